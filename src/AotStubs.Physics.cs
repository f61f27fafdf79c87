/*
 * Keeps the equality, inequality and bool-conversion operators of UnityEngine.Object, together
 * with the StaticFunctionInvoker types that match them, referenced for ahead-of-time compiled
 * builds, with one stub method per operator for each engine type named in a method. Each stub
 * declares null locals, evaluates the operator into a discard, then builds a StaticFunctionInvoker
 * whose type arguments match that operator's signature and calls its Invoke in two forms. Nothing
 * reads any result. The stubs take no input, return nothing and share no state, so no call order
 * between them is needed. What they provide is the static references in their bodies, which
 * [Preserve] shields from managed code stripping.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's code stripping to keep this method
        /// even if nothing calls it. Without it, the stub could be removed from a player build, and
        /// every reference in its body would go with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
        {
            // Both locals are typed UnityEngine.Object, not RayTracingShader, so the == below
            // binds to the operator declared on UnityEngine.Object. The type named in the method
            // name appears nowhere in the body.
            UnityEngine.Object left = null;
            // The null initializers make both locals definitely assigned, which C# requires before
            // they are read on the next line.
            UnityEngine.Object right = null;
            // The discard is needed because a bare comparison such as left == right; is not a
            // valid C# statement. For two null operands, UnityEngine.Object's equality yields
            // true, and that value is dropped.
            _ = left == right;
            // The type arguments Object, Object, bool mirror the operator's two parameters and its
            // bool result. Changing any of them yields a different closed generic type, and so a
            // different instantiation for the build to keep. The constructor receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // First call form: a null first argument followed by both operands, the same count and
            // order as the invoker's parameter types.
            invoker.Invoke(null, left, right);
            // Second call form, with a single null argument, so whatever member it binds to is
            // referenced as well. New stubs keep both calls.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same shape as the equality stub above, but for !=. op_Inequality is the metadata name C#
        /// gives that operator, just as op_Equality is the name for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // For two null operands, UnityEngine.Object's inequality yields false, the inverse of
            // the equality result above.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stub for the implicit conversion from UnityEngine.Object to bool, which C# names
        /// op_Implicit. This is the conversion used when an engine object is written directly as a
        /// condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The explicit cast syntax still selects the implicit operator, because C# allows a
            // cast wherever an implicit conversion exists. For a null operand, the conversion
            // yields false.
            _ = (bool)operand;
            // Only two type arguments here: one UnityEngine.Object parameter and a bool result,
            // matching the conversion's signature rather than the two-operand comparisons.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One argument fewer than the comparison stubs: the null first argument, then the
            // single operand.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The body is the same as the RayTracingShader equality stub. Both bind to
        /// UnityEngine.Object's operator, so the compiled references are identical and only the
        /// method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to true here, since both sides are null.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Renaming a stub would not change what it references; only the types written in its body
        /// decide that.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to false for the two nulls.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GUISkin derives from ScriptableObject rather than Component. Its stubs still have the
        /// same shape, because every operand is typed as the shared base UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Since the operand is null, no engine object is created or touched here. The
            // conversion only sees a null reference.
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// As with the other equality stubs, the locals' declared type, not the runtime objects,
        /// decides which operator is bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for GUISkin, built the same way as the one for PlayableDirector.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ParticleSystem's stubs repeat the three-method pattern: conversion to bool, then ==,
        /// then !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The result is false, because the operand is null.
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for ParticleSystem, again resolved to UnityEngine.Object's operator through the
        /// declared types of left and right.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // var infers StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, the
            // same closed type as every other comparison stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ParticleSystemRenderer stubs. The naming pattern keeps the namespace and type with dots
        /// turned into underscores, then appends the operator's metadata name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ParticleSystemForceField stubs, following the same layout: typed null locals, discarded
        /// operator call, invoker, two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ArticulationBody stubs begin the run of physics types. Their operands are still
        /// UnityEngine.Object, not ArticulationBody.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // A null reference converted to bool gives false here.
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PhysicMaterial stubs. The type is kept under that spelling in the method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The cast goes through UnityEngine.Object's implicit conversion, because operand's
            // declared type is UnityEngine.Object.
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Rigidbody stubs. The locals carry no Rigidbody type, so the bodies add no
        /// Rigidbody-specific reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both sides are null, so the comparison result is true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both sides null, the comparison result is false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MeshCollider stubs, built in the same order as the others: op_Implicit, op_Equality,
        /// op_Inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BoxCollider stubs. Each method body stands alone, and no stub calls another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The == here is the same UnityEngine.Object operator referenced by every other
            // equality stub.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CharacterJoint stubs, same pattern as above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Collider stubs. MeshCollider, BoxCollider, CapsuleCollider and SphereCollider derive
        /// from Collider, yet each one gets its own stub methods under its own name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CharacterController stubs. Its bool conversion is referenced through UnityEngine.Object
        /// like the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The != result for two nulls is false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CapsuleCollider stubs, same pattern as above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SphereCollider stubs, in the same three-method order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ConstantForce stubs. Every operand is typed UnityEngine.Object here as well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Joint stubs. HingeJoint, SpringJoint and FixedJoint, which follow, derive from Joint,
        /// yet each one gets its own methods in the same shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // This yields false for the null operand.
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// HingeJoint stubs, same pattern as above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SpringJoint stubs. As elsewhere, the invoker and operator references are what the build
        /// keeps.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object operand = null;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            // The type arguments match the two operands and the bool result of ==.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FixedJoint stubs, built like the Joint stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The null operand converts to false, and the discard drops that value.
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for FixedJoint. Its locals, discard and two Invoke calls follow the same
        /// order as every comparison stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, so the result is true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // Second call form with the single null argument, as in every other stub.
            invoker.Invoke(null);
        }
    }
}
