/*
 * Holds stubs that each carry the name of a Unity object type and use exactly one
 * UnityEngine.Object operator: the bool conversion, == or !=. Every body applies that operator to
 * default (null) operands. It then builds a StaticFunctionInvoker whose type arguments match the
 * operator's signature from a default constructor argument, and calls Invoke with default values.
 * No result is kept and no field or shared state is touched, so no stub depends on another or on
 * call order. What each stub contributes is a reference to the operator and to the closed generic
 * invoker type with its Invoke calls. That puts them in the compiled code for ahead-of-time
 * compilation, and the Preserve attribute keeps Unity's managed code stripping from removing the
 * stubs.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's code stripping to keep this member even when no code path calls
		/// it. Without the attribute a stripped build could drop the stub together with every
		/// reference it carries.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			// The variable is typed as UnityEngine.Object, not LookAtConstraint, so the conversion
			// referenced is the one on that base class, which every stub below shares. Assigning
			// default makes it null.
			UnityEngine.Object input = default;
			// The explicit cast binds to UnityEngine.Object's implicit bool operator, which
			// reports whether the object exists. For the null input here it yields false, and the
			// discard keeps the value from being stored.
			_ = (bool)input;

			// Closes StaticFunctionInvoker over one UnityEngine.Object parameter and a bool
			// result, matching the conversion's signature. The constructor's only argument is
			// default.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Two Invoke shapes are called: one with a leading default plus the input, and one
			// with a single default argument. Both are referenced for this generic instantiation,
			// and neither result is used.
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Same layout as the stub above, but for the equality operator, so the operands and the
		/// invoker grow to two parameters.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// Both operands are statically typed as UnityEngine.Object, so this resolves to that
			// class's == overload rather than plain reference comparison. With two null operands
			// it returns true, and op_result is never read.
			var op_result = x == y;

			// Two UnityEngine.Object parameters followed by bool mirror the operator's two
			// operands and its result.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// After the leading default, the arguments keep the operator's order, x then y.
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Mirror of the equality stub using != instead. With both operands null the operator gives
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			// This is the same closed generic type as in the equality stub, since == and != share
			// one signature.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Starts the AssetBundle triplet. As with LookAtConstraint, the body never mentions
		/// AssetBundle itself, so the three stubs that follow reference the same UnityEngine.Object
		/// operators again under a new name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The AssetBundleManifest stubs repeat the three shapes unchanged: bool conversion, then
		/// ==, then !=, each followed by an invoker whose type arguments match its operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// AudioSource triplet. The conversion stub's null input gives false, the equality stub's
		/// pair of nulls gives true and the inequality stub's pair gives false, exactly as for
		/// every other type here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// AudioLowPassFilter stubs. Each invoker is created from a default constructor argument
		/// and its Invoke results are dropped. What the stub contributes is the reference to the
		/// closed generic type and its methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// AudioHighPassFilter stubs. The conversion invoker takes one parameter type and the
		/// comparison invokers take two, and each ends with bool for the operator's result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// AudioReverbFilter triplet, with the same operand types and invoker shapes as the
		/// triplets before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// AudioClip stubs. The bodies depend only on UnityEngine.Object, so adding or removing a
		/// triplet for another type changes nothing in the others; only the method names differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// AudioBehaviour triplet. Like the rest, its three methods are public, static and
		/// parameterless, so they need no instance of AotStubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// AudioListener stubs follow. In each comparison stub, x and y are declared separately,
		/// both default, and passed to Invoke in that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// AudioReverbZone stubs. In the comparison methods, the op_result local only holds the
		/// operator's value and is not read afterwards.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// AudioDistortionFilter stubs. The discard in the conversion stub and the unused local in
		/// the comparison stubs each keep an operator call in the body without storing its value
		/// anywhere.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// AudioEchoFilter triplet, identical in body to the AudioDistortionFilter one above apart
		/// from the method names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// AudioChorusFilter triplet. As elsewhere, each Invoke pair passes default as its first
		/// argument, and StaticFunctionInvoker, not this body, fixes that argument's type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// WebCamTexture stubs. The type name changes but the operands stay UnityEngine.Object, so
		/// the conversion here again evaluates to false for the default input.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The AudioMixerSnapshot stubs begin the UnityEngine.Audio names. The namespace is joined
		/// into the method name with underscores, just as in
		/// UnityEngine_Animations_LookAtConstraint.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// AudioMixer triplet, built from the same three shapes with the same UnityEngine.Object
		/// operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// AudioMixerGroup stubs. The two-operand stubs use
		/// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;, the same
		/// invoker type as the equality and inequality pairs of every other type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Cloth triplet. Nothing in the bodies depends on Cloth, so these lines match the
		/// AudioMixerGroup ones exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cloth_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cloth_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cloth_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// ScriptableObject stubs. The equality one compares two null references through the
		/// UnityEngine.Object overload and gets true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ScriptableObject_op_Implicit()
		{
			UnityEngine.Object input = default;
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ScriptableObject_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x == y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ScriptableObject_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			var op_result = x != y;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, x, y);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Behaviour closes the list with a single stub, the bool conversion, built the same way as
		/// the LookAtConstraint one at the top.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Behaviour_op_Implicit()
		{
			UnityEngine.Object input = default;
			// As at the top, the explicit cast picks up the implicit bool operator, and a null
			// input gives false.
			_ = (bool)input;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The one-parameter invoker's two Invoke shapes are referenced one last time, and both
			// calls discard their result.
			invoker0.Invoke(default, input);
			invoker0.Invoke(default);
		}
	}
}
