/*
 * Declares static stub methods on the partial AotStubs class, mostly in groups of three per Unity
 * type named in the method: one evaluates the implicit bool conversion of a UnityEngine.Object,
 * one its == operator and one its != operator. The FixedJoint2D stub is the exception and covers
 * only inequality. Each stub carries Unity's [Preserve] attribute, which keeps managed code
 * stripping from removing it. Each pairs the operator expression with a StaticFunctionInvoker
 * closed over the operator's parameter and return types, then calls two Invoke overloads on it.
 * The stubs share no state and need no call order, since each works only on its own default (null)
 * locals and a null MethodInfo.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// The operands are typed UnityEngine.Object, so the != chosen here is the operator
        /// UnityEngine.Object declares, whatever type the method name mentions; in this part of the
        /// class FixedJoint2D has only this inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            // An explicit type is needed because a bare default has no type of its own; with it,
            // arg0 is a null UnityEngine.Object and overload resolution can find Unity's operator.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both locals are null, so Unity's operator compares null with null here; for != that
            // yields false.
            var result = arg0 != arg1;

            // The three type arguments mirror the operator's signature: two UnityEngine.Object
            // operands followed by the bool it returns, the same type result holds above. The
            // MethodInfo passed is null, so this invoker is bound to no method.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Static operators have no instance, so the target slot takes default(object) and the
            // two operands follow in the order the type arguments list them.
            invoker0.Invoke(default(object), arg0, arg1);
            // This call uses the overload that takes only the target, so both Invoke shapes are
            // referenced for this closed invoker type.
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// The WheelJoint2D group starts with the unary conversion stub; unlike the binary stubs it
        /// needs only one local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Cast syntax also invokes an implicit conversion, so this references
            // UnityEngine.Object's conversion to bool; Unity's conversion reports whether the
            // object exists, so the null arg0 gives false.
            var result = (bool)arg0;

            // A unary operator closes the invoker over one operand type plus the return type,
            // <UnityEngine.Object, bool>, which is a different generic instantiation from the
            // three-argument one the == and != stubs use.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The target again stays default(object), followed by the single operand.
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for WheelJoint2D; it differs from the inequality stub below only in the
        /// operator it evaluates.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's == treats two null references as equal, so for these defaults result is
            // true.
            var result = arg0 == arg1;

            // This closed type is identical to the one in the inequality stub, because == and !=
            // share the signature (UnityEngine.Object, UnityEngine.Object) -> bool; only the
            // MethodInfo could tell the two apart, and it is null in both.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Same shape as the FixedJoint2D stub: null operands, so result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The static type UnityEngine.Object is what routes this through Unity's overloaded
            // !=; casting either operand to object would make it a plain reference comparison and
            // the stub would no longer reference Unity's operator.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Effector2D group. Without [Preserve], Unity's managed code stripping may remove a method
        /// when it finds no caller, and the operator references and invoker instantiations inside
        /// would go with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null Effector2D-typed value would reach the same conversion, since Effector2D
            // inherits it from UnityEngine.Object; the stub simply uses the base type.
            var result = (bool)arg0;

            // If the conversion's operand type is ever changed, these type arguments must change
            // with it, so the instantiation keeps matching the operator's signature.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The operands are evaluated left to right before the operator runs; with both null,
            // the comparison has nothing to dereference.
            var result = arg0 == arg1;

            // Type argument order matters: operands first, return type last, matching the bool
            // produced by the comparison above.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            // When editing, keep the Invoke arguments in the same order as the invoker's type
            // arguments: target, then first operand, then second.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// AreaEffector2D group, built exactly like the Effector2D group above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // null in, false out, as in every conversion stub here, because every arg0 is left at
            // default.
            var result = (bool)arg0;

            // Reused instantiation: every conversion stub in the class closes
            // StaticFunctionInvoker over the same pair of types.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // null == null is true; a destroyed object compared with null would also be true under
            // Unity's operator, but these stubs only ever pass null.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            // The null MethodInfo goes straight to the constructor; no reflection lookup of the
            // operator happens anywhere in this method.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// BuoyancyEffector2D group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The conversion is resolved at compile time, so the name BuoyancyEffector2D in the
            // method plays no part in which operator is chosen.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality result for two null defaults: true.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Inequality result for two null defaults: false, the negation of the equality stub
            // just above.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// PointEffector2D group; the stubs are public static void and take no parameters, so every
        /// value they use is built inside the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;

            // Target first, then the operand; for a static conversion the target position carries
            // no object.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            // Closed over the same types as every other binary stub, so this line repeats an
            // instantiation the class already contains.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// PlatformEffector2D group, same three-stub layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;

            // Two Invoke calls follow, the first with the operand and the second with the target
            // alone.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            // Nothing in this method reads the invoker after these calls; its only role here is to
            // be constructed and invoked.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// SurfaceEffector2D group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // As elsewhere, Unity's == is used rather than reference equality because of the
            // declared operand type.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D group; these operands are also declared as UnityEngine.Object
        /// rather than as that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;

            // One operand type and a bool return, the conversion's signature.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// ConstantForce2D group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both sides null gives true; if a stub ever assigned a live object to just one side,
            // the result would be false.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// PhysicsMaterial2D group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Unity's conversion to bool works as an existence check, false for this null
            // reference.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// SpriteMask group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            // The bool type argument must stay last; moving it would give a signature that no
            // longer matches the two-operand comparison.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// TerrainLayer group, the first of the terrain types covered by stubs in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Evaluates Unity's == on two null references, giving true.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// TerrainData group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;

            // Constructed with a null MethodInfo, like every invoker in the class.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Terrain group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two null operands: != gives false.
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Tree group, same layout as the other terrain stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Cast of a null reference through Unity's conversion gives false.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// TerrainCollider group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            // Same closed generic type as every other binary stub, paired here with the terrain
            // collider names.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// TextMesh group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality on default operands gives true.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Font group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The conversion resolves to UnityEngine.Object's operator, since the operand is
            // declared with that type.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// GridBrushBase group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;

            // Operands and return type in the same order as the operator they mirror.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        /// <summary>
        /// Tile group; the double underscore path in the name corresponds to the type's namespace,
        /// but the operands are still UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // null converts to false here, as in every other conversion stub.
            var result = (bool)arg0;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Gives true for the two null defaults.
            var result = arg0 == arg1;

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker0.Invoke(default(object), arg0, arg1);
            invoker0.Invoke(default(object));
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The last stub in the class: two null operands, so != gives false.
            var result = arg0 != arg1;

            // As in every binary stub, the invoker takes two UnityEngine.Object operands and a
            // bool result, with no bound method.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The target is default(object), followed by both operands.
            invoker0.Invoke(default(object), arg0, arg1);
            // The final call uses the target-only overload, so both Invoke shapes also appear for
            // this last instantiation.
            invoker0.Invoke(default(object));
        }
    }
}
