namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Never called at runtime. Each stub names a member so the ahead-of-time build keeps it,
        /// and its invoker generic instantiation, for reflection-driven graph nodes. Removing a
        /// stub lets the linker strip what a graph still needs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            // TMP_Asset's inequality resolves to UnityEngine.Object's operator, so the stub
            // references the base operator with both operands typed as UnityEngine.Object.
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    // Constructing the invoker with matching type arguments forces the closed generic type to
    // exist in the build. A graph node creating this invoker finds no runtime code generation to
    // fall back on.
    var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    // Both Invoke overloads are referenced because a node can call either one. Keeping only one
    // can leave the other stripped.
    invoker0.Invoke(null, x, y);
    invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            // The implicit bool conversion on every TMPro type is inherited from
            // UnityEngine.Object, so one (Object → bool) signature covers them all.
            UnityEngine.Object x = null;
    _ = (bool)x;
    // Same closed type as the other implicit-conversion stubs. Each stub still lists it so every
    // member name keeps a matching entry.
    var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker1.Invoke(null, x);
    invoker1.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            // Equality stubs all reduce to the same (Object, Object → bool) instantiation.
            // Duplicates are harmless, and deleting one stub does not remove the instantiation
            // while another remains.
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker2.Invoke(null, x, y);
    invoker2.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker3.Invoke(null, x, y);
    invoker3.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker4.Invoke(null, x);
    invoker4.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker5.Invoke(null, x, y);
    invoker5.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker6.Invoke(null, x, y);
    invoker6.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker7.Invoke(null, x);
    invoker7.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker8.Invoke(null, x, y);
    invoker8.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker9.Invoke(null, x, y);
    invoker9.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker10.Invoke(null, x);
    invoker10.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker11.Invoke(null, x, y);
    invoker11.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker12.Invoke(null, x, y);
    invoker12.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker13.Invoke(null, x);
    invoker13.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker14.Invoke(null, x, y);
    invoker14.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker15.Invoke(null, x, y);
    invoker15.Invoke(null);
        }
        /// <summary>
        /// This type is listed among runtime stubs even though its name suggests editor use. Any
        /// change here must go by what the graphs reference.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker16.Invoke(null, x);
    invoker16.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker17.Invoke(null, x, y);
    invoker17.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker18.Invoke(null, x, y);
    invoker18.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker19.Invoke(null, x);
    invoker19.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker20.Invoke(null, x, y);
    invoker20.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker21.Invoke(null, x, y);
    invoker21.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker22.Invoke(null, x);
    invoker22.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker23.Invoke(null, x, y);
    invoker23.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker24.Invoke(null, x, y);
    invoker24.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker25.Invoke(null, x);
    invoker25.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker26.Invoke(null, x, y);
    invoker26.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker27.Invoke(null, x, y);
    invoker27.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker28.Invoke(null, x);
    invoker28.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker29.Invoke(null, x, y);
    invoker29.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker30.Invoke(null, x, y);
    invoker30.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker31.Invoke(null, x);
    invoker31.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker32.Invoke(null, x, y);
    invoker32.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker33.Invoke(null, x, y);
    invoker33.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker34.Invoke(null, x);
    invoker34.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker35.Invoke(null, x, y);
    invoker35.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker36.Invoke(null, x, y);
    invoker36.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker37.Invoke(null, x);
    invoker37.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker38.Invoke(null, x, y);
    invoker38.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker39.Invoke(null, x, y);
    invoker39.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker40.Invoke(null, x);
    invoker40.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker41.Invoke(null, x, y);
    invoker41.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker42.Invoke(null, x, y);
    invoker42.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker43.Invoke(null, x);
    invoker43.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker44.Invoke(null, x, y);
    invoker44.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker45.Invoke(null, x, y);
    invoker45.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void string_Concat()
        {
            // Three object arguments pick the Concat(object, object, object) overload. The stub
            // keeps that exact overload, not the string-typed ones.
            object arg0 = null, arg1 = null, arg2 = null;
            string.Concat(arg0, arg1, arg2);
            // The type arguments must match the overload's parameter and return types exactly, or
            // a different instantiation is kept.
            var invoker46 = new StaticFunctionInvoker<object, object, object, string>(null);
            invoker46.Invoke(null, arg0, arg1, arg2);
            invoker46.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AotDictionary_Contains()
        {
            // The stub uses OrderedDictionary as the declaring type for Contains, so the kept
            // instantiation is keyed on that type. A node on a differently typed dictionary needs
            // its own stub.
            object key = null;
    ((System.Collections.Specialized.OrderedDictionary)null).Contains(key);
    // The instance invoker's first type argument is the declaring type and the rest follow the
    // parameters. Order matters because it picks the closed generic.
    var invoker47 = new InstanceFunctionInvoker<System.Collections.Specialized.OrderedDictionary, object, bool>(null);
    invoker47.Invoke(null, key);
    invoker47.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshRenderer_material()
        {
            // The stub name says MeshRenderer but the property is declared on Renderer, so the
            // accessor is closed over Renderer.
            var temp48 = (UnityEngine.Renderer)null;
    _ = temp48.material;
    ((UnityEngine.Renderer)null).material = default(UnityEngine.Material);
    // The getter and setter are both referenced so graph nodes can read and assign material.
    var invoker49 = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material>(null);
    invoker49.GetValue(null);
    invoker49.SetValue(null, null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_Find()
        {
            string arg0 = null;
    UnityEngine.GameObject.Find(arg0);
    var invoker50 = new StaticFunctionInvoker<string, UnityEngine.GameObject>(null);
    invoker50.Invoke(null, arg0);
    invoker50.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void string_Concat_0()
        {
            // Two-argument object overload, separate from the three-argument stub above; each
            // arity is its own method to preserve.
            object arg0 = null, arg1 = null;
            string.Concat(arg0, arg1);
            var invoker51 = new StaticFunctionInvoker<object, object, string>(null);
    invoker51.Invoke(null, arg0, arg1);
    invoker51.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshFilter_mesh()
        {
            // The mesh property is referenced in both directions because graphs may read or
            // replace it.
            var temp52 = (UnityEngine.MeshFilter)null;
    _ = temp52.mesh;
    ((UnityEngine.MeshFilter)null).mesh = default(UnityEngine.Mesh);
    var invoker53 = new InstancePropertyAccessor<UnityEngine.MeshFilter, UnityEngine.Mesh>(null);
    invoker53.GetValue(null);
    invoker53.SetValue(null, null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void float_ToString()
        {
            // The float ToString goes through ReflectionInvoker, not a typed invoker, so only the
            // call itself and ReflectionInvoker's Invoke need keeping here.
            0f.ToString();
            var invoker54 = new ReflectionInvoker(null);
    // A boxed float is passed so the value-type receiver path is referenced. The null call keeps
    // the other argument shape.
    invoker54.Invoke(0f);
    invoker54.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_Play()
        {
            // Play(PlayableAsset) is a separate overload from the parameterless Play. This stub
            // keeps only the asset-taking one.
            UnityEngine.Playables.PlayableAsset asset = null;
    ((UnityEngine.Playables.PlayableDirector)null).Play(asset);
    // Action invoker, not function invoker, because Play returns void. Using a function invoker
    // would close a different generic type.
    var invoker55 = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.PlayableAsset>(null);
    invoker55.Invoke(null, asset);
    invoker55.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void object_ToString()
        {
            ((object)null).ToString();
    // object.ToString goes through ReflectionInvoker too. Both calls pass null, so one Invoke
    // signature is kept.
    var invoker56 = new ReflectionInvoker(null);
    invoker56.Invoke(null);
    invoker56.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_state()
        {
            // state is read-only here. Only a getter accessor is built, and adding a SetValue call
            // would reference a setter this stub does not use.
            var temp57 = (UnityEngine.Playables.PlayableDirector)null;
    _ = temp57.state;
    var invoker58 = new InstancePropertyAccessor<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.PlayState>(null);
    invoker58.GetValue(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioSource_PlayOneShot()
        {
            // PlayOneShot(AudioClip) without the volume parameter. The two-argument overload is
            // not kept by this stub.
            UnityEngine.AudioClip clip = null;
    ((UnityEngine.AudioSource)null).PlayOneShot(clip);
    var invoker59 = new InstanceActionInvoker<UnityEngine.AudioSource, UnityEngine.AudioClip>(null);
    invoker59.Invoke(null, clip);
    invoker59.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SceneManagement_SceneManager_UnloadSceneAsync()
        {
            // The string overload of UnloadSceneAsync is kept. The int and Scene overloads are
            // distinct methods and are not covered.
            string sceneName = null;
    UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync(sceneName);
    // Return type AsyncOperation is part of the closed invoker type and must match the method's
    // signature.
    var invoker60 = new StaticFunctionInvoker<string, UnityEngine.AsyncOperation>(null);
    invoker60.Invoke(null, sceneName);
    invoker60.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SceneManagement_Scene_isLoaded()
        {
            // Scene is a struct, so the stub uses default(Scene) instead of a null cast. A null
            // receiver cannot be written for a value type.
            _ = default(UnityEngine.SceneManagement.Scene).isLoaded;
    // The property accessor goes through reflection, not a typed accessor, and takes the boxed
    // default Scene as its target.
    var invoker61 = new ReflectionPropertyAccessor(null);
    invoker61.GetValue(default(UnityEngine.SceneManagement.Scene));
        }
    }
}
