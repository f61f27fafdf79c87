/*
 * Names one member per static method, each a Unity or .NET property, field, constructor or method,
 * together with the Visual Scripting invoker or accessor type built for it. Every method carries
 * Unity's Preserve attribute, which keeps it through managed code stripping, and the members and
 * closed generic types its body names are kept with it. Every value is a default or a null target
 * and every result is discarded, so what matters is which members and generic instantiations the
 * bodies name, not what they compute. No method calls another, no state is shared, and call order
 * plays no part.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    #pragma warning disable

    public partial class AotStubs
    {
        // Property: UnityEngine.Transform.localScale
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_localScale()
        {
            // The direct get and set below name both accessors of Transform.localScale; p0 only
            // receives the getter's result and is read nowhere afterwards.
            UnityEngine.Vector3 p0 = default(UnityEngine.Vector3);
        
            var unityEngineTransformInst = default(UnityEngine.Transform);
            p0 = unityEngineTransformInst.localScale;
            unityEngineTransformInst.localScale = default(UnityEngine.Vector3);
        
            // InstancePropertyAccessor is closed over the declaring class and the property type,
            // here Transform and Vector3. Members of reference types in this file take this
            // generic form with null as the target, while members of structs such as RaycastHit2D,
            // Quaternion or Rect go through the non-generic ReflectionPropertyAccessor instead.
            var propAccessorUnityEngineTransformLocalScale = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
            // GetValue and SetValue both get a null target, so neither has an instance to act on;
            // together they name both accessor methods on this closed type.
            propAccessorUnityEngineTransformLocalScale.GetValue(null);
            propAccessorUnityEngineTransformLocalScale.SetValue(null, default(UnityEngine.Vector3));
        }

        // Constructor: UnityEngine.Vector3.Vector3
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_ctor()
        {
            // The constructor stubs have no invoker part: only the three-float Vector3 constructor
            // is named, with 0 for x, y and z.
            float p0 = default(float);
            float p1 = default(float);
            float p2 = default(float);
            new UnityEngine.Vector3(p0, p1, p2);
        }

        // Method: UnityEngine.Debug.DrawRay
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Debug_DrawRay()
        {
            // Arguments follow Debug.DrawRay's order of start, direction and color, all left at
            // their defaults.
            var p0 = default(UnityEngine.Vector3);
            var p1 = default(UnityEngine.Vector3);
            var p2 = default(UnityEngine.Color);
            UnityEngine.Debug.DrawRay(p0, p1, p2);
        
            // DrawRay returns nothing, so StaticActionInvoker lists only the parameter types in
            // call order. The function invokers further down differ: their last type argument is
            // the return type.
            var actionUnityEngineDebugDrawRay = new StaticActionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Color>(null);
            // The first Invoke passes a null target plus the three typed arguments; the second
            // names the form that takes the target alone.
            actionUnityEngineDebugDrawRay.Invoke(null, p0, p1, p2);
            actionUnityEngineDebugDrawRay.Invoke(null);
        }

        // Method: UnityEngine.GameObject.Destroy
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_Destroy()
        {
            // The label says GameObject.Destroy, but the code names UnityEngine.Object.Destroy,
            // the static method GameObject inherits, and the invoker below is closed over Object
            // to match.
            var p0 = default(UnityEngine.Object);
            UnityEngine.Object.Destroy(p0);
        
            var actionUnityEngineGameObjectDestroy = new StaticActionInvoker<UnityEngine.Object>(null);
            actionUnityEngineGameObjectDestroy.Invoke(null, p0);
            actionUnityEngineGameObjectDestroy.Invoke(null);
        }

        // Method: UnityEngine.GameObject.FindGameObjectWithTag
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_FindGameObjectWithTag()
        {
            // A null tag string is the only argument, and the GameObject that
            // FindGameObjectWithTag returns is dropped.
            var p0 = default(string);
            UnityEngine.GameObject.FindGameObjectWithTag(p0);
        
            // For StaticFunctionInvoker the last type argument is the return type, so <string,
            // GameObject> describes one string parameter that returns a GameObject.
            var funcUnityEngineGameObjectFindGameObjectWithTag = new StaticFunctionInvoker<string, UnityEngine.GameObject>(null);
            funcUnityEngineGameObjectFindGameObjectWithTag.Invoke(null, p0);
            funcUnityEngineGameObjectFindGameObjectWithTag.Invoke(null);
        }

        // Property: UnityEngine.Time.time
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Time_time()
        {
            // Time.time is only read here: there is no assignment, and the accessor below is
            // called only through GetValue.
            float p0 = default(float);
            p0 = UnityEngine.Time.time;
        
            // StaticPropertyAccessor carries only the value type, float, with no type argument for
            // an instance; GetValue is still handed a null target.
            var propAccessorUnityEngineTimeTime = new StaticPropertyAccessor<float>(null);
            propAccessorUnityEngineTimeTime.GetValue(null);
        }

        // Property: UnityEngine.RaycastHit2D.centroid
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_centroid()
        {
            // RaycastHit2D is a struct, so the assignment below changes only this local copy, and
            // nothing reads the copy afterwards.
            var unityEngineRaycastHit2DInst = default(UnityEngine.RaycastHit2D);
            UnityEngine.Vector2 p0 = default(UnityEngine.Vector2);
            p0 = unityEngineRaycastHit2DInst.centroid;
            unityEngineRaycastHit2DInst.centroid = default(UnityEngine.Vector2);
        
            // ReflectionPropertyAccessor is not generic, so in these three lines the types appear
            // only in the defaults handed to GetValue and SetValue: a RaycastHit2D target and a
            // Vector2 value.
            var propAccessorUnityEngineRaycastHit2DCentroid = new ReflectionPropertyAccessor(null);
            propAccessorUnityEngineRaycastHit2DCentroid.GetValue(default(UnityEngine.RaycastHit2D));
            propAccessorUnityEngineRaycastHit2DCentroid.SetValue(default(UnityEngine.RaycastHit2D), default(UnityEngine.Vector2));
        }

        // Property: UnityEngine.RaycastHit2D.point
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_point()
        {
            // Same shape as the centroid stub: a local struct copy, a direct get and set of point,
            // and then the reflection accessor with a default struct as the target.
            var unityEngineRaycastHit2DInst = default(UnityEngine.RaycastHit2D);
            UnityEngine.Vector2 p0 = default(UnityEngine.Vector2);
            p0 = unityEngineRaycastHit2DInst.point;
            unityEngineRaycastHit2DInst.point = default(UnityEngine.Vector2);
        
            var propAccessorUnityEngineRaycastHit2DPoint = new ReflectionPropertyAccessor(null);
            propAccessorUnityEngineRaycastHit2DPoint.GetValue(default(UnityEngine.RaycastHit2D));
            propAccessorUnityEngineRaycastHit2DPoint.SetValue(default(UnityEngine.RaycastHit2D), default(UnityEngine.Vector2));
        }

        // Property: UnityEngine.RaycastHit2D.normal
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_normal()
        {
            // normal follows the same pattern and is also Vector2-typed, so both the local and the
            // SetValue argument are default(Vector2).
            var unityEngineRaycastHit2DInst = default(UnityEngine.RaycastHit2D);
            UnityEngine.Vector2 p0 = default(UnityEngine.Vector2);
            p0 = unityEngineRaycastHit2DInst.normal;
            unityEngineRaycastHit2DInst.normal = default(UnityEngine.Vector2);
        
            var propAccessorUnityEngineRaycastHit2DNormal = new ReflectionPropertyAccessor(null);
            propAccessorUnityEngineRaycastHit2DNormal.GetValue(default(UnityEngine.RaycastHit2D));
            propAccessorUnityEngineRaycastHit2DNormal.SetValue(default(UnityEngine.RaycastHit2D), default(UnityEngine.Vector2));
        }

        // Property: UnityEngine.RaycastHit2D.distance
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_distance()
        {
            // distance, and fraction below, hold floats, so p0 and the SetValue argument are
            // default(float), which is 0.
            var unityEngineRaycastHit2DInst = default(UnityEngine.RaycastHit2D);
            float p0 = default(float);
            p0 = unityEngineRaycastHit2DInst.distance;
            unityEngineRaycastHit2DInst.distance = default(float);
        
            var propAccessorUnityEngineRaycastHit2DDistance = new ReflectionPropertyAccessor(null);
            propAccessorUnityEngineRaycastHit2DDistance.GetValue(default(UnityEngine.RaycastHit2D));
            propAccessorUnityEngineRaycastHit2DDistance.SetValue(default(UnityEngine.RaycastHit2D), default(float));
        }

        // Property: UnityEngine.RaycastHit2D.fraction
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_fraction()
        {
            var unityEngineRaycastHit2DInst = default(UnityEngine.RaycastHit2D);
            float p0 = default(float);
            p0 = unityEngineRaycastHit2DInst.fraction;
            unityEngineRaycastHit2DInst.fraction = default(float);
        
            var propAccessorUnityEngineRaycastHit2DFraction = new ReflectionPropertyAccessor(null);
            propAccessorUnityEngineRaycastHit2DFraction.GetValue(default(UnityEngine.RaycastHit2D));
            propAccessorUnityEngineRaycastHit2DFraction.SetValue(default(UnityEngine.RaycastHit2D), default(float));
        }

        // Property: UnityEngine.RaycastHit2D.collider
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_collider()
        {
            // collider, rigidbody and transform on RaycastHit2D are referenced for reading only:
            // none of them gets a direct assignment or a SetValue call.
            var unityEngineRaycastHit2DInst = default(UnityEngine.RaycastHit2D);
            // With var, p0 takes whatever type the getter declares, so the stub never spells that
            // type out.
            var p0 = unityEngineRaycastHit2DInst.collider;
        
            var propAccessorUnityEngineRaycastHit2DCollider = new ReflectionPropertyAccessor(null);
            propAccessorUnityEngineRaycastHit2DCollider.GetValue(default(UnityEngine.RaycastHit2D));
        }

        // Property: UnityEngine.RaycastHit2D.rigidbody
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_rigidbody()
        {
            var unityEngineRaycastHit2DInst = default(UnityEngine.RaycastHit2D);
            var p0 = unityEngineRaycastHit2DInst.rigidbody;
        
            var propAccessorUnityEngineRaycastHit2DRigidbody = new ReflectionPropertyAccessor(null);
            propAccessorUnityEngineRaycastHit2DRigidbody.GetValue(default(UnityEngine.RaycastHit2D));
        }

        // Property: UnityEngine.RaycastHit2D.transform
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_transform()
        {
            var unityEngineRaycastHit2DInst = default(UnityEngine.RaycastHit2D);
            var p0 = unityEngineRaycastHit2DInst.transform;
        
            var propAccessorUnityEngineRaycastHit2DTransform = new ReflectionPropertyAccessor(null);
            propAccessorUnityEngineRaycastHit2DTransform.GetValue(default(UnityEngine.RaycastHit2D));
        }

        // Method: UnityEngine.GameObject.Instantiate
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_Instantiate()
        {
            // The label says GameObject.Instantiate, but the referenced method is
            // Object.Instantiate(Object, Vector3, Quaternion). Note that default(Quaternion) has
            // all four components at 0, which is not the identity rotation (0, 0, 0, 1).
            var p0 = default(UnityEngine.Object);
            var p1 = default(UnityEngine.Vector3);
            var p2 = default(UnityEngine.Quaternion);
            UnityEngine.Object.Instantiate(p0, p1, p2);
        
            // Four type arguments: the three parameter types in call order, then Object as the
            // return type.
            var funcUnityEngineGameObjectInstantiate = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Object>(null);
            funcUnityEngineGameObjectInstantiate.Invoke(null, p0, p1, p2);
            funcUnityEngineGameObjectInstantiate.Invoke(null);
        }

        // Method: UnityEngine.Quaternion.Euler
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_Euler()
        {
            // Quaternion.Euler's three-float overload takes angles in degrees about x, y and z;
            // all three are 0 here.
            var p0 = default(float);
            var p1 = default(float);
            var p2 = default(float);
            UnityEngine.Quaternion.Euler(p0, p1, p2);
        
            var funcUnityEngineQuaternionEuler = new StaticFunctionInvoker<float, float, float, UnityEngine.Quaternion>(null);
            funcUnityEngineQuaternionEuler.Invoke(null, p0, p1, p2);
            funcUnityEngineQuaternionEuler.Invoke(null);
        }

        // Method: UnityEngine.Animator.SetTrigger
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_SetTrigger()
        {
            // Animator is a class, so default gives a null reference. Overload resolution picks
            // the string form of SetTrigger because p0 is typed string.
            var unityEngineAnimatorInst = default(UnityEngine.Animator);
            var p0 = default(string);
            unityEngineAnimatorInst.SetTrigger(p0);
        
            // InstanceActionInvoker puts the target type first and the parameter types after it,
            // so Invoke receives the target first and then the string.
            var actionUnityEngineAnimatorSetTrigger = new InstanceActionInvoker<UnityEngine.Animator, string>(null);
            actionUnityEngineAnimatorSetTrigger.Invoke(null, p0);
            actionUnityEngineAnimatorSetTrigger.Invoke(null);
        }

        // Method: UnityEngine.GameObject.CompareTag
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_CompareTag()
        {
            // Because the instance variable is typed GameObject, CompareTag is named on GameObject
            // and not on Component.
            var unityEngineGameObjectInst = default(UnityEngine.GameObject);
            var p0 = default(string);
            unityEngineGameObjectInst.CompareTag(p0);
        
            // InstanceFunctionInvoker combines both conventions: the target type comes first, the
            // parameter types next, and the bool return type last.
            var funcUnityEngineGameObjectCompareTag = new InstanceFunctionInvoker<UnityEngine.GameObject, string, bool>(null);
            funcUnityEngineGameObjectCompareTag.Invoke(null, p0);
            funcUnityEngineGameObjectCompareTag.Invoke(null);
        }

        // Property: UnityEngine.Rigidbody2D.velocity
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_velocity()
        {
            // Rigidbody2D is a class, so velocity uses the generic InstancePropertyAccessor with a
            // null target, unlike the struct stubs above.
            var unityEngineRigidbody2DInst = default(UnityEngine.Rigidbody2D);
            UnityEngine.Vector2 p0 = default(UnityEngine.Vector2);
            p0 = unityEngineRigidbody2DInst.velocity;
            unityEngineRigidbody2DInst.velocity = default(UnityEngine.Vector2);
        
            var propAccessorUnityEngineRigidbody2DVelocity = new InstancePropertyAccessor<UnityEngine.Rigidbody2D, UnityEngine.Vector2>(null);
            propAccessorUnityEngineRigidbody2DVelocity.GetValue(null);
            propAccessorUnityEngineRigidbody2DVelocity.SetValue(null, default(UnityEngine.Vector2));
        }

        // Property: UnityEngine.Quaternion.eulerAngles
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_eulerAngles()
        {
            // Quaternion is a struct, so eulerAngles, with both its get and set named, goes
            // through ReflectionPropertyAccessor like the RaycastHit2D and Rect stubs.
            var unityEngineQuaternionInst = default(UnityEngine.Quaternion);
            UnityEngine.Vector3 p0 = default(UnityEngine.Vector3);
            p0 = unityEngineQuaternionInst.eulerAngles;
            unityEngineQuaternionInst.eulerAngles = default(UnityEngine.Vector3);
        
            var propAccessorUnityEngineQuaternionEulerAngles = new ReflectionPropertyAccessor(null);
            propAccessorUnityEngineQuaternionEulerAngles.GetValue(default(UnityEngine.Quaternion));
            propAccessorUnityEngineQuaternionEulerAngles.SetValue(default(UnityEngine.Quaternion), default(UnityEngine.Vector3));
        }

        // Field: UnityEngine.Vector3.y
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_y()
        {
            // Vector3.y is a field. Only an assignment to it is written here, with no read into a
            // local, and the reflection access below uses ReflectionFieldAccessor with a default
            // Vector3 as the target.
            var unityEngineVector3Inst = default(UnityEngine.Vector3);
            unityEngineVector3Inst.y = default(float);
        
            var fieldAccessorUnityEngineVector3Y = new ReflectionFieldAccessor(null);
            fieldAccessorUnityEngineVector3Y.GetValue(default(UnityEngine.Vector3));
            fieldAccessorUnityEngineVector3Y.SetValue(default(UnityEngine.Vector3), default(float));
        }

        // Constructor: UnityEngine.Vector2.Vector2
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_ctor()
        {
            // The two-float Vector2 constructor takes x and then y. Like the other constructor
            // stubs, it builds no invoker.
            float p0 = default(float);
            float p1 = default(float);
            new UnityEngine.Vector2(p0, p1);
        }

        // Property: UnityEngine.Transform.rotation
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_rotation()
        {
            // rotation is the Transform's world-space rotation; both of its accessors are named
            // here, typed Quaternion.
            var unityEngineTransformInst = default(UnityEngine.Transform);
            UnityEngine.Quaternion p0 = default(UnityEngine.Quaternion);
            p0 = unityEngineTransformInst.rotation;
            unityEngineTransformInst.rotation = default(UnityEngine.Quaternion);
        
            var propAccessorUnityEngineTransformRotation = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(null);
            propAccessorUnityEngineTransformRotation.GetValue(null);
            propAccessorUnityEngineTransformRotation.SetValue(null, default(UnityEngine.Quaternion));
        }

        // Method: UnityEngine.GameObject.SetActive
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_SetActive()
        {
            // default(bool) is false, so the SetActive call as written passes false.
            var unityEngineGameObjectInst = default(UnityEngine.GameObject);
            var p0 = default(bool);
            unityEngineGameObjectInst.SetActive(p0);
        
            var actionUnityEngineGameObjectSetActive = new InstanceActionInvoker<UnityEngine.GameObject, bool>(null);
            actionUnityEngineGameObjectSetActive.Invoke(null, p0);
            actionUnityEngineGameObjectSetActive.Invoke(null);
        }

        // Method: UnityEngine.GameObject.FindGameObjectsWithTag
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_FindGameObjectsWithTag()
        {
            // The plural lookup returns GameObject[], which appears as the last type argument of
            // the invoker below.
            var p0 = default(string);
            UnityEngine.GameObject.FindGameObjectsWithTag(p0);
        
            var funcUnityEngineGameObjectFindGameObjectsWithTag = new StaticFunctionInvoker<string, UnityEngine.GameObject[]>(null);
            funcUnityEngineGameObjectFindGameObjectsWithTag.Invoke(null, p0);
            funcUnityEngineGameObjectFindGameObjectsWithTag.Invoke(null);
        }

        // Field: UnityEngine.Vector2.x
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_x()
        {
            // Same field pattern as Vector3.y, applied to Vector2.x.
            var unityEngineVector2Inst = default(UnityEngine.Vector2);
            unityEngineVector2Inst.x = default(float);
        
            var fieldAccessorUnityEngineVector2X = new ReflectionFieldAccessor(null);
            fieldAccessorUnityEngineVector2X.GetValue(default(UnityEngine.Vector2));
            fieldAccessorUnityEngineVector2X.SetValue(default(UnityEngine.Vector2), default(float));
        }

        // Method: UnityEngine.SceneManagement.SceneManager.LoadScene
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
        {
            // p0 is an int, so overload resolution picks LoadScene(int), the build-index form,
            // over the scene-name string form; the default value gives index 0.
            var p0 = default(int);
            UnityEngine.SceneManagement.SceneManager.LoadScene(p0);
        
            var actionUnityEngineSceneManagementSceneManagerLoadScene = new StaticActionInvoker<int>(null);
            actionUnityEngineSceneManagementSceneManagerLoadScene.Invoke(null, p0);
            actionUnityEngineSceneManagementSceneManagerLoadScene.Invoke(null);
        }

        // Property: UnityEngine.UI.Image.fillAmount
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_fillAmount()
        {
            // fillAmount on UI.Image is a float; both its getter and setter are named, and the
            // setter is passed 0.
            var unityEngineUiImageInst = default(UnityEngine.UI.Image);
            float p0 = default(float);
            p0 = unityEngineUiImageInst.fillAmount;
            unityEngineUiImageInst.fillAmount = default(float);
        
            var propAccessorUnityEngineUiImageFillAmount = new InstancePropertyAccessor<UnityEngine.UI.Image, float>(null);
            propAccessorUnityEngineUiImageFillAmount.GetValue(null);
            propAccessorUnityEngineUiImageFillAmount.SetValue(null, default(float));
        }

        // Property: TMPro.TextMeshProUGUI.text
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_text()
        {
            // The label names TextMeshProUGUI, but the instance and the accessor are typed by its
            // base class TMP_Text, through which text is reached here. Both string defaults are
            // null.
            var tmproTmpTextInst = default(TMPro.TMP_Text);
            string p0 = default(string);
            p0 = tmproTmpTextInst.text;
            tmproTmpTextInst.text = default(string);
        
            var propAccessorTMPTextText = new InstancePropertyAccessor<TMPro.TMP_Text, string>(null);
            propAccessorTMPTextText.GetValue(null);
            propAccessorTMPTextText.SetValue(null, default(string));
        }

        // Method: System.Int32.ToString
        [UnityEngine.Scripting.Preserve]
        public static void int_ToString()
        {
            // int is a value type, so the first Invoke below is handed the int itself as its
            // target, and the second is handed null.
            var p0 = default(int);
            p0.ToString();
        
            // int.ToString is named through ReflectionInvoker, the non-generic invoker, in
            // contrast to the typed function invokers used for the Unity methods.
            var funcIntToString = new ReflectionInvoker(null);
            funcIntToString.Invoke(p0);
            funcIntToString.Invoke(null);
        }

        // Property: UnityEngine.Rect.x
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rect_x()
        {
            // Rect.x is a property on a struct, which is why it goes through
            // ReflectionPropertyAccessor and not the ReflectionFieldAccessor used for the Vector2
            // and Vector3 fields.
            var unityEngineRectInst = default(UnityEngine.Rect);
            float p0 = default(float);
            p0 = unityEngineRectInst.x;
            unityEngineRectInst.x = default(float);
        
            var propAccessorUnityEngineRectX = new ReflectionPropertyAccessor(null);
            propAccessorUnityEngineRectX.GetValue(default(UnityEngine.Rect));
            propAccessorUnityEngineRectX.SetValue(default(UnityEngine.Rect), default(float));
        }

        // Property: UnityEngine.UI.RawImage.uvRect
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_uvRect()
        {
            // uvRect on RawImage holds a Rect. RawImage is a class, so uvRect uses the generic
            // accessor, while Rect's own members below use reflection.
            var unityEngineUiRawImageInst = default(UnityEngine.UI.RawImage);
            UnityEngine.Rect p0 = default(UnityEngine.Rect);
            p0 = unityEngineUiRawImageInst.uvRect;
            unityEngineUiRawImageInst.uvRect = default(UnityEngine.Rect);
        
            var propAccessorUnityEngineUiRawImageUvRect = new InstancePropertyAccessor<UnityEngine.UI.RawImage, UnityEngine.Rect>(null);
            propAccessorUnityEngineUiRawImageUvRect.GetValue(null);
            propAccessorUnityEngineUiRawImageUvRect.SetValue(null, default(UnityEngine.Rect));
        }

        // Constructor: UnityEngine.Rect.Rect
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rect_ctor()
        {
            // Rect's four floats are x, y, width and height, in that order.
            float p0 = default(float);
            float p1 = default(float);
            float p2 = default(float);
            float p3 = default(float);
            new UnityEngine.Rect(p0, p1, p2, p3);
        }

        // Property: UnityEngine.Rect.width
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rect_width()
        {
            // width, and height below, follow the same struct-property pattern as x and y: a local
            // copy, a direct get and set, and the reflection accessor.
            var unityEngineRectInst = default(UnityEngine.Rect);
            float p0 = default(float);
            p0 = unityEngineRectInst.width;
            unityEngineRectInst.width = default(float);
        
            var propAccessorUnityEngineRectWidth = new ReflectionPropertyAccessor(null);
            propAccessorUnityEngineRectWidth.GetValue(default(UnityEngine.Rect));
            propAccessorUnityEngineRectWidth.SetValue(default(UnityEngine.Rect), default(float));
        }

        // Property: UnityEngine.Rect.height
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rect_height()
        {
            var unityEngineRectInst = default(UnityEngine.Rect);
            float p0 = default(float);
            p0 = unityEngineRectInst.height;
            unityEngineRectInst.height = default(float);
        
            var propAccessorUnityEngineRectHeight = new ReflectionPropertyAccessor(null);
            propAccessorUnityEngineRectHeight.GetValue(default(UnityEngine.Rect));
            propAccessorUnityEngineRectHeight.SetValue(default(UnityEngine.Rect), default(float));
        }

        // Property: UnityEngine.Time.deltaTime
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Time_deltaTime()
        {
            // Like time, deltaTime is only read here: a static getter and a GetValue call, with no
            // setter.
            float p0 = default(float);
            p0 = UnityEngine.Time.deltaTime;
        
            var propAccessorUnityEngineTimeDeltaTime = new StaticPropertyAccessor<float>(null);
            propAccessorUnityEngineTimeDeltaTime.GetValue(null);
        }

        // Property: UnityEngine.Rect.y
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rect_y()
        {
            // y completes Rect's position pair and mirrors the x stub line for line.
            var unityEngineRectInst = default(UnityEngine.Rect);
            float p0 = default(float);
            p0 = unityEngineRectInst.y;
            unityEngineRectInst.y = default(float);
        
            var propAccessorUnityEngineRectY = new ReflectionPropertyAccessor(null);
            propAccessorUnityEngineRectY.GetValue(default(UnityEngine.Rect));
            propAccessorUnityEngineRectY.SetValue(default(UnityEngine.Rect), default(float));
        }

        // Property: UnityEngine.Component.transform
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Component_transform()
        {
            // Component.transform is referenced for reading only, and both the instance and the
            // accessor are typed by Component.
            var unityEngineComponentInst = default(UnityEngine.Component);
            var p0 = unityEngineComponentInst.transform;
        
            var propAccessorUnityEngineComponentTransform = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>(null);
            propAccessorUnityEngineComponentTransform.GetValue(null);
        }

        // Property: UnityEngine.CapsuleCollider2D.sharedMaterial
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_sharedMaterial()
        {
            // The label says CapsuleCollider2D, yet the instance and the accessor are typed
            // Collider2D, the base class that declares sharedMaterial.
            var unityEngineCollider2DInst = default(UnityEngine.Collider2D);
            UnityEngine.PhysicsMaterial2D p0 = default(UnityEngine.PhysicsMaterial2D);
            p0 = unityEngineCollider2DInst.sharedMaterial;
            unityEngineCollider2DInst.sharedMaterial = default(UnityEngine.PhysicsMaterial2D);
        
            var propAccessorUnityEngineCollider2DSharedMaterial = new InstancePropertyAccessor<UnityEngine.Collider2D, UnityEngine.PhysicsMaterial2D>(null);
            propAccessorUnityEngineCollider2DSharedMaterial.GetValue(null);
            propAccessorUnityEngineCollider2DSharedMaterial.SetValue(null, default(UnityEngine.PhysicsMaterial2D));
        }

        // Method: UnityEngine.Rigidbody2D.AddForce
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_AddForce()
        {
            // AddForce is named through its two-parameter overload with an explicit ForceMode2D;
            // default(ForceMode2D) is that enum's zero value.
            var unityEngineRigidbody2DInst = default(UnityEngine.Rigidbody2D);
            var p0 = default(UnityEngine.Vector2);
            var p1 = default(UnityEngine.ForceMode2D);
            unityEngineRigidbody2DInst.AddForce(p0, p1);
        
            var actionUnityEngineRigidbody2DAddForce = new InstanceActionInvoker<UnityEngine.Rigidbody2D, UnityEngine.Vector2, UnityEngine.ForceMode2D>(null);
            actionUnityEngineRigidbody2DAddForce.Invoke(null, p0, p1);
            actionUnityEngineRigidbody2DAddForce.Invoke(null);
        }

        // Field: UnityEngine.Vector2.y
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_y()
        {
            // Same field pattern as Vector2.x, applied to y.
            var unityEngineVector2Inst = default(UnityEngine.Vector2);
            unityEngineVector2Inst.y = default(float);
        
            var fieldAccessorUnityEngineVector2Y = new ReflectionFieldAccessor(null);
            fieldAccessorUnityEngineVector2Y.GetValue(default(UnityEngine.Vector2));
            fieldAccessorUnityEngineVector2Y.SetValue(default(UnityEngine.Vector2), default(float));
        }

        // Method: UnityEngine.Animator.SetFloat
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_SetFloat()
        {
            // SetFloat is named through the overload that takes a parameter name string and a
            // float; SetBool below has the same form with a bool.
            var unityEngineAnimatorInst = default(UnityEngine.Animator);
            var p0 = default(string);
            var p1 = default(float);
            unityEngineAnimatorInst.SetFloat(p0, p1);
        
            var actionUnityEngineAnimatorSetFloat = new InstanceActionInvoker<UnityEngine.Animator, string, float>(null);
            actionUnityEngineAnimatorSetFloat.Invoke(null, p0, p1);
            actionUnityEngineAnimatorSetFloat.Invoke(null);
        }

        // Method: UnityEngine.Animator.SetBool
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_SetBool()
        {
            var unityEngineAnimatorInst = default(UnityEngine.Animator);
            var p0 = default(string);
            var p1 = default(bool);
            unityEngineAnimatorInst.SetBool(p0, p1);
        
            var actionUnityEngineAnimatorSetBool = new InstanceActionInvoker<UnityEngine.Animator, string, bool>(null);
            actionUnityEngineAnimatorSetBool.Invoke(null, p0, p1);
            actionUnityEngineAnimatorSetBool.Invoke(null);
        }

        // Method: UnityEngine.Physics2D.CircleCast
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Physics2D_CircleCast()
        {
            // The five arguments follow CircleCast's order of origin, radius, direction, distance
            // and layerMask, with the layer mask given as an int bit mask.
            var p0 = default(UnityEngine.Vector2);
            var p1 = default(float);
            var p2 = default(UnityEngine.Vector2);
            var p3 = default(float);
            var p4 = default(int);
            UnityEngine.Physics2D.CircleCast(p0, p1, p2, p3, p4);
        
            // Six type arguments: the five parameter types in call order, then RaycastHit2D as the
            // return type, the same struct whose members are named above.
            var funcUnityEnginePhysics2DCircleCast = new StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2, float, int, UnityEngine.RaycastHit2D>(null);
            funcUnityEnginePhysics2DCircleCast.Invoke(null, p0, p1, p2, p3, p4);
            funcUnityEnginePhysics2DCircleCast.Invoke(null);
        }

        // Method: UnityEngine.Input.GetAxis
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Input_GetAxis()
        {
            // GetAxis takes an axis name and returns a float, which appears as the invoker's last
            // type argument.
            var p0 = default(string);
            UnityEngine.Input.GetAxis(p0);
        
            var funcUnityEngineInputGetAxis = new StaticFunctionInvoker<string, float>(null);
            funcUnityEngineInputGetAxis.Invoke(null, p0);
            funcUnityEngineInputGetAxis.Invoke(null);
        }

        // Method: UnityEngine.AudioSource.PlayOneShot
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_PlayOneShot()
        {
            // PlayOneShot is named through its single-clip overload, with a null AudioClip as the
            // argument.
            var unityEngineAudioSourceInst = default(UnityEngine.AudioSource);
            var p0 = default(UnityEngine.AudioClip);
            unityEngineAudioSourceInst.PlayOneShot(p0);
        
            var actionUnityEngineAudioSourcePlayOneShot = new InstanceActionInvoker<UnityEngine.AudioSource, UnityEngine.AudioClip>(null);
            actionUnityEngineAudioSourcePlayOneShot.Invoke(null, p0);
            actionUnityEngineAudioSourcePlayOneShot.Invoke(null);
        }

        // Property: UnityEngine.Behaviour.enabled
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_enabled()
        {
            // The method name says CapsuleCollider2D, but enabled is reached through Behaviour, so
            // both the instance and the accessor are typed Behaviour.
            var unityEngineBehaviourInst = default(UnityEngine.Behaviour);
            bool p0 = default(bool);
            p0 = unityEngineBehaviourInst.enabled;
            unityEngineBehaviourInst.enabled = default(bool);
        
            var propAccessorUnityEngineBehaviourEnabled = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
            propAccessorUnityEngineBehaviourEnabled.GetValue(null);
            propAccessorUnityEngineBehaviourEnabled.SetValue(null, default(bool));
        }

        // Method: UnityEngine.Component.Destroy
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Component_Destroy()
        {
            // This names the same Object.Destroy(Object) and the same invoker type as the
            // GameObject-labelled stub earlier; only the method and variable names differ.
            var p0 = default(UnityEngine.Object);
            UnityEngine.Object.Destroy(p0);
        
            var actionUnityEngineComponentDestroy = new StaticActionInvoker<UnityEngine.Object>(null);
            actionUnityEngineComponentDestroy.Invoke(null, p0);
            actionUnityEngineComponentDestroy.Invoke(null);
        }

        // Method: UnityEngine.GameObject.Destroy
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_Destroy_0()
        {
            // The _0 suffix keeps this method's name apart from the one-argument
            // UnityEngine_GameObject_Destroy. Here the second, float argument is the delay in
            // seconds before destruction, 0 by default.
            var p0 = default(UnityEngine.Object);
            var p1 = default(float);
            UnityEngine.Object.Destroy(p0, p1);
        
            // The invoker's type arguments match the two-parameter overload: Object, then float.
            var actionUnityEngineGameObjectDestroy2 = new StaticActionInvoker<UnityEngine.Object, float>(null);
            actionUnityEngineGameObjectDestroy2.Invoke(null, p0, p1);
            actionUnityEngineGameObjectDestroy2.Invoke(null);
        }

        // Method: UnityEngine.Application.Quit
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Application_Quit()
        {
            // Quit is named through its parameterless overload, and the matching
            // StaticActionInvoker below has no type arguments.
            UnityEngine.Application.Quit();
        
            // With no parameters, only the target-only Invoke form exists for this invoker.
            var actionUnityEngineApplicationQuit = new StaticActionInvoker(null);
            actionUnityEngineApplicationQuit.Invoke(null);
            actionUnityEngineApplicationQuit.Invoke(null);
        }

        // Constructor: UnityEngine.GameObject.GameObject
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_ctor()
        {
            // Only the parameterless GameObject constructor is named, and, as in the other
            // constructor stubs, no invoker is built.
            new UnityEngine.GameObject();
        }
    }
}
