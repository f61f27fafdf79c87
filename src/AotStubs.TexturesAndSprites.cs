/*
 * Keeps UnityEngine's implicit bool conversion and its equality and inequality operators reachable
 * for a list of texture, transform, sprite, rendering and other engine types. Each stub uses one
 * operator directly on default operands, then builds a StaticFunctionInvoker closed over that
 * operator's parameter and result types and calls both of its Invoke overloads with a null target.
 * The methods carry Unity's Preserve attribute, so code stripping keeps them, and with them every
 * operator method and invoker instantiation they reference. Ahead-of-time builds can only compile
 * generic instantiations that are referenced statically. The methods share no state and need no
 * call order, and every computed value is discarded.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the bool conversion of a UnityEngine.Object, which reports whether the
        /// referenced object exists. The operand is typed as UnityEngine.Object because the
        /// operator is declared on that base type, not on Texture.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            // default for a reference type is null. Converting a null UnityEngine.Object gives
            // false, so returnValue0 is false, and it is not read afterwards.
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            // Type arguments follow the conversion's signature, parameters first and result last:
            // one UnityEngine.Object in, bool out. The constructor is handed default as its only
            // argument.
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The first argument is the target, and it is null because the operator is static. The
            // single operand follows it.
            method0.Invoke(null, first);
            // A second call passes only the target, so the Invoke overload that takes no operands
            // is referenced as well.
            method0.Invoke(null);
        }

        /// <summary>
        /// Stub for ==, built like the conversion stub but with a three-type invoker: two
        /// UnityEngine.Object operands, then the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            // Both operands are null, and UnityEngine.Object's == counts two null references as
            // equal, so returnValue0 would be true here.
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The target stays null for the static operator, and the two operands follow in the
            // operator's parameter order.
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// Stub for !=, the mirror of the equality stub. For the same two null operands the result
        /// would be false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// Texture2D stub for the bool conversion. Its operand and invoker types match the Texture
        /// stub exactly, so the same closed StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;
        /// is referenced again under another method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// Texture2D equality stub. The operands stay UnityEngine.Object, since == is inherited
        /// from that base type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// Texture2D inequality stub, the != counterpart of the one above, using the same
        /// two-operand invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// Cubemap stub for the bool conversion, following the same three steps: convert a null
        /// operand, build the invoker, call both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// Cubemap equality stub. Again both operands are null UnityEngine.Object references, so ==
        /// would yield true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// Cubemap inequality stub. Its invoker type is the same as the equality one, since both
        /// operators take two Objects and return bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// Texture3D conversion stub. The null operand converts to false, and the result stays in
        /// an unused local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// Texture3D equality stub over two null UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// Texture3D inequality stub. Nothing in the body depends on Texture3D beyond the method
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray conversion stub, identical in body to the Texture one above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray equality stub. The invoker is closed over Object, Object and bool, in
        /// that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray inequality stub, the != partner of the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// CubemapArray conversion stub, using the single-operand invoker with a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// CubemapArray equality stub. The first Invoke call passes both operands after the null
        /// target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// CubemapArray inequality stub. The second Invoke call passes only the null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// SparseTexture conversion stub. The result of converting null is false and is not used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// SparseTexture equality stub for == as declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// SparseTexture inequality stub for != as declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// Transform conversion stub. The list moves past textures here, but the body is unchanged
        /// because the conversion still comes from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// Transform equality stub over two null Object operands, with the three-type invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// Transform inequality stub. Its != resolves to UnityEngine.Object's operator, as for the
        /// texture types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// RectTransform conversion stub with the same single-operand invoker as every other
        /// conversion stub in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RectTransform_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// RectTransform equality stub. Two null operands compare equal under UnityEngine.Object's
        /// ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RectTransform_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// RectTransform inequality stub, mirroring the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RectTransform_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// SpriteRenderer conversion stub. The operand is a null UnityEngine.Object, so the
        /// conversion gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// SpriteRenderer equality stub, passing both operands to Invoke after the null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// SpriteRenderer inequality stub, built on the same closed invoker type as the equality
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// Sprite conversion stub, identical in body to the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Sprite_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// Sprite equality stub over two default, and therefore null, Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Sprite_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// Sprite inequality stub. For two nulls, != would give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Sprite_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// Light2DBase conversion stub. Like the others, it names the operator through
        /// UnityEngine.Object rather than through the listed type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// Light2DBase equality stub using the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// Light2DBase inequality stub, the != partner of the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// SpriteAtlas conversion stub. A null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// SpriteAtlas equality stub over two null UnityEngine.Object references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// SpriteAtlas inequality stub, with the same invoker type as its equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// PlayerConnection conversion stub. The body matches the rendering types' stubs exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// PlayerConnection equality stub. Both operands are null, so == would give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// PlayerConnection inequality stub, mirroring the equality one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// Scene is a struct that declares its own == and !=, so here the operands and the
        /// invoker's type arguments are Scene rather than UnityEngine.Object. A generic closed over
        /// a value type is its own instantiation, so the Object stubs do not cover it. No
        /// conversion stub is listed for Scene.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Equality()
        {
            // default gives a zero-initialized Scene for both operands, rather than null.
            UnityEngine.SceneManagement.Scene first = default;
            UnityEngine.SceneManagement.Scene second = default;
            bool returnValue0 = first == second;
            // The invoker is closed over Scene, Scene and bool, so the operands are passed to
            // Invoke as Scene values.
            var method0 = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// Scene inequality stub. It is the != counterpart, with the same Scene-typed invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {
            UnityEngine.SceneManagement.Scene first = default;
            UnityEngine.SceneManagement.Scene second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// RenderPipelineAsset conversion stub, back to UnityEngine.Object operands for the
        /// remaining engine types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// RenderPipelineAsset equality stub over two null Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// RenderPipelineAsset inequality stub, the != partner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// RenderPipelineGlobalSettings conversion stub. The null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// RenderPipelineGlobalSettings equality stub using the three-type invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// RenderPipelineGlobalSettings inequality stub, mirroring the equality one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// GraphicsSettings conversion stub, following the same convert, construct and invoke
        /// steps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// GraphicsSettings equality stub. Two null references would compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// GraphicsSettings inequality stub on UnityEngine.Object's != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// SortingGroup conversion stub, with a single Object operand and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// SortingGroup equality stub, passing the null target and then both operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// SortingGroup inequality stub, with the same closed invoker type as its equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// PlayableAsset conversion stub, identical in body to the other Object conversions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }

        /// <summary>
        /// PlayableAsset equality stub over two null Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first == second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// PlayableAsset inequality stub. For the two nulls, != would be false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object first = default;
            UnityEngine.Object second = default;
            bool returnValue0 = first != second;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            method0.Invoke(null, first, second);
            method0.Invoke(null);
        }

        /// <summary>
        /// RayTracingShader conversion stub, which ends the class in this file. No equality or
        /// inequality stub for this type follows it here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object first = default;
            bool returnValue0 = first;
            var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            method0.Invoke(null, first);
            method0.Invoke(null);
        }
    }
}
