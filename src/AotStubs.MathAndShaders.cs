/*
 * Keeps Unity's built-in operators and conversions for matrices, bounds, colors, vectors, rects
 * and engine objects available in ahead-of-time builds. Each [Preserve] method builds zero or null
 * operands and applies one operator, so the compiler emits a reference to that operator method. It
 * then creates a StaticFunctionInvoker closed over the operator's operand and result types and
 * calls both Invoke overloads, so the AOT compiler generates code for that generic instantiation.
 * The methods share no state and need no call order, and every computed result is discarded: only
 * the types and methods they name matter. Operators declared on UnityEngine.Object appear under
 * several class names, always with the same Object signature.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// PreserveAttribute stops Unity's managed code stripping from removing this method, and
        /// with it the references it holds. If the attribute is dropped, the operator and invoker
        /// instantiation below can be stripped or never AOT-compiled.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply() {
            // Operands start as default(Matrix4x4), all sixteen elements zero. Only their type
            // matters, because the values exist just to make the expressions below compile.
            UnityEngine.Matrix4x4 v;
            v = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 v2;
            v2 = default(UnityEngine.Matrix4x4);
            {
                // The operator expression compiles to a call to Matrix4x4.op_Multiply, which is
                // what keeps that method. Matrix products don't commute, so the left and right
                // operand order here must match the invoker's first two type arguments.
                Matrix4x4 result = v * v2;
            }
            // The type arguments list the two operand types first and the result type last,
            // mirroring the operator's signature. A mismatch would close a different generic type
            // and leave the one needed at runtime without compiled code.
            StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4> fn = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4>(null);
            // Both Invoke overloads are called so each of them is compiled for this closed generic
            // type, not just the one taking explicit arguments.
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply_0() {
            // Same pattern as the matrix product above, but with a Vector4 right operand, which
            // selects a different operator overload and a different closed invoker type.
            UnityEngine.Matrix4x4 v;
            v = default(UnityEngine.Matrix4x4);
            UnityEngine.Vector4 v2;
            v2 = default(UnityEngine.Vector4);
            {
                // Matrix4x4 times Vector4 applies all four rows to the vector, so the result is a
                // Vector4. The zero matrix maps any vector to (0,0,0,0).
                Vector4 result = v * v2;
            }
            // Matrix4x4, Vector4, Vector4 is a distinct closed type from the matrix-times-matrix
            // invoker, so it needs its own stub.
            StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4> fn = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Equality() {
            UnityEngine.Matrix4x4 v;
            v = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 v2;
            v2 = default(UnityEngine.Matrix4x4);
            {
                // Equality returns bool, so bool is the last type argument of the invoker below.
                bool result = v == v2;
            }
            StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool> fn = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Inequality() {
            UnityEngine.Matrix4x4 v;
            v = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 v2;
            v2 = default(UnityEngine.Matrix4x4);
            {
                // != compiles to op_Inequality, a separate method from op_Equality, so it needs
                // its own stub. The closed invoker type is identical to the one in the equality
                // stub, but each stub keeps its own operator reference.
                bool result = v != v2;
            }
            StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool> fn = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Bounds_op_Equality() {
            // Bounds operands are zeroed structs: center and extents both (0,0,0).
            UnityEngine.Bounds v;
            v = default(UnityEngine.Bounds);
            UnityEngine.Bounds v2;
            v2 = default(UnityEngine.Bounds);
            {
                // Compiles to Bounds.op_Equality; with two default values the comparison is true,
                // though the result is discarded.
                bool result = v == v2;
            }
            StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool> fn = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Bounds_op_Inequality() {
            UnityEngine.Bounds v;
            v = default(UnityEngine.Bounds);
            UnityEngine.Bounds v2;
            v2 = default(UnityEngine.Bounds);
            {
                // Keeps Bounds.op_Inequality separately from its equality counterpart.
                bool result = v != v2;
            }
            StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool> fn = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Color_op_Addition() {
            UnityEngine.Color v;
            v = default(UnityEngine.Color);
            UnityEngine.Color v2;
            v2 = default(UnityEngine.Color);
            {
                // Color addition works channel by channel, alpha included; with default operands
                // every channel is 0 + 0 = 0.
                Color result = v + v2;
            }
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> fn = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Color_op_Subtraction() {
            UnityEngine.Color v;
            v = default(UnityEngine.Color);
            UnityEngine.Color v2;
            v2 = default(UnityEngine.Color);
            {
                // Subtraction is channel-wise as well and, like addition, needs its own stub
                // because it compiles to a distinct op_Subtraction method.
                Color result = v - v2;
            }
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> fn = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Color_op_Multiply() {
            UnityEngine.Color v;
            v = default(UnityEngine.Color);
            UnityEngine.Color v2;
            v2 = default(UnityEngine.Color);
            {
                // Color times Color multiplies matching channels, for example (0.5,1,1,1) *
                // (0.5,0.5,1,1) gives (0.25,0.5,1,1).
                Color result = v * v2;
            }
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color> fn = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        /// <summary>
        /// The _0 and _1 suffixes only tell apart overloads of the same operator; this one scales a
        /// Color by a float.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Multiply_0() {
            UnityEngine.Color v;
            v = default(UnityEngine.Color);
            // A float operand can't use default(Color)-style setup, so it starts at 0f directly;
            // its value is irrelevant.
            float v2 = 0f;
            {
                // Color times float scales all four channels, alpha included, so 0.5 turns
                // (1,1,1,1) into (0.5,0.5,0.5,0.5).
                Color result = v * v2;
            }
            StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color> fn = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Color_op_Multiply_1() {
            float v = 0f;
            UnityEngine.Color v2;
            v2 = default(UnityEngine.Color);
            {
                // The float-first form is a separate operator method from the Color-first one, so
                // both orders must be kept.
                Color result = v * v2;
            }
            // Swapping the operand order changes the closed generic type to float, Color, Color,
            // which is why it can't share the previous stub's invoker.
            StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color> fn = new StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Color_op_Division() {
            UnityEngine.Color v;
            v = default(UnityEngine.Color);
            float v2 = 0f;
            {
                // With a zero Color and 0f, each channel is 0f / 0f, which gives NaN; float
                // division by zero doesn't throw, so the stub runs without an exception.
                Color result = v / v2;
            }
            StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color> fn = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Color_op_Equality() {
            UnityEngine.Color v;
            v = default(UnityEngine.Color);
            UnityEngine.Color v2;
            v2 = default(UnityEngine.Color);
            {
                // Compiles to Color.op_Equality; the comparison result is discarded.
                bool result = v == v2;
            }
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool> fn = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Color_op_Inequality() {
            UnityEngine.Color v;
            v = default(UnityEngine.Color);
            UnityEngine.Color v2;
            v2 = default(UnityEngine.Color);
            {
                // Keeps Color.op_Inequality; the closed invoker type matches the equality stub.
                bool result = v != v2;
            }
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool> fn = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Color_op_Implicit() {
            UnityEngine.Color v;
            v = default(UnityEngine.Color);
            {
                // The Color-to-Vector4 conversion is implicit, but the explicit cast still
                // compiles to op_Implicit; channels map r,g,b,a to x,y,z,w.
                Vector4 result = (Vector4)v;
            }
            // A conversion has one operand, so the invoker takes only source and result type
            // arguments.
            StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4> fn = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4>(null);
            fn.Invoke(null, v);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Color_op_Implicit_0() {
            UnityEngine.Vector4 v;
            v = default(UnityEngine.Vector4);
            {
                // The reverse conversion maps x,y,z,w back to r,g,b,a, so (0.2,0.4,0.6,1) becomes
                // a Color with those channels.
                Color result = (Color)v;
            }
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color> fn = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color>(null);
            fn.Invoke(null, v);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Addition() {
            UnityEngine.Vector4 v;
            v = default(UnityEngine.Vector4);
            UnityEngine.Vector4 v2;
            v2 = default(UnityEngine.Vector4);
            {
                // Vector4 addition is component-wise; (1,2,3,4) + (1,1,1,1) gives (2,3,4,5).
                Vector4 result = v + v2;
            }
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4> fn = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Subtraction() {
            UnityEngine.Vector4 v;
            v = default(UnityEngine.Vector4);
            UnityEngine.Vector4 v2;
            v2 = default(UnityEngine.Vector4);
            {
                // Subtraction is component-wise and needs its own stub because it is a separate
                // operator method.
                Vector4 result = v - v2;
            }
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4> fn = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_UnaryNegation() {
            UnityEngine.Vector4 v;
            v = default(UnityEngine.Vector4);
            {
                // Unary negation flips every component, for example (1,-2,0,3) becomes
                // (-1,2,0,-3). Having one operand, it pairs with a two-argument invoker.
                Vector4 result = -v;
            }
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4> fn = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(null);
            fn.Invoke(null, v);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply() {
            UnityEngine.Vector4 v;
            v = default(UnityEngine.Vector4);
            float v2 = 0f;
            {
                // Vector4 times float scales each component; 2 turns (1,2,3,4) into (2,4,6,8).
                Vector4 result = v * v2;
            }
            StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4> fn = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply_0() {
            float v = 0f;
            UnityEngine.Vector4 v2;
            v2 = default(UnityEngine.Vector4);
            {
                // The float-first product is a separate overload, and its invoker closes over
                // float, Vector4, Vector4.
                Vector4 result = v * v2;
            }
            StaticFunctionInvoker<float, UnityEngine.Vector4, UnityEngine.Vector4> fn = new StaticFunctionInvoker<float, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Division() {
            UnityEngine.Vector4 v;
            v = default(UnityEngine.Vector4);
            float v2 = 0f;
            {
                // Zero components divided by 0f each yield NaN without throwing, so this line is
                // harmless at runtime; only the operator reference matters.
                Vector4 result = v / v2;
            }
            StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4> fn = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Equality() {
            UnityEngine.Vector4 v;
            v = default(UnityEngine.Vector4);
            UnityEngine.Vector4 v2;
            v2 = default(UnityEngine.Vector4);
            {
                // Compiles to Vector4.op_Equality; the result is discarded.
                bool result = v == v2;
            }
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool> fn = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Inequality() {
            UnityEngine.Vector4 v;
            v = default(UnityEngine.Vector4);
            UnityEngine.Vector4 v2;
            v2 = default(UnityEngine.Vector4);
            {
                // Keeps Vector4.op_Inequality; the invoker type is the same closed type as for
                // equality.
                bool result = v != v2;
            }
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool> fn = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit() {
            // This stub and the next two cover Vector4 conversions to and from other vector sizes;
            // each direction is its own op_Implicit overload.
            UnityEngine.Vector3 v;
            v = default(UnityEngine.Vector3);
            {
                // Widening a Vector3 sets w to 0, so (1,2,3) becomes (1,2,3,0).
                Vector4 result = (Vector4)v;
            }
            StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4> fn = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(null);
            fn.Invoke(null, v);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_0() {
            UnityEngine.Vector4 v;
            v = default(UnityEngine.Vector4);
            {
                // Narrowing drops w, so (1,2,3,4) becomes (1,2,3).
                Vector3 result = (Vector3)v;
            }
            StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3> fn = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(null);
            fn.Invoke(null, v);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_1() {
            UnityEngine.Vector2 v;
            v = default(UnityEngine.Vector2);
            {
                // Widening a Vector2 sets z and w to 0, so (1,2) becomes (1,2,0,0).
                Vector4 result = (Vector4)v;
            }
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4> fn = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(null);
            fn.Invoke(null, v);
            fn.Invoke(null);
        }
        /// <summary>
        /// Despite Shader in the name, every operand here is typed UnityEngine.Object, because
        /// Shader inherits its bool conversion and equality operators from that class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Shader_op_Implicit() {
            UnityEngine.Object v;
            // null is enough: reference operands only need the right static type for the operator
            // to bind.
            v = null;
            {
                // Unity's Object-to-bool conversion returns false for a null reference, so this
                // evaluates to false.
                bool result = (bool)v;
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, v);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Shader_op_Equality() {
            UnityEngine.Object v;
            v = null;
            UnityEngine.Object v2;
            v2 = null;
            {
                // UnityEngine.Object overloads ==, so two null references compare equal through
                // that overload rather than plain reference comparison.
                bool result = v == v2;
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Shader_op_Inequality() {
            UnityEngine.Object v;
            v = null;
            UnityEngine.Object v2;
            v2 = null;
            {
                // Binds to UnityEngine.Object's != overload, a separate method from its ==.
                bool result = v != v2;
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        /// <summary>
        /// Material's stubs repeat the Shader stubs exactly, with the same Object signatures and
        /// closed invoker types; each one keeps the same inherited operators under another class
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Implicit() {
            UnityEngine.Object v;
            v = null;
            {
                // Same inherited Object-to-bool conversion; false for the null operand.
                bool result = (bool)v;
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, v);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Material_op_Equality() {
            UnityEngine.Object v;
            v = null;
            UnityEngine.Object v2;
            v2 = null;
            {
                // Object equality on two nulls; true, and discarded.
                bool result = v == v2;
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Material_op_Inequality() {
            UnityEngine.Object v;
            v = null;
            UnityEngine.Object v2;
            v2 = null;
            {
                bool result = v != v2;
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        /// <summary>
        /// ComputeShader's stubs again bind to UnityEngine.Object's operators, so nothing below is
        /// specific to compute shaders.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit() {
            UnityEngine.Object v;
            v = null;
            {
                // Inherited bool conversion on a null Object.
                bool result = (bool)v;
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, v);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Equality() {
            UnityEngine.Object v;
            v = null;
            UnityEngine.Object v2;
            v2 = null;
            {
                // Inherited == on two null Objects.
                bool result = v == v2;
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality() {
            UnityEngine.Object v;
            v = null;
            UnityEngine.Object v2;
            v2 = null;
            {
                bool result = v != v2;
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        /// <summary>
        /// ShaderVariantCollection's three stubs follow the same Object-typed pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit() {
            UnityEngine.Object v;
            v = null;
            {
                bool result = (bool)v;
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, v);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality() {
            UnityEngine.Object v;
            v = null;
            UnityEngine.Object v2;
            v2 = null;
            {
                // Binds to UnityEngine.Object's ==, not to an operator declared on
                // ShaderVariantCollection.
                bool result = v == v2;
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality() {
            UnityEngine.Object v;
            v = null;
            UnityEngine.Object v2;
            v2 = null;
            {
                bool result = v != v2;
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        /// <summary>
        /// Rect equality is declared on Rect itself, so, unlike the Object-based stubs, these
        /// operands are Rect values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rect_op_Inequality() {
            UnityEngine.Rect v;
            v = default(UnityEngine.Rect);
            UnityEngine.Rect v2;
            v2 = default(UnityEngine.Rect);
            {
                // Defining inequality before equality makes no difference here, because each stub
                // stands alone and none depends on another having run.
                bool result = v != v2;
            }
            StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool> fn = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Rect_op_Equality() {
            UnityEngine.Rect v;
            v = default(UnityEngine.Rect);
            UnityEngine.Rect v2;
            v2 = default(UnityEngine.Rect);
            {
                // Two default Rects, x, y, width and height all zero, compare equal; the result is
                // discarded.
                bool result = v == v2;
            }
            StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool> fn = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        /// <summary>
        /// Mesh's stubs bind to UnityEngine.Object's operators in the same way as the Shader stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mesh_op_Implicit() {
            UnityEngine.Object v;
            v = null;
            {
                // False for the null operand, via the inherited conversion.
                bool result = (bool)v;
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, v);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Mesh_op_Equality() {
            UnityEngine.Object v;
            v = null;
            UnityEngine.Object v2;
            v2 = null;
            {
                bool result = v == v2;
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Mesh_op_Inequality() {
            UnityEngine.Object v;
            v = null;
            UnityEngine.Object v2;
            v2 = null;
            {
                // Inherited != on two null Objects.
                bool result = v != v2;
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        /// <summary>
        /// RenderSettings' stubs use the same Object-typed operands and invoker types as the stubs
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit() {
            UnityEngine.Object v;
            v = null;
            {
                bool result = (bool)v;
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, v);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Equality() {
            UnityEngine.Object v;
            v = null;
            UnityEngine.Object v2;
            v2 = null;
            {
                // Inherited == on null Objects; the operand values never matter.
                bool result = v == v2;
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality() {
            UnityEngine.Object v;
            v = null;
            UnityEngine.Object v2;
            v2 = null;
            {
                bool result = v != v2;
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        /// <summary>
        /// QualitySettings' stubs repeat the Object-based pattern once more.
        /// </summary>
        [Preserve]
        public static void UnityEngine_QualitySettings_op_Implicit() {
            UnityEngine.Object v;
            v = null;
            {
                bool result = (bool)v;
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, v);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_QualitySettings_op_Equality() {
            UnityEngine.Object v;
            v = null;
            UnityEngine.Object v2;
            v2 = null;
            {
                // Binds to UnityEngine.Object's == like every other Object-typed stub here.
                bool result = v == v2;
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_QualitySettings_op_Inequality() {
            UnityEngine.Object v;
            v = null;
            UnityEngine.Object v2;
            v2 = null;
            {
                bool result = v != v2;
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        /// <summary>
        /// RenderTexture's stubs also bind to the inherited Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Implicit() {
            UnityEngine.Object v;
            v = null;
            {
                // Inherited bool conversion; false for null.
                bool result = (bool)v;
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, v);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Equality() {
            UnityEngine.Object v;
            v = null;
            UnityEngine.Object v2;
            v2 = null;
            {
                bool result = v == v2;
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Inequality() {
            UnityEngine.Object v;
            v = null;
            UnityEngine.Object v2;
            v2 = null;
            {
                bool result = v != v2;
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
        /// <summary>
        /// LightProbeProxyVolume's stubs follow the same Object-typed pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit() {
            UnityEngine.Object v;
            v = null;
            {
                // Inherited Object-to-bool conversion on a null reference.
                bool result = (bool)v;
            }
            StaticFunctionInvoker<UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            fn.Invoke(null, v);
            fn.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality() {
            UnityEngine.Object v;
            v = null;
            UnityEngine.Object v2;
            v2 = null;
            {
                // Inherited == on two null Objects; the closed invoker below is the same type used
                // by every Object equality stub.
                bool result = v == v2;
            }
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            fn.Invoke(null, v, v2);
            fn.Invoke(null);
        }
    }
}
