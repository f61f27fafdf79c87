/*
 * Keeps Unity's built-in bool conversion and equality operators referenced in compiled code,
 * together with matching closed StaticFunctionInvoker types, for a set of joint, rigidbody,
 * collider and raycast types. Each method carries Preserve so Unity's code stripping keeps it, and
 * every body follows the same three steps: apply the operator once to null or default operands,
 * build an invoker whose type arguments copy the operator's signature, then call Invoke with all
 * arguments and with the target alone. Every method except the RaycastHit2D one uses
 * UnityEngine.Object operands, because the component types inherit these operators from
 * UnityEngine.Object. No method reads state set by another.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// FixedJoint has no != of its own; the operator it uses is the one declared on
        /// UnityEngine.Object, so both operands are typed as UnityEngine.Object to bind to exactly
        /// that overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            // Null operands are enough because only the reference to the operator has to appear in
            // the compiled body, not any particular result.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Worked case: both sides are null, and UnityEngine.Object's != treats two nulls as
            // equal, so compare is false.
            var compare = a != b;
            // The type arguments follow the != signature: two UnityEngine.Object parameters, then
            // the bool result. Constructing the closed type here puts that instantiation into the
            // compiled code.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument fills the target slot and is null because the operator is static;
            // a and b line up with the invoker's two parameter types.
            invoker.Invoke(null, a, b);
            // This calls the overload that takes only the target, so that overload gets a
            // reference too.
            invoker.Invoke(null);
        }
        /// <summary>
        /// ConfigurableJoint's conversion to bool is UnityEngine.Object's implicit operator, so the
        /// operand is typed as UnityEngine.Object rather than as ConfigurableJoint.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The explicit cast runs the implicit conversion; a null UnityEngine.Object converts
            // to false.
            var ok = (bool)a;
            // Only two type arguments here: the single operand and the bool result of the
            // conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Target slot null, then the one operand the conversion takes.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity overrides == on UnityEngine.Object so that a destroyed object compares equal to
        /// null; this method keeps that overload referenced under ConfigurableJoint's name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Worked case: both operands are null, so == returns true here.
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the FixedJoint != method, repeated for ConfigurableJoint.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With two null operands this evaluates to false, the negation of the == case above.
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RaycastHit2D is a struct with its own implicit conversion to bool, so unlike every other
        /// method in this class the operand and the invoker's first type argument are RaycastHit2D
        /// itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // A struct cannot be null, so default is used; a default hit has no collider.
            UnityEngine.RaycastHit2D a = default;
            // The conversion tests whether the hit has a collider, so this default value converts
            // to false.
            var ok = (bool)a;
            // RaycastHit2D is a value type, so this closed invoker type is distinct from the
            // UnityEngine.Object instantiations and is not covered by them.
            var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
            // Null goes in the target slot and the hit goes in the typed parameter.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Rigidbody2D inherits its bool conversion from UnityEngine.Object, so the operand type is
        /// the base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A null operand converts to false, as for every UnityEngine.Object.
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == for Rigidbody2D resolves to UnityEngine.Object's overload, which is what both
        /// operands are typed as.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both operands null, so compare is true.
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != for Rigidbody2D, bound to the same base-class operator as the joint methods above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Collider2D takes its bool conversion from UnityEngine.Object; the invoker pairs one
        /// UnityEngine.Object parameter with a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Collider2D equality, again the UnityEngine.Object overload with two operands of that
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            // Same three-type-argument invoker as the other == and != methods: two operands, then
            // bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Collider2D inequality; two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CustomCollider2D has no conversion of its own, so this binds to UnityEngine.Object's
        /// implicit bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D == through the base-class operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D != through the base-class operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CircleCollider2D inherits the UnityEngine.Object conversion, so the operand is typed as
        /// the base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A null operand converts to false.
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D == resolves to UnityEngine.Object's overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D != resolves to UnityEngine.Object's overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CapsuleCollider2D's bool conversion comes from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D equality, operands typed as the base class to select that overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D inequality under the same base-class binding.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// EdgeCollider2D's conversion is the inherited UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D equality; both null operands make compare true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D inequality; both null operands make compare false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BoxCollider2D's conversion is the inherited UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D == via UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D != via UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PolygonCollider2D conversion, bound to the base-class operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D == via the base-class operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D != via the base-class operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CompositeCollider2D conversion, bound to the UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D equality through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D inequality through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Joint2D's conversion to bool is the one declared on UnityEngine.Object, so the operand
        /// type stays the base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Joint2D == resolves to UnityEngine.Object's overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Joint2D != resolves to UnityEngine.Object's overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnchoredJoint2D takes its bool conversion from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AnchoredJoint2D equality through the base-class operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AnchoredJoint2D inequality through the base-class operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SpringJoint2D's conversion is the inherited UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D == via UnityEngine.Object; two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D != via UnityEngine.Object; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// DistanceJoint2D conversion, typed as UnityEngine.Object to bind to the inherited
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D equality through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D inequality through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FrictionJoint2D's bool conversion comes from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D == via the base-class overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D != via the base-class overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// HingeJoint2D conversion, bound to UnityEngine.Object's implicit operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D equality through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D inequality through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// RelativeJoint2D's conversion is the inherited UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D == via UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D != via UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SliderJoint2D conversion, typed as the base class so the inherited operator is chosen.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D equality through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D inequality through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TargetJoint2D's bool conversion comes from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D == via the base-class overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D != via the base-class overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// FixedJoint2D conversion, bound to UnityEngine.Object's implicit operator like the other
        /// component types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A null operand converts to false.
            var ok = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D == via UnityEngine.Object; both null operands make compare true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var compare = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then both operands, matching the invoker's two UnityEngine.Object
            // parameters.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    }
}
