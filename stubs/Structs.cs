// Stand-in for the game engine's value types (vectors, colour, matrix, rectangle, bounds,
// layer mask and 2D ray hit), which can't be had here. Each holds just the operators,
// fields, properties and constructors that src/ names; it computes nothing of the engine's:
// arithmetic and conversions give default values, and == and != answer through Equals.
namespace UnityEngine
{
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        /// <summary>
        /// Gives the zero vector for any operands, while Unity adds component by component; the
        /// other arithmetic operators and conversions here likewise give default.
        /// </summary>
        public static Vector2 operator +(Vector2 a, Vector2 b) => default;

        public static Vector2 operator -(Vector2 a, Vector2 b) => default;

        public static Vector2 operator *(Vector2 a, Vector2 b) => default;

        public static Vector2 operator /(Vector2 a, Vector2 b) => default;

        public static Vector2 operator -(Vector2 a) => default;

        public static Vector2 operator *(Vector2 a, float d) => default;

        public static Vector2 operator *(float d, Vector2 a) => default;

        public static Vector2 operator /(Vector2 a, float d) => default;

        /// <summary>
        /// Exact field equality here; Unity's Vector2 == is approximate, true when the two vectors
        /// differ by less than a small epsilon.
        /// </summary>
        public static bool operator ==(Vector2 lhs, Vector2 rhs) => lhs.Equals(rhs);

        public static bool operator !=(Vector2 lhs, Vector2 rhs) => !lhs.Equals(rhs);

        public static implicit operator Vector2(Vector3 v) => default;

        public static implicit operator Vector3(Vector2 v) => default;
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b) => default;

        public static Vector3 operator -(Vector3 a, Vector3 b) => default;

        public static Vector3 operator -(Vector3 a) => default;

        public static Vector3 operator *(Vector3 a, float d) => default;

        public static Vector3 operator *(float d, Vector3 a) => default;

        public static Vector3 operator /(Vector3 a, float d) => default;

        /// <summary>
        /// Exact here, approximate in Unity, as with Vector2.
        /// </summary>
        public static bool operator ==(Vector3 lhs, Vector3 rhs) => lhs.Equals(rhs);

        public static bool operator !=(Vector3 lhs, Vector3 rhs) => !lhs.Equals(rhs);
    }

    public struct Vector4
    {
        public static Vector4 operator +(Vector4 a, Vector4 b) => default;

        public static Vector4 operator -(Vector4 a, Vector4 b) => default;

        public static Vector4 operator -(Vector4 a) => default;

        public static Vector4 operator *(Vector4 a, float d) => default;

        public static Vector4 operator *(float d, Vector4 a) => default;

        public static Vector4 operator /(Vector4 a, float d) => default;

        public static bool operator ==(Vector4 lhs, Vector4 rhs) => lhs.Equals(rhs);

        public static bool operator !=(Vector4 lhs, Vector4 rhs) => !lhs.Equals(rhs);

        public static implicit operator Vector4(Vector3 v) => default;

        public static implicit operator Vector3(Vector4 v) => default;

        public static implicit operator Vector4(Vector2 v) => default;
    }

    public struct Quaternion
    {
        public Vector3 eulerAngles { get; set; }

        public static Quaternion Euler(float x, float y, float z) => default;

        public static Quaternion operator *(Quaternion lhs, Quaternion rhs) => default;

        public static Vector3 operator *(Quaternion rotation, Vector3 point) => default;

        /// <summary>
        /// Exact here; Unity's Quaternion == is approximate, comparing the dot product of the two
        /// rotations against a threshold.
        /// </summary>
        public static bool operator ==(Quaternion lhs, Quaternion rhs) => lhs.Equals(rhs);

        public static bool operator !=(Quaternion lhs, Quaternion rhs) => !lhs.Equals(rhs);
    }

    public struct Color
    {
        public static Color operator +(Color a, Color b) => default;

        public static Color operator -(Color a, Color b) => default;

        public static Color operator *(Color a, Color b) => default;

        public static Color operator *(Color a, float b) => default;

        public static Color operator *(float b, Color a) => default;

        public static Color operator /(Color a, float b) => default;

        public static bool operator ==(Color lhs, Color rhs) => lhs.Equals(rhs);

        public static bool operator !=(Color lhs, Color rhs) => !lhs.Equals(rhs);

        public static implicit operator Vector4(Color c) => default;

        public static implicit operator Color(Vector4 v) => default;
    }

    public struct Matrix4x4
    {
        public static Matrix4x4 operator *(Matrix4x4 lhs, Matrix4x4 rhs) => default;

        public static Vector4 operator *(Matrix4x4 lhs, Vector4 vector) => default;

        public static bool operator ==(Matrix4x4 lhs, Matrix4x4 rhs) => lhs.Equals(rhs);

        public static bool operator !=(Matrix4x4 lhs, Matrix4x4 rhs) => !lhs.Equals(rhs);
    }

    public struct Rect
    {
        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }

        public float x { get; set; }

        public float y { get; set; }

        public float width { get; set; }

        public float height { get; set; }

        public static bool operator ==(Rect lhs, Rect rhs) => lhs.Equals(rhs);

        public static bool operator !=(Rect lhs, Rect rhs) => !lhs.Equals(rhs);
    }

    public struct Bounds
    {
        public static bool operator ==(Bounds lhs, Bounds rhs) => lhs.Equals(rhs);

        public static bool operator !=(Bounds lhs, Bounds rhs) => !lhs.Equals(rhs);
    }

    public struct LayerMask
    {
        /// <summary>
        /// Always 0 here, while Unity gives the mask's value.
        /// </summary>
        public static implicit operator int(LayerMask mask) => default;

        public static implicit operator LayerMask(int intVal) => default;
    }

    public struct RaycastHit2D
    {
        public Vector2 centroid { get; set; }

        public Vector2 point { get; set; }

        public Vector2 normal { get; set; }

        public float distance { get; set; }

        public float fraction { get; set; }

        public Collider2D collider { get; }

        public Rigidbody2D rigidbody { get; }

        public Transform transform { get; }

        /// <summary>
        /// Always false here, so every hit reads as a miss; Unity gives true when the hit has a
        /// collider.
        /// </summary>
        public static implicit operator bool(RaycastHit2D hit) => default;
    }
}
