using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{		
					/// <summary>
					/// Preserve keeps this method through Unity's managed code stripping even
					/// though nothing here calls it. Its body exists so the ahead-of-time compiler
					/// emits code for string equality and for the invoker closed over string,
					/// string and bool.
					/// </summary>
					[Preserve]
		public static void string_op_Equality()
		{
			// default(string) is null, so both operands are null. The values do not matter,
			// because only the compiled references to the operator and the invoker are needed.
			var arg0 = default(string);
			var arg1 = default(string);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<string, string, bool>(null);
			// Both Invoke overloads are referenced so that each gets a compiled body for this
			// exact type combination. If either is dropped, that overload has no native code in a
			// build that cannot generate code at run time.
			invoker.Invoke(null, arg0, arg1);
			// The target is null because the operator being wrapped is static. The call has to be
			// present in compiled code; its result is never used.
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// Same shape as string_op_Equality, but it references != instead. It shares the
				/// invoker instantiation over string, string and bool.
				/// </summary>
				[Preserve]
		public static void string_op_Inequality()
		{
			var arg0 = default(string);
			var arg1 = default(string);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<string, string, bool>(null);
			// The arguments are passed explicitly so the overload that takes two values is
			// compiled for string, string and bool.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// Unlike the string and Object stubs, the float stubs contain no direct comparison
				/// statement. Only the invoker over float, float and bool is instantiated.
				/// </summary>
				[Preserve]
		public static void float_op_Equality()
		{
			// default(float) is 0. The value is irrelevant because the arguments are never
			// inspected.
			var arg0 = default(float);
			var arg1 = default(float);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			{var invoker = new StaticFunctionInvoker<float, float, bool>(null);
			// Both Invoke forms are referenced for the float invoker, for the same reason as in
			// the string stubs.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void float_op_Inequality()
		{
			var arg0 = default(float);
			var arg1 = default(float);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			{var invoker = new StaticFunctionInvoker<float, float, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// This stub and the other float comparison stubs all build the same invoker type,
				/// float, float and bool. Each operator still has its own preserved method under
				/// its own name.
				/// </summary>
				[Preserve]
		public static void float_op_LessThan()
		{
			var arg0 = default(float);
			var arg1 = default(float);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			{var invoker = new StaticFunctionInvoker<float, float, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void float_op_GreaterThan()
		{
			var arg0 = default(float);
			var arg1 = default(float);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			{var invoker = new StaticFunctionInvoker<float, float, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void float_op_LessThanOrEqual()
		{
			var arg0 = default(float);
			var arg1 = default(float);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			{var invoker = new StaticFunctionInvoker<float, float, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void float_op_GreaterThanOrEqual()
		{
			var arg0 = default(float);
			var arg1 = default(float);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			{var invoker = new StaticFunctionInvoker<float, float, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// The bool conversion and the equality operators used by these Unity types are
				/// declared on UnityEngine.Object. That is why the argument is typed as the base
				/// class. Every Unity type stub below instantiates the same invoker types as this
				/// one.
				/// </summary>
				[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Implicit()
		{
			// default(UnityEngine.Object) is null. The implicit bool conversion of
			// UnityEngine.Object treats null and destroyed objects alike and yields false for
			// both.
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The one-argument form matches the (Object, bool) shape of the truth test. Both
			// overloads are referenced for the same reason as in the string stubs.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// UnityEngine.Object overloads == so that a destroyed object compares equal to
				/// null. Referencing the overload, rather than plain reference equality, keeps that
				/// behaviour for graphs that compare these objects.
				/// </summary>
				[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Equality()
		{
			// Both operands are null, so this equality would hold if it ran. Only the compiled
			// reference to the operator matters.
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// Inequality on UnityEngine.Object has the same null-or-destroyed rule as
				/// equality. This stub references it through the base class type.
				/// </summary>
				[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// NavMeshAgent gets the same (Object, bool) truth-test invoker as NavMeshData,
				/// because the conversion comes from UnityEngine.Object.
				/// </summary>
				[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// The equality instantiation is identical to the NavMeshData one. It is kept under
				/// the NavMeshAgent name alongside the other two operator stubs for that type.
				/// </summary>
				[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// OffMeshLink uses the same base-class truth test. Only the method name differs
				/// from the stubs above it.
				/// </summary>
				[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// NavMeshObstacle follows the same three-stub pattern: truth test, equality and
				/// inequality, all typed as UnityEngine.Object.
				/// </summary>
				[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// StateMachineBehaviour stubs also go through UnityEngine.Object. A destroyed
				/// behaviour therefore tests false here, just like a null one.
				/// </summary>
				[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// Animator follows the same pattern. The truth test yields false for a null or
				/// destroyed Animator.
				/// </summary>
				[Preserve]
		public static void UnityEngine_Animator_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Animator_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Animator_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// AnimatorOverrideController uses the same Object-typed instantiations as
				/// RuntimeAnimatorController further down.
				/// </summary>
				[Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// AvatarMask shares the same truth-test, equality and inequality instantiations
				/// through UnityEngine.Object.
				/// </summary>
				[Preserve]
		public static void UnityEngine_AvatarMask_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_AvatarMask_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_AvatarMask_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// Avatar follows the same pattern. Null and destroyed avatars compare equal to
				/// null.
				/// </summary>
				[Preserve]
		public static void UnityEngine_Avatar_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Avatar_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Avatar_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// AnimationClip shares the same three Object-typed stubs.
				/// </summary>
				[Preserve]
		public static void UnityEngine_AnimationClip_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_AnimationClip_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_AnimationClip_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// RuntimeAnimatorController follows the same three-stub pattern.
				/// </summary>
				[Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// Motion stubs are typed as UnityEngine.Object, like every other Unity type in
				/// this class.
				/// </summary>
				[Preserve]
		public static void UnityEngine_Motion_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Motion_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Motion_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// Animation shares the same Object-typed invokers as the Animator stubs above.
				/// </summary>
				[Preserve]
		public static void UnityEngine_Animation_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Animation_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Animation_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// Each constraint stub from here on repeats the UnityEngine.Object pattern with no
				/// change in instantiated types.
				/// </summary>
				[Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				/// <summary>
				/// ParentConstraint is the last type in this class. Its three stubs close out the
				/// same Object-typed pattern.
				/// </summary>
				[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 == arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
				[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Make a full AOT path for code we want to exist
#pragma warning disable 1718,1720,1722,0219
			if (arg0 != arg1) {}
			{var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);}
			
#pragma warning restore 1718,1720,1722,0219
		}
		
	}
}
