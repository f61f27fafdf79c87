// Stand-in for the game engine's scripting API, its UI and its text package (the namespaces
// below), which can't be had here. It declares only the types and members that src/ names,
// on the types src/ binds them to, so that the stubs compile and reference them; it computes
// nothing of the engine's: properties hold values, methods do nothing, results are defaults.
namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Only a null reference converts to false here; in Unity a destroyed object also converts
        /// to false.
        /// </summary>
        public static implicit operator bool(Object exists) => !(exists is null);

        /// <summary>
        /// Compares references only, while Unity's == also counts a destroyed object as equal to
        /// null.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);

        /// <summary>
        /// Empty body, so nothing is destroyed; Unity destroys the object.
        /// </summary>
        public static void Destroy(Object obj)
        {
        }

        public static void Destroy(Object obj, float t)
        {
        }

        /// <summary>
        /// Returns null, while Unity returns a clone of original.
        /// </summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => default;
    }

    public class Component : Object
    {
        public Transform transform { get; }
    }

    /// <summary>
    /// Derives straight from Object here; in Unity, Behaviour derives from Component.
    /// </summary>
    public class Behaviour : Object
    {
        public bool enabled { get; set; }
    }

    public class Transform : Object
    {
        public Vector3 position { get; set; }

        public Vector3 localScale { get; set; }

        public Quaternion rotation { get; set; }
    }

    public class GameObject : Object
    {
        public void SetActive(bool value)
        {
        }

        public bool CompareTag(string tag) => default;

        public static GameObject FindGameObjectWithTag(string tag) => default;

        public static GameObject[] FindGameObjectsWithTag(string tag) => default;
    }

    public class Animator : Object
    {
        public void SetTrigger(string name)
        {
        }

        public void SetFloat(string name, float value)
        {
        }

        public void SetBool(string name, bool value)
        {
        }
    }

    public class AudioSource : Object
    {
        public void PlayOneShot(AudioClip clip)
        {
        }
    }

    public class AudioClip : Object
    {
    }

    public enum ForceMode2D
    {
    }

    public class Rigidbody2D : Object
    {
        public Vector2 velocity { get; set; }

        public void AddForce(Vector2 force, ForceMode2D mode)
        {
        }
    }

    public class Collider2D : Object
    {
        public PhysicsMaterial2D sharedMaterial { get; set; }
    }

    public class PhysicsMaterial2D : Object
    {
    }

    public class TrailRenderer : Object { }
    public class Skybox : Object { }
    public class SkinnedMeshRenderer : Object { }
    public class Renderer : Object { }
    public class Projector : Object { }
    public class OcclusionPortal : Object { }
    public class OcclusionArea : Object { }
    public class MeshRenderer : Object { }
    public class MeshFilter : Object { }
    public class LineRenderer : Object { }
    public class LightmapSettings : Object { }
    public class LightProbes : Object { }
    public class LightProbeGroup : Object { }
    public class Light : Object { }
    public class LensFlare : Object { }
    public class LODGroup : Object { }
    public class Flare : Object { }
    public class CustomRenderTexture : Object { }
    public class BillboardRenderer : Object { }
    public class BillboardAsset : Object { }
    public class LightProbeProxyVolume : Object { }

    public static class Physics2D
    {
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask) => default;

        public static RaycastHit2D CircleCast(Vector2 origin, float radius, Vector2 direction, float distance, int layerMask) => default;
    }

    public static class Time
    {
        public static float time { get; }

        public static float deltaTime { get; }
    }

    public static class Input
    {
        public static float GetAxis(string axisName) => default;
    }

    public static class Debug
    {
        public static void DrawRay(Vector3 start, Vector3 dir, Color color)
        {
        }
    }

    public static class Application
    {
        public static void Quit()
        {
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public static bool operator ==(Scene lhs, Scene rhs) => lhs.Equals(rhs);

        public static bool operator !=(Scene lhs, Scene rhs) => !lhs.Equals(rhs);
    }

    public static class SceneManager
    {
        public static void LoadScene(int sceneBuildIndex)
        {
        }
    }
}

namespace UnityEngine.UI
{
    public class Image : Object
    {
        public float fillAmount { get; set; }
    }

    public class RawImage : Object
    {
        public Rect uvRect { get; set; }
    }
}

namespace TMPro
{
    public class TMP_Text : UnityEngine.Object
    {
        public string text { get; set; }
    }
}
