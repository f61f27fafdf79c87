/*
 * Each method below applies one UnityEngine operator or conversion to null or default operands. It
 * then builds a StaticFunctionInvoker closed over that operator's operand and result types, and
 * calls Invoke twice: once with a null target and the operands, once with the target alone. The
 * methods share no state and need no call order. Together they put a direct reference to each
 * operator method, and to each closed generic invoker type, into compiled code that stripping is
 * told to keep. Operators that Behaviour, GameObject, Component and the other engine types inherit
 * from UnityEngine.Object are repeated for each of those types, always with Object operands.
 */
using UnityEngine;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve sits on every method as well as on the class, so managed code stripping keeps
		/// this member. Removing it would let the method go, and with it the reference to the
		/// operator and to the closed invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Behaviour_op_Equality()
		{
			// With only UnityEngine imported, Object resolves to UnityEngine.Object and not
			// System.Object. UnityEngine.Object is the type that declares ==, != and the bool
			// conversion; Behaviour inherits them, so no Behaviour-typed operand is needed to
			// reach the operator.
			Object left = null;
			Object right = null;
			// Because both operands are typed UnityEngine.Object, == binds to its overloaded
			// operator rather than to plain reference equality, which makes this expression a call
			// to that operator method.
			bool result = left == right;
			// The closed generic type StaticFunctionInvoker<Object, Object, bool> now appears in
			// code, so an ahead-of-time build has a concrete instantiation of it with these exact
			// type arguments.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The null target matches a static operator, which has no instance, and both operands
			// follow in declaration order.
			invoker.Invoke(null, left, right);
			// The second call passes only the target, so this call form on the same closed type is
			// referenced as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body is identical to the equality stub except that != is used, so the inequality
		/// operator method is referenced instead.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Behaviour_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_op_Implicit()
		{
			Object operand = null;
			// The explicit cast selects UnityEngine.Object's implicit conversion to bool, which
			// reports whether the object exists; for a null operand it gives false.
			bool result = (bool)operand;
			// Two type arguments, one operand and one result, match the unary shape of the
			// conversion, unlike the three-argument invokers used for the comparisons.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TextAsset gets the same three Object-based stubs as GameObject: the bool conversion,
		/// equality and inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextAsset_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextAsset_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextAsset_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// These three stubs name UnityEngine.Object itself, the type that all the other
		/// Object-based stubs in this class take their operators from.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Object_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Object_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Object_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Component_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Component_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Component_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LayerMask_op_Implicit()
		{
			LayerMask operand = default(LayerMask);
			// default(LayerMask) holds the mask value 0, so the cast yields 0; writing the cast
			// binds LayerMask's conversion to int.
			int result = (int)operand;
			var invoker = new StaticFunctionInvoker<LayerMask, int>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix separates this op_Implicit overload, int to LayerMask, from the LayerMask
		/// to int overload in the stub above, since both would otherwise share one method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LayerMask_op_Implicit_0()
		{
			int operand = 0;
			// A plain assignment is enough to invoke the implicit conversion from int.
			LayerMask result = operand;
			// The type arguments are swapped relative to the previous stub, so this is a separate
			// generic instantiation that needs its own reference.
			var invoker = new StaticFunctionInvoker<int, LayerMask>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightingSettings_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightingSettings_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightingSettings_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Camera_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Camera_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Camera_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Implicit()
		{
			Object operand = null;
			bool result = (bool)operand;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Equality()
		{
			Object left = null;
			Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Inequality()
		{
			Object left = null;
			Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Quaternion_op_Multiply()
		{
			// default(Quaternion) has all four components zero, not the identity rotation; the
			// product of two zero quaternions is again zero.
			Quaternion left = default(Quaternion);
			Quaternion right = default(Quaternion);
			Quaternion result = left * right;
			var invoker = new StaticFunctionInvoker<Quaternion, Quaternion, Quaternion>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix marks the second op_Multiply overload on Quaternion, whose right operand
		/// and result are Vector3 rather than Quaternion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_op_Multiply_0()
		{
			Quaternion left = default(Quaternion);
			Vector3 right = default(Vector3);
			// Quaternion times Vector3 rotates the vector; with a zero quaternion every term of
			// the result is a product involving zero, so the result is the zero vector.
			Vector3 result = left * right;
			var invoker = new StaticFunctionInvoker<Quaternion, Vector3, Vector3>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality and inequality are distinct operator methods on Quaternion, so each gets its
		/// own stub even though both use the same invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_op_Equality()
		{
			Quaternion left = default(Quaternion);
			Quaternion right = default(Quaternion);
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Quaternion, Quaternion, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Quaternion_op_Inequality()
		{
			Quaternion left = default(Quaternion);
			Quaternion right = default(Quaternion);
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Quaternion, Quaternion, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Addition()
		{
			Vector2 left = default(Vector2);
			Vector2 right = default(Vector2);
			Vector2 result = left + right;
			var invoker = new StaticFunctionInvoker<Vector2, Vector2, Vector2>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Subtraction()
		{
			Vector2 left = default(Vector2);
			Vector2 right = default(Vector2);
			Vector2 result = left - right;
			var invoker = new StaticFunctionInvoker<Vector2, Vector2, Vector2>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply()
		{
			Vector2 left = default(Vector2);
			Vector2 right = default(Vector2);
			// Vector2 times Vector2 multiplies component by component, so both operands and the
			// result share one type.
			Vector2 result = left * right;
			var invoker = new StaticFunctionInvoker<Vector2, Vector2, Vector2>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Division()
		{
			Vector2 left = default(Vector2);
			Vector2 right = default(Vector2);
			// Division is also component by component: with both operands zero, each component is
			// 0f / 0f, which is NaN. Float division never throws DivideByZeroException, so the
			// stub cannot fail here.
			Vector2 result = left / right;
			var invoker = new StaticFunctionInvoker<Vector2, Vector2, Vector2>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_UnaryNegation()
		{
			Vector2 operand = default(Vector2);
			// Unary negation takes one operand, so this stub uses the two-type-argument invoker,
			// like the conversions.
			Vector2 result = -operand;
			var invoker = new StaticFunctionInvoker<Vector2, Vector2>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply_0()
		{
			Vector2 left = default(Vector2);
			float right = 0f;
			// This _0 overload takes the vector first and the float second. Stub _1 below takes
			// the float first, and each operand order is its own operator method with its own
			// invoker instantiation.
			Vector2 result = left * right;
			var invoker = new StaticFunctionInvoker<Vector2, float, Vector2>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply_1()
		{
			float left = 0f;
			Vector2 right = default(Vector2);
			// The scalar-first order yields the same vector as the _0 overload for equal inputs,
			// but it is a separate method and must be referenced separately.
			Vector2 result = left * right;
			var invoker = new StaticFunctionInvoker<float, Vector2, Vector2>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Division_0()
		{
			Vector2 left = default(Vector2);
			float right = 0f;
			// A zero vector divided by 0f gives NaN in both components, again without an
			// exception.
			Vector2 result = left / right;
			var invoker = new StaticFunctionInvoker<Vector2, float, Vector2>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Equality()
		{
			Vector2 left = default(Vector2);
			Vector2 right = default(Vector2);
			// Equality compares two Vector2 values; its invoker type differs from the Object
			// comparisons only in the operand type argument.
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Vector2, Vector2, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Inequality()
		{
			Vector2 left = default(Vector2);
			Vector2 right = default(Vector2);
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Vector2, Vector2, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Implicit()
		{
			Vector3 operand = default(Vector3);
			// Assigning a Vector3 to a Vector2 uses the implicit conversion that keeps x and y and
			// drops z.
			Vector2 result = operand;
			var invoker = new StaticFunctionInvoker<Vector3, Vector2>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Implicit_0()
		{
			Vector2 operand = default(Vector2);
			// The reverse conversion builds a Vector3 from x and y with z set to 0. The _0 suffix
			// is needed because both conversions are named op_Implicit under Vector2.
			Vector3 result = operand;
			var invoker = new StaticFunctionInvoker<Vector2, Vector3>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Addition()
		{
			Vector3 left = default(Vector3);
			Vector3 right = default(Vector3);
			// The Vector3 stubs follow the same pattern as the Vector2 ones, but here they cover
			// only scalar multiplication and division, not vector-by-vector forms.
			Vector3 result = left + right;
			var invoker = new StaticFunctionInvoker<Vector3, Vector3, Vector3>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Subtraction()
		{
			Vector3 left = default(Vector3);
			Vector3 right = default(Vector3);
			Vector3 result = left - right;
			var invoker = new StaticFunctionInvoker<Vector3, Vector3, Vector3>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_UnaryNegation()
		{
			Vector3 operand = default(Vector3);
			Vector3 result = -operand;
			var invoker = new StaticFunctionInvoker<Vector3, Vector3>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Multiply()
		{
			Vector3 left = default(Vector3);
			float right = 0f;
			// Here the vector-times-float overload carries no suffix, while for Vector2 it was _0.
			// The suffix only separates overloads of one operator within one type, so it is
			// counted per type.
			Vector3 result = left * right;
			var invoker = new StaticFunctionInvoker<Vector3, float, Vector3>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Multiply_0()
		{
			float left = 0f;
			Vector3 right = default(Vector3);
			// The float-first order is again a separate operator method and invoker instantiation.
			Vector3 result = left * right;
			var invoker = new StaticFunctionInvoker<float, Vector3, Vector3>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Division()
		{
			Vector3 left = default(Vector3);
			float right = 0f;
			// Only vector-by-float division is referenced for Vector3; dividing the zero vector by
			// 0f gives NaN components rather than an error.
			Vector3 result = left / right;
			var invoker = new StaticFunctionInvoker<Vector3, float, Vector3>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Equality()
		{
			Vector3 left = default(Vector3);
			Vector3 right = default(Vector3);
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<Vector3, Vector3, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Inequality()
		{
			Vector3 left = default(Vector3);
			Vector3 right = default(Vector3);
			// Inequality needs its own stub even though its invoker type,
			// StaticFunctionInvoker<Vector3, Vector3, bool>, matches the equality stub's, because
			// the two operators are separate methods.
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<Vector3, Vector3, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
