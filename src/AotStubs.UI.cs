/*
 * Lists method bodies under the Preserve attribute that name, for UGUI, UIElements and
 * EventSystems component types and a few engine members, the UnityEngine.Object comparison and
 * bool conversion operators, one Physics2D static method, one struct field and one Transform
 * property. Preserve keeps Unity's managed code stripping from removing these bodies, so
 * ahead-of-time compilation can see the concrete generic invoker and accessor types they
 * construct. Each method sets up default or zero arguments and uses the member directly. It then
 * uses the member again through a StaticFunctionInvoker, ReflectionFieldAccessor or
 * InstancePropertyAccessor built with a null argument. Every method is void, shares no state and
 * discards its results, so no call order is required.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		// Stub for method: UnityEngine.UI.Text.op_Equality
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			// Both locals are default values of a reference type, so each is null; the stub needs
			// their static types, not live objects.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both operands null, UnityEngine.Object's == reports true; assigning to the
			// discard names the operator without keeping the result.
			_ = arg0 == arg1;
			// The type arguments give the two operand types followed by the bool result, in the
			// same order as the operator's signature; the constructor receives null rather than
			// any member description.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// A null target fits a static operator, which has no instance; arg0 and arg1 fill the
			// operand slots in order.
			invoker.Invoke(null, arg0, arg1);
			
			// This call passes only the target, so this second form of Invoke on the same generic
			// instantiation is named as well; its result is also unused.
			invoker.Invoke(null);
		}
		// Stub for method: UnityEngine.UI.Text.op_Inequality
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// This has the same shape as the equality stub but names != instead; for the two null
			// operands it reports false.
			_ = arg0 != arg1;
			// The instantiation matches the one used for ==, because inequality has the same
			// operand and result types.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		// Stub for method: UnityEngine.UI.Toggle.op_Implicit
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			// Only one operand is set up, because the conversion to bool takes a single object.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit cast resolves to UnityEngine.Object's user-defined implicit bool
			// conversion; arg0 is null, so the result here is false.
			_ = (System.Boolean)arg0;
			// There are only two type arguments: the operand and the bool result, matching a
			// one-parameter conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			// As in the comparison stubs, the target-only Invoke form is named after the full
			// call.
			invoker.Invoke(null);
		}
		// Stub for method: UnityEngine.UI.Toggle.op_Equality
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// The operands are typed UnityEngine.Object, the type the operator is resolved on, so the
		/// Toggle name appears only in the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// From here on, each component type gets three stubs in a fixed order: conversion,
		/// equality, inequality. Text above has only the equality pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The conversion body is identical for every component type; only the method name
			// changes.
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The == here is the user-defined operator on UnityEngine.Object, not a plain
			// reference comparison, because that type declares one.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect's trio uses the same Object-typed body as the others; to add a stub for a
		/// new component type, copy all three methods and change only the name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// An explicit cast still selects the implicit operator, so the class does not need a
			// separate explicit conversion.
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two default operands compare equal under the Object operator, so every equality stub
			// yields true and every inequality stub yields false.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// Outline follows the same three-stub pattern and again adds no new generic instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			// The argument types stay UnityEngine.Object rather than Outline, so the same
			// two-operand invoker type is reused.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// Method names are built as namespace, type and operator joined by underscores, with the
		/// dots of the full name replaced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// A null Object converts to false here, as with every other conversion stub.
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// Shadow's trio repeats the pattern unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// As elsewhere, the comparison result is discarded straight away.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// These stubs cover the UnityEngine.UIElements namespace, which the name prefix shows; the
		/// body is still the Object-based pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The two null operands compare equal here too.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// PanelRaycaster gets the same three stubs as PanelEventHandler above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// The EventSystems namespace starts here; its stubs keep the conversion, equality,
		/// inequality order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// This is the same generic instantiation as every other equality stub: Object, Object,
			// Boolean.
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// EventTrigger repeats the pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// BaseInput follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// The input-module classes follow: BaseInputModule, PointerInputModule,
		/// StandaloneInputModule, each with the identical three bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// PointerInputModule's conversion stub matches its neighbours line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// StandaloneInputModule's trio closes the input-module group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// The raycaster classes follow: BaseRaycaster, Physics2DRaycaster, PhysicsRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// PhysicsRaycaster repeats the same trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIBehaviour's trio is the last operator group before the non-operator members.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			
			invoker.Invoke(null);
		}
		/// <summary>
		/// This stub names a static method rather than an operator, so its invoker carries five
		/// type arguments instead of two or three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Physics2D_Raycast()
		{
			// Origin and direction are both zero vectors, and the distance and layer mask are zero
			// as well; these values only pick the overload and are not meant to describe a real
			// cast.
			UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
			UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
			System.Single arg2 = default(System.Single);
			System.Int32 arg3 = default(System.Int32);
			// The direct call names the Raycast overload that takes origin, direction, distance
			// and layer mask. Its RaycastHit2D result is dropped.
			UnityEngine.Physics2D.Raycast(arg0, arg1, arg2, arg3);
			// The type arguments list the four parameter types in call order, then RaycastHit2D as
			// the return type, mirroring the overload named above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Single, System.Int32, UnityEngine.RaycastHit2D>(null);
			// A null target again fits a static method, and the four arguments are passed in the
			// same order as in the direct call.
			invoker.Invoke(null, arg0, arg1, arg2, arg3);
			
			// As in the operator stubs, the target-only form of Invoke is also named.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Vector3.x is a field, not a property, so this stub uses a field accessor instead of the
		/// generic property accessor used for Transform.position.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_x()
		{
			var instance = new UnityEngine.Vector3();
			// This writes the field directly on a local struct, so the field store is named; the
			// instance is not read afterwards.
			instance.x = 0f;
			// ReflectionFieldAccessor takes no type arguments, so unlike the other stubs it fixes
			// no generic instantiation. Its constructor receives null.
			var accessor = new ReflectionFieldAccessor(null);
			// Each accessor call gets its own new Vector3.
			accessor.GetValue(new UnityEngine.Vector3());
			// The value 0f matches the float type of x.
			accessor.SetValue(new UnityEngine.Vector3(), 0f);
		}
		/// <summary>
		/// Transform.position is an instance property, so it goes through InstancePropertyAccessor,
		/// whose type arguments pair the owning type with the value type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Transform_position()
		{
			// The local is typed Transform through its default value, which is null.
			var self = default(UnityEngine.Transform);
			// Reading into temp names the property getter; the next line names the setter.
			var temp = self.position;
			self.position = default(UnityEngine.Vector3);
			// Transform and Vector3 are the owner and value types for position; a property of
			// another type would need its own instantiation.
			var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
			// GetValue takes the instance the property is read from, mirroring the direct read
			// above.
			accessor.GetValue(self);
			// SetValue takes the instance and a default Vector3, the same value the direct
			// assignment used.
			accessor.SetValue(self, default(UnityEngine.Vector3));
		}
	}
}
