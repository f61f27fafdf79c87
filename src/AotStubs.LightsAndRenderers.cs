/*
 * For a set of UnityEngine.Object-derived types (lighting, occlusion, flare, projector, mesh,
 * renderer, LOD and render-texture types), these methods reference the bool conversion and the ==
 * and != operators. Each check has its own parameterless static method that returns nothing. Each
 * method first applies the operator directly to default locals and discards the result. It then
 * builds a StaticFunctionInvoker whose type arguments match the operator's UnityEngine.Object
 * signature and calls Invoke twice with a null first argument. The methods share no state and need
 * no call order. LightProbeProxyVolume appears only with !=, and every other type has all three
 * checks.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// LightProbeProxyVolume inequality check. It is the only entry for this type, with no
		/// bool-conversion or == method beside it. The Preserve attribute keeps the method through
		/// managed code stripping even though nothing in this class calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			// LightProbeProxyVolume is a class, so default yields a null reference. No live object
			// is needed to reach the operator.
			UnityEngine.LightProbeProxyVolume unityengine_lightprobeproxyvolume0 = default(UnityEngine.LightProbeProxyVolume);
			UnityEngine.LightProbeProxyVolume unityengine_lightprobeproxyvolume1 = default(UnityEngine.LightProbeProxyVolume);
			// The discard turns the comparison into a statement. Its bool result is never read, so
			// the outcome of comparing two nulls has no effect here.
			_ = unityengine_lightprobeproxyvolume0 != unityengine_lightprobeproxyvolume1;
			// The type arguments mean two UnityEngine.Object parameters and a bool result, which
			// matches the operator's UnityEngine.Object operands rather than the derived type. The
			// constructor's only argument is null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke receives null in the first position, then the two operands in declaration
			// order.
			staticfunctioninvoker2.Invoke(null, unityengine_lightprobeproxyvolume0, unityengine_lightprobeproxyvolume1);
			// This second call passes only the first argument, so both Invoke forms on this
			// invoker type are referenced.
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// OcclusionPortal bool conversion. It takes a single operand, so its invoker has one
		/// UnityEngine.Object parameter plus the bool result, compared with two parameters for the
		/// == and != methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.OcclusionPortal unityengine_occlusionportal0 = default(UnityEngine.OcclusionPortal);
			// The cast syntax selects the implicit bool conversion that the op_Implicit part of
			// the method name refers to. The converted value is thrown away.
			_ = (bool)unityengine_occlusionportal0;
			// In StaticFunctionInvoker<UnityEngine.Object, bool> the last type argument is the
			// result, so this is the one-parameter form.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null comes first, followed by the single operand.
			staticfunctioninvoker1.Invoke(null, unityengine_occlusionportal0);
			// A one-argument call, mirroring the bare Invoke in the comparison methods.
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// OcclusionPortal equality. It matches the != method below in every respect except the
		/// operator token and shares its invoker type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.OcclusionPortal unityengine_occlusionportal0 = default(UnityEngine.OcclusionPortal);
			UnityEngine.OcclusionPortal unityengine_occlusionportal1 = default(UnityEngine.OcclusionPortal);
			// Both operands are null. Only the reference to == matters because the result is
			// dropped.
			_ = unityengine_occlusionportal0 == unityengine_occlusionportal1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operand order here is portal0 and then portal1, the same order used in the
			// direct comparison above.
			staticfunctioninvoker2.Invoke(null, unityengine_occlusionportal0, unityengine_occlusionportal1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// OcclusionPortal inequality, completing that type's three checks: bool conversion, == and
		/// !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.OcclusionPortal unityengine_occlusionportal0 = default(UnityEngine.OcclusionPortal);
			UnityEngine.OcclusionPortal unityengine_occlusionportal1 = default(UnityEngine.OcclusionPortal);
			// The != sits between the locals and the invoker, the same position == occupies in the
			// equality method.
			_ = unityengine_occlusionportal0 != unityengine_occlusionportal1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_occlusionportal0, unityengine_occlusionportal1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// OcclusionArea bool conversion. The local is declared with the derived type and is passed
		/// where the invoker expects UnityEngine.Object, through an implicit reference conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.OcclusionArea unityengine_occlusionarea0 = default(UnityEngine.OcclusionArea);
			// The explicit cast is needed because the expression's value is discarded. A bare
			// local in a discard assignment would not involve the conversion.
			_ = (bool)unityengine_occlusionarea0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticfunctioninvoker1.Invoke(null, unityengine_occlusionarea0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// OcclusionArea equality. It declares two null locals, compares them directly, and then
		/// calls the two-parameter invoker with a null first argument and both operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.OcclusionArea unityengine_occlusionarea0 = default(UnityEngine.OcclusionArea);
			UnityEngine.OcclusionArea unityengine_occlusionarea1 = default(UnityEngine.OcclusionArea);
			_ = unityengine_occlusionarea0 == unityengine_occlusionarea1;
			// The invoker is created fresh in each method and is not stored, so no instance
			// survives the call.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_occlusionarea0, unityengine_occlusionarea1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// OcclusionArea inequality. It is identical to the equality method apart from the
		/// operator, so a change to the shared pattern should be applied to both.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.OcclusionArea unityengine_occlusionarea0 = default(UnityEngine.OcclusionArea);
			UnityEngine.OcclusionArea unityengine_occlusionarea1 = default(UnityEngine.OcclusionArea);
			_ = unityengine_occlusionarea0 != unityengine_occlusionarea1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_occlusionarea0, unityengine_occlusionarea1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// Flare bool conversion. The steps are: direct operator use, then invoker construction,
		/// then the two Invoke calls. The invoker local must be assigned before either Invoke can
		/// use it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Flare unityengine_flare0 = default(UnityEngine.Flare);
			_ = (bool)unityengine_flare0;
			// The null given to the constructor is the invoker's only constructor argument, and
			// nothing else sets it up before Invoke.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticfunctioninvoker1.Invoke(null, unityengine_flare0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// Flare equality, using two default Flare locals of the same type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Flare unityengine_flare0 = default(UnityEngine.Flare);
			UnityEngine.Flare unityengine_flare1 = default(UnityEngine.Flare);
			_ = unityengine_flare0 == unityengine_flare1;
			// Type arguments are UnityEngine.Object twice and then bool, read as parameter,
			// parameter, result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_flare0, unityengine_flare1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// Flare inequality, following the same three-step layout as the other comparison methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Flare unityengine_flare0 = default(UnityEngine.Flare);
			UnityEngine.Flare unityengine_flare1 = default(UnityEngine.Flare);
			_ = unityengine_flare0 != unityengine_flare1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Three arguments: the null leading value and the two Flare operands, each of which
			// converts implicitly to UnityEngine.Object.
			staticfunctioninvoker2.Invoke(null, unityengine_flare0, unityengine_flare1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// LensFlare bool conversion, which is separate from the Flare methods above. Each Unity
		/// type gets its own set even where the operators are inherited from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.LensFlare unityengine_lensflare0 = default(UnityEngine.LensFlare);
			// The result of the cast is discarded, so the null operand's truth value does not
			// matter.
			_ = (bool)unityengine_lensflare0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticfunctioninvoker1.Invoke(null, unityengine_lensflare0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// LensFlare equality. Both locals start as default, which is null for this class type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			UnityEngine.LensFlare unityengine_lensflare0 = default(UnityEngine.LensFlare);
			UnityEngine.LensFlare unityengine_lensflare1 = default(UnityEngine.LensFlare);
			_ = unityengine_lensflare0 == unityengine_lensflare1;
			// The same three-type-argument invoker as every other == method, because the operands
			// are typed as UnityEngine.Object.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_lensflare0, unityengine_lensflare1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// LensFlare inequality. When a new type is added, its name goes into the method name and
		/// into the local types, while the invoker type arguments stay at UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			UnityEngine.LensFlare unityengine_lensflare0 = default(UnityEngine.LensFlare);
			UnityEngine.LensFlare unityengine_lensflare1 = default(UnityEngine.LensFlare);
			_ = unityengine_lensflare0 != unityengine_lensflare1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_lensflare0, unityengine_lensflare1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// Projector bool conversion, using one operand and the two-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Projector_op_Implicit()
		{
			UnityEngine.Projector unityengine_projector0 = default(UnityEngine.Projector);
			_ = (bool)unityengine_projector0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// First argument null, then the Projector as the single operand.
			staticfunctioninvoker1.Invoke(null, unityengine_projector0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// Projector equality. The method takes no parameters and returns nothing, so it exists
		/// only for the references its body makes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Projector_op_Equality()
		{
			UnityEngine.Projector unityengine_projector0 = default(UnityEngine.Projector);
			UnityEngine.Projector unityengine_projector1 = default(UnityEngine.Projector);
			// A direct == on two nulls. Here the operator is reached through the language, while
			// the invoker below reaches it generically.
			_ = unityengine_projector0 == unityengine_projector1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_projector0, unityengine_projector1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// Projector inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Projector_op_Inequality()
		{
			UnityEngine.Projector unityengine_projector0 = default(UnityEngine.Projector);
			UnityEngine.Projector unityengine_projector1 = default(UnityEngine.Projector);
			_ = unityengine_projector0 != unityengine_projector1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands are passed to Invoke in the order they were declared.
			staticfunctioninvoker2.Invoke(null, unityengine_projector0, unityengine_projector1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// Light bool conversion. Like every method here it is public and static, so it can be
		/// reached without an AotStubs instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Light unityengine_light0 = default(UnityEngine.Light);
			// The (bool) cast on a default Light applies the conversion to a null reference, and
			// the value is discarded.
			_ = (bool)unityengine_light0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticfunctioninvoker1.Invoke(null, unityengine_light0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// Light equality, with the same structure as the other == methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			UnityEngine.Light unityengine_light0 = default(UnityEngine.Light);
			UnityEngine.Light unityengine_light1 = default(UnityEngine.Light);
			_ = unityengine_light0 == unityengine_light1;
			// The invoker's type arguments stay at UnityEngine.Object even though the locals are
			// Light.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_light0, unityengine_light1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// Light inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			UnityEngine.Light unityengine_light0 = default(UnityEngine.Light);
			UnityEngine.Light unityengine_light1 = default(UnityEngine.Light);
			_ = unityengine_light0 != unityengine_light1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null, then light0, then light1.
			staticfunctioninvoker2.Invoke(null, unityengine_light0, unityengine_light1);
			// The single-argument form follows the full call, as in every method.
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// Skybox bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Skybox unityengine_skybox0 = default(UnityEngine.Skybox);
			_ = (bool)unityengine_skybox0;
			// The one-parameter invoker form matches the single operand of the conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticfunctioninvoker1.Invoke(null, unityengine_skybox0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// Skybox equality. Two locals are needed because == is binary, while the bool conversion
		/// method declares only one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Skybox unityengine_skybox0 = default(UnityEngine.Skybox);
			UnityEngine.Skybox unityengine_skybox1 = default(UnityEngine.Skybox);
			_ = unityengine_skybox0 == unityengine_skybox1;
			// Two UnityEngine.Object parameters and a bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_skybox0, unityengine_skybox1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// Skybox inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Skybox unityengine_skybox0 = default(UnityEngine.Skybox);
			UnityEngine.Skybox unityengine_skybox1 = default(UnityEngine.Skybox);
			// The comparison is kept as a discard so the expression is compiled as a statement
			// whose value is unused.
			_ = unityengine_skybox0 != unityengine_skybox1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_skybox0, unityengine_skybox1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// MeshFilter bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.MeshFilter unityengine_meshfilter0 = default(UnityEngine.MeshFilter);
			// The cast sits before the invoker, and the two do not depend on each other's results.
			_ = (bool)unityengine_meshfilter0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticfunctioninvoker1.Invoke(null, unityengine_meshfilter0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// MeshFilter equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			UnityEngine.MeshFilter unityengine_meshfilter0 = default(UnityEngine.MeshFilter);
			UnityEngine.MeshFilter unityengine_meshfilter1 = default(UnityEngine.MeshFilter);
			_ = unityengine_meshfilter0 == unityengine_meshfilter1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// A null first argument followed by both MeshFilter operands.
			staticfunctioninvoker2.Invoke(null, unityengine_meshfilter0, unityengine_meshfilter1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// MeshFilter inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.MeshFilter unityengine_meshfilter0 = default(UnityEngine.MeshFilter);
			UnityEngine.MeshFilter unityengine_meshfilter1 = default(UnityEngine.MeshFilter);
			_ = unityengine_meshfilter0 != unityengine_meshfilter1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_meshfilter0, unityengine_meshfilter1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// Renderer bool conversion. Renderer also has its own methods here, separate from the
		/// renderer subtypes that follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Implicit()
		{
			UnityEngine.Renderer unityengine_renderer0 = default(UnityEngine.Renderer);
			// Applies the conversion to a null Renderer, and the value is discarded.
			_ = (bool)unityengine_renderer0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticfunctioninvoker1.Invoke(null, unityengine_renderer0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// Renderer equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Equality()
		{
			UnityEngine.Renderer unityengine_renderer0 = default(UnityEngine.Renderer);
			UnityEngine.Renderer unityengine_renderer1 = default(UnityEngine.Renderer);
			_ = unityengine_renderer0 == unityengine_renderer1;
			// Invoker typed on UnityEngine.Object, the type the operands are converted to when
			// passed.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_renderer0, unityengine_renderer1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// Renderer inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Inequality()
		{
			UnityEngine.Renderer unityengine_renderer0 = default(UnityEngine.Renderer);
			UnityEngine.Renderer unityengine_renderer1 = default(UnityEngine.Renderer);
			_ = unityengine_renderer0 != unityengine_renderer1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_renderer0, unityengine_renderer1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// TrailRenderer bool conversion. It has its own method even though the Renderer methods
		/// above exist, because each type listed gets its own three checks.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TrailRenderer_op_Implicit()
		{
			UnityEngine.TrailRenderer unityengine_trailrenderer0 = default(UnityEngine.TrailRenderer);
			_ = (bool)unityengine_trailrenderer0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null and the single TrailRenderer operand.
			staticfunctioninvoker1.Invoke(null, unityengine_trailrenderer0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// TrailRenderer equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TrailRenderer_op_Equality()
		{
			UnityEngine.TrailRenderer unityengine_trailrenderer0 = default(UnityEngine.TrailRenderer);
			UnityEngine.TrailRenderer unityengine_trailrenderer1 = default(UnityEngine.TrailRenderer);
			// Two null operands compared directly, with the result dropped.
			_ = unityengine_trailrenderer0 == unityengine_trailrenderer1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_trailrenderer0, unityengine_trailrenderer1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// TrailRenderer inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TrailRenderer_op_Inequality()
		{
			UnityEngine.TrailRenderer unityengine_trailrenderer0 = default(UnityEngine.TrailRenderer);
			UnityEngine.TrailRenderer unityengine_trailrenderer1 = default(UnityEngine.TrailRenderer);
			_ = unityengine_trailrenderer0 != unityengine_trailrenderer1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_trailrenderer0, unityengine_trailrenderer1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// LineRenderer bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LineRenderer_op_Implicit()
		{
			UnityEngine.LineRenderer unityengine_linerenderer0 = default(UnityEngine.LineRenderer);
			_ = (bool)unityengine_linerenderer0;
			// The bool type argument is the conversion's result type, and UnityEngine.Object is
			// its operand.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticfunctioninvoker1.Invoke(null, unityengine_linerenderer0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// LineRenderer equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LineRenderer_op_Equality()
		{
			UnityEngine.LineRenderer unityengine_linerenderer0 = default(UnityEngine.LineRenderer);
			UnityEngine.LineRenderer unityengine_linerenderer1 = default(UnityEngine.LineRenderer);
			_ = unityengine_linerenderer0 == unityengine_linerenderer1;
			// Same type arguments as every other == and != method, because only the operand's
			// UnityEngine.Object form appears in the signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_linerenderer0, unityengine_linerenderer1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// LineRenderer inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LineRenderer_op_Inequality()
		{
			UnityEngine.LineRenderer unityengine_linerenderer0 = default(UnityEngine.LineRenderer);
			UnityEngine.LineRenderer unityengine_linerenderer1 = default(UnityEngine.LineRenderer);
			_ = unityengine_linerenderer0 != unityengine_linerenderer1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operands follow the null first argument in declaration order.
			staticfunctioninvoker2.Invoke(null, unityengine_linerenderer0, unityengine_linerenderer1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// SkinnedMeshRenderer bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.SkinnedMeshRenderer unityengine_skinnedmeshrenderer0 = default(UnityEngine.SkinnedMeshRenderer);
			// A null local cast to bool, and the value is unused.
			_ = (bool)unityengine_skinnedmeshrenderer0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticfunctioninvoker1.Invoke(null, unityengine_skinnedmeshrenderer0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// SkinnedMeshRenderer equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			UnityEngine.SkinnedMeshRenderer unityengine_skinnedmeshrenderer0 = default(UnityEngine.SkinnedMeshRenderer);
			UnityEngine.SkinnedMeshRenderer unityengine_skinnedmeshrenderer1 = default(UnityEngine.SkinnedMeshRenderer);
			_ = unityengine_skinnedmeshrenderer0 == unityengine_skinnedmeshrenderer1;
			// A fresh invoker local that goes out of scope when the method ends.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_skinnedmeshrenderer0, unityengine_skinnedmeshrenderer1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// SkinnedMeshRenderer inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			UnityEngine.SkinnedMeshRenderer unityengine_skinnedmeshrenderer0 = default(UnityEngine.SkinnedMeshRenderer);
			UnityEngine.SkinnedMeshRenderer unityengine_skinnedmeshrenderer1 = default(UnityEngine.SkinnedMeshRenderer);
			_ = unityengine_skinnedmeshrenderer0 != unityengine_skinnedmeshrenderer1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_skinnedmeshrenderer0, unityengine_skinnedmeshrenderer1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// MeshRenderer bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.MeshRenderer unityengine_meshrenderer0 = default(UnityEngine.MeshRenderer);
			_ = (bool)unityengine_meshrenderer0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A null first argument and the one operand.
			staticfunctioninvoker1.Invoke(null, unityengine_meshrenderer0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// MeshRenderer equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.MeshRenderer unityengine_meshrenderer0 = default(UnityEngine.MeshRenderer);
			UnityEngine.MeshRenderer unityengine_meshrenderer1 = default(UnityEngine.MeshRenderer);
			// Direct == on the two default MeshRenderer locals.
			_ = unityengine_meshrenderer0 == unityengine_meshrenderer1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_meshrenderer0, unityengine_meshrenderer1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// MeshRenderer inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.MeshRenderer unityengine_meshrenderer0 = default(UnityEngine.MeshRenderer);
			UnityEngine.MeshRenderer unityengine_meshrenderer1 = default(UnityEngine.MeshRenderer);
			_ = unityengine_meshrenderer0 != unityengine_meshrenderer1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_meshrenderer0, unityengine_meshrenderer1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// LightmapSettings bool conversion. The local is passed where UnityEngine.Object is
		/// expected, so the type derives from it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightmapSettings_op_Implicit()
		{
			UnityEngine.LightmapSettings unityengine_lightmapsettings0 = default(UnityEngine.LightmapSettings);
			// The cast applies to a null LightmapSettings reference, and the result is discarded.
			_ = (bool)unityengine_lightmapsettings0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticfunctioninvoker1.Invoke(null, unityengine_lightmapsettings0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// LightmapSettings equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightmapSettings_op_Equality()
		{
			UnityEngine.LightmapSettings unityengine_lightmapsettings0 = default(UnityEngine.LightmapSettings);
			UnityEngine.LightmapSettings unityengine_lightmapsettings1 = default(UnityEngine.LightmapSettings);
			_ = unityengine_lightmapsettings0 == unityengine_lightmapsettings1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Null, then both LightmapSettings operands.
			staticfunctioninvoker2.Invoke(null, unityengine_lightmapsettings0, unityengine_lightmapsettings1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// LightmapSettings inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightmapSettings_op_Inequality()
		{
			UnityEngine.LightmapSettings unityengine_lightmapsettings0 = default(UnityEngine.LightmapSettings);
			UnityEngine.LightmapSettings unityengine_lightmapsettings1 = default(UnityEngine.LightmapSettings);
			_ = unityengine_lightmapsettings0 != unityengine_lightmapsettings1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_lightmapsettings0, unityengine_lightmapsettings1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// LightProbes bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbes_op_Implicit()
		{
			UnityEngine.LightProbes unityengine_lightprobes0 = default(UnityEngine.LightProbes);
			_ = (bool)unityengine_lightprobes0;
			// The one-parameter form, because the conversion takes a single operand.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticfunctioninvoker1.Invoke(null, unityengine_lightprobes0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// LightProbes equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbes_op_Equality()
		{
			UnityEngine.LightProbes unityengine_lightprobes0 = default(UnityEngine.LightProbes);
			UnityEngine.LightProbes unityengine_lightprobes1 = default(UnityEngine.LightProbes);
			// Both operands are default, so the comparison involves only null references.
			_ = unityengine_lightprobes0 == unityengine_lightprobes1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_lightprobes0, unityengine_lightprobes1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// LightProbes inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbes_op_Inequality()
		{
			UnityEngine.LightProbes unityengine_lightprobes0 = default(UnityEngine.LightProbes);
			UnityEngine.LightProbes unityengine_lightprobes1 = default(UnityEngine.LightProbes);
			_ = unityengine_lightprobes0 != unityengine_lightprobes1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_lightprobes0, unityengine_lightprobes1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// LightProbeGroup bool conversion, which is a separate type from LightProbes above and has
		/// its own three methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.LightProbeGroup unityengine_lightprobegroup0 = default(UnityEngine.LightProbeGroup);
			_ = (bool)unityengine_lightprobegroup0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null followed by the single group operand.
			staticfunctioninvoker1.Invoke(null, unityengine_lightprobegroup0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// LightProbeGroup equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			UnityEngine.LightProbeGroup unityengine_lightprobegroup0 = default(UnityEngine.LightProbeGroup);
			UnityEngine.LightProbeGroup unityengine_lightprobegroup1 = default(UnityEngine.LightProbeGroup);
			_ = unityengine_lightprobegroup0 == unityengine_lightprobegroup1;
			// Two UnityEngine.Object parameters and a bool result, matching ==.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_lightprobegroup0, unityengine_lightprobegroup1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// LightProbeGroup inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			UnityEngine.LightProbeGroup unityengine_lightprobegroup0 = default(UnityEngine.LightProbeGroup);
			UnityEngine.LightProbeGroup unityengine_lightprobegroup1 = default(UnityEngine.LightProbeGroup);
			_ = unityengine_lightprobegroup0 != unityengine_lightprobegroup1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_lightprobegroup0, unityengine_lightprobegroup1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// BillboardAsset bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BillboardAsset_op_Implicit()
		{
			UnityEngine.BillboardAsset unityengine_billboardasset0 = default(UnityEngine.BillboardAsset);
			// The conversion is applied to a null BillboardAsset, and the value is discarded.
			_ = (bool)unityengine_billboardasset0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticfunctioninvoker1.Invoke(null, unityengine_billboardasset0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// BillboardAsset equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BillboardAsset_op_Equality()
		{
			UnityEngine.BillboardAsset unityengine_billboardasset0 = default(UnityEngine.BillboardAsset);
			UnityEngine.BillboardAsset unityengine_billboardasset1 = default(UnityEngine.BillboardAsset);
			_ = unityengine_billboardasset0 == unityengine_billboardasset1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operands are passed as asset0 and then asset1 after the null first argument.
			staticfunctioninvoker2.Invoke(null, unityengine_billboardasset0, unityengine_billboardasset1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// BillboardAsset inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BillboardAsset_op_Inequality()
		{
			UnityEngine.BillboardAsset unityengine_billboardasset0 = default(UnityEngine.BillboardAsset);
			UnityEngine.BillboardAsset unityengine_billboardasset1 = default(UnityEngine.BillboardAsset);
			_ = unityengine_billboardasset0 != unityengine_billboardasset1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_billboardasset0, unityengine_billboardasset1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// BillboardRenderer bool conversion, separate from the BillboardAsset methods just above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BillboardRenderer_op_Implicit()
		{
			UnityEngine.BillboardRenderer unityengine_billboardrenderer0 = default(UnityEngine.BillboardRenderer);
			_ = (bool)unityengine_billboardrenderer0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A null first argument and one operand.
			staticfunctioninvoker1.Invoke(null, unityengine_billboardrenderer0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// BillboardRenderer equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BillboardRenderer_op_Equality()
		{
			UnityEngine.BillboardRenderer unityengine_billboardrenderer0 = default(UnityEngine.BillboardRenderer);
			UnityEngine.BillboardRenderer unityengine_billboardrenderer1 = default(UnityEngine.BillboardRenderer);
			// Direct == between the two null locals.
			_ = unityengine_billboardrenderer0 == unityengine_billboardrenderer1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_billboardrenderer0, unityengine_billboardrenderer1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// BillboardRenderer inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BillboardRenderer_op_Inequality()
		{
			UnityEngine.BillboardRenderer unityengine_billboardrenderer0 = default(UnityEngine.BillboardRenderer);
			UnityEngine.BillboardRenderer unityengine_billboardrenderer1 = default(UnityEngine.BillboardRenderer);
			_ = unityengine_billboardrenderer0 != unityengine_billboardrenderer1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_billboardrenderer0, unityengine_billboardrenderer1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// LODGroup bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.LODGroup unityengine_lodgroup0 = default(UnityEngine.LODGroup);
			_ = (bool)unityengine_lodgroup0;
			// The one-parameter invoker, matching the single-operand conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticfunctioninvoker1.Invoke(null, unityengine_lodgroup0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// LODGroup equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			UnityEngine.LODGroup unityengine_lodgroup0 = default(UnityEngine.LODGroup);
			UnityEngine.LODGroup unityengine_lodgroup1 = default(UnityEngine.LODGroup);
			_ = unityengine_lodgroup0 == unityengine_lodgroup1;
			// Same invoker type arguments as every comparison method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_lodgroup0, unityengine_lodgroup1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// LODGroup inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			UnityEngine.LODGroup unityengine_lodgroup0 = default(UnityEngine.LODGroup);
			UnityEngine.LODGroup unityengine_lodgroup1 = default(UnityEngine.LODGroup);
			_ = unityengine_lodgroup0 != unityengine_lodgroup1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticfunctioninvoker2.Invoke(null, unityengine_lodgroup0, unityengine_lodgroup1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// CustomRenderTexture bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Implicit()
		{
			UnityEngine.CustomRenderTexture unityengine_customrendertexture0 = default(UnityEngine.CustomRenderTexture);
			// A null CustomRenderTexture cast to bool, with the result unused.
			_ = (bool)unityengine_customrendertexture0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticfunctioninvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticfunctioninvoker1.Invoke(null, unityengine_customrendertexture0);
			staticfunctioninvoker1.Invoke(null);
		}
		
		/// <summary>
		/// CustomRenderTexture equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Equality()
		{
			UnityEngine.CustomRenderTexture unityengine_customrendertexture0 = default(UnityEngine.CustomRenderTexture);
			UnityEngine.CustomRenderTexture unityengine_customrendertexture1 = default(UnityEngine.CustomRenderTexture);
			_ = unityengine_customrendertexture0 == unityengine_customrendertexture1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Null, then both CustomRenderTexture operands in order.
			staticfunctioninvoker2.Invoke(null, unityengine_customrendertexture0, unityengine_customrendertexture1);
			staticfunctioninvoker2.Invoke(null);
		}
		
		/// <summary>
		/// CustomRenderTexture inequality, the last method in the class. Its shape matches the
		/// LightProbeProxyVolume inequality method at the top.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Inequality()
		{
			UnityEngine.CustomRenderTexture unityengine_customrendertexture0 = default(UnityEngine.CustomRenderTexture);
			UnityEngine.CustomRenderTexture unityengine_customrendertexture1 = default(UnityEngine.CustomRenderTexture);
			// Direct != on two default locals, with the value discarded before the invoker is
			// built.
			_ = unityengine_customrendertexture0 != unityengine_customrendertexture1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticfunctioninvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Three arguments: the leading null and the two operands.
			staticfunctioninvoker2.Invoke(null, unityengine_customrendertexture0, unityengine_customrendertexture1);
			// The final single-argument call, as at the end of every method here.
			staticfunctioninvoker2.Invoke(null);
		}
	}
}
