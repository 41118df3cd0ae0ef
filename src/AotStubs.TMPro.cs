/*
 * Each static method names one operator, property or call directly. It then builds a generic or
 * reflection-based invoker or accessor for that same member and calls it, so every one of these
 * concrete shapes appears in the compiled code. The Preserve attribute tells Unity's code
 * stripping to keep each method. The methods share no state and need no call order. Every argument
 * and target is null or a default value, so the bodies matter for what they reference, not for
 * what they return; the direct member accesses on null references would throw
 * NullReferenceException if executed.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// For this name only inequality is referenced, not the equality and bool-conversion trio
        /// that follows for the other names. The operands are typed as UnityEngine.Object, so C#
        /// binds != to the operator declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            // Both operands are null. Unity's overloaded comparison treats two nulls as equal, so
            // the discarded result of x != y is false.
            UnityEngine.Object x = null, y = null;
    // The discard makes the comparison a statement; only the reference to the operator is needed,
    // not its value.
    _ = x != y;
    // The type arguments follow the operator's signature, two UnityEngine.Object operands and a
    // bool result, and the invoker is built from a null argument.
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    // The first argument is the target, null because the member is static, followed by the two
    // operands.
    invoker.Invoke(null, x, y);
    // The target-only overload of Invoke is also called, so that entry point of the same generic
    // instantiation is referenced too.
    invoker.Invoke(null);
        }
        /// <summary>
        /// The cast (bool)x uses UnityEngine.Object's implicit bool conversion, which reports
        /// whether the object exists; for a null x it yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    // There is one operand plus a bool result, so this invoker takes two type arguments instead of
    // the three used by the comparison stubs.
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x);
    invoker.Invoke(null);
        }
        /// <summary>
        /// x == y with both operands null is true under Unity's comparison. Otherwise this has the
        /// same shape as the inequality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        /// <summary>
        /// This is the same trio as TMP_ColorGradient under another name. The operands are still
        /// UnityEngine.Object, so all three bind to the same operators as before.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        /// <summary>
        /// The FontAsset trio repeats the pattern exactly; only the method names change, not the
        /// types the invokers are built with.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        /// <summary>
        /// In the InputField stubs, the conversion, equality and inequality again take
        /// UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        /// <summary>
        /// The InputValidator trio keeps the same layout: implicit bool, then ==, then !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        /// <summary>
        /// Even for this name the operands are typed as UnityEngine.Object, so no stub refers to a
        /// member declared on the named type itself.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        /// <summary>
        /// The ScrollbarEventHandler trio has the same structure, with the invokers typed on
        /// UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        /// <summary>
        /// The SelectionCaret trio again pairs each operator with an invoker whose type arguments
        /// match its signature.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        /// <summary>
        /// The Settings trio follows the same layout as the earlier names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        /// <summary>
        /// The SpriteAnimator trio repeats the conversion and both comparisons.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        /// <summary>
        /// The SpriteAsset trio uses the same null operands and the same invoker shapes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        /// <summary>
        /// The StyleSheet trio is unchanged in form from the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        /// <summary>
        /// The SubMesh trio follows, and the SubMeshUI trio after it has identical bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        /// <summary>
        /// This is the last of the TMP trios; the stubs after it each reference a single unrelated
        /// member.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object x = null;
    _ = (bool)x;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x == y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object x = null, y = null;
    _ = x != y;
    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, x, y);
    invoker.Invoke(null);
        }
        /// <summary>
        /// Three object arguments select the Concat(object, object, object) overload. Null
        /// arguments are treated as empty strings, so the call returns an empty string.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void string_Concat()
        {
            object arg0 = null, arg1 = null, arg2 = null;
            string.Concat(arg0, arg1, arg2);
            // The four type arguments are the three object parameters followed by the string
            // result.
            var invoker = new StaticFunctionInvoker<object, object, object, string>(null);
            invoker.Invoke(null, arg0, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The member referenced is OrderedDictionary.Contains, an instance method that takes the
        /// key as object and returns bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AotDictionary_Contains()
        {
            object key = null;
    ((System.Collections.Specialized.OrderedDictionary)null).Contains(key);
    // For instance invokers the first type argument is the declaring type, so Invoke's first
    // argument is the instance, here null, followed by the key.
    var invoker = new InstanceFunctionInvoker<System.Collections.Specialized.OrderedDictionary, object, bool>(null);
    invoker.Invoke(null, key);
    invoker.Invoke(null);
        }
        /// <summary>
        /// The material property is declared on Renderer, so the cast is to Renderer. Both its
        /// getter and its setter are referenced directly before the accessor is built.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshRenderer_material()
        {
            _ = ((UnityEngine.Renderer)null).material;
    ((UnityEngine.Renderer)null).material = default(UnityEngine.Material);
    // The accessor matches the two references above: GetValue covers the getter and SetValue
    // covers the setter, each with a null instance.
    var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material>(null);
    accessor.GetValue(null);
    accessor.SetValue(null, null);
        }
        /// <summary>
        /// GameObject.Find is static, takes a string and returns a GameObject, which fixes the
        /// invoker's type arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_Find()
        {
            string arg0 = null;
    UnityEngine.GameObject.Find(arg0);
    var invoker = new StaticFunctionInvoker<string, UnityEngine.GameObject>(null);
    invoker.Invoke(null, arg0);
    invoker.Invoke(null);
        }
        /// <summary>
        /// This is the two-argument counterpart of string_Concat; Concat(object, object) with two
        /// nulls also returns an empty string.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void string_Concat_0()
        {
            object arg0 = null, arg1 = null;
            string.Concat(arg0, arg1);
            // There are three type arguments here, two parameters and the string result, one fewer
            // than in the three-argument stub.
            var invoker = new StaticFunctionInvoker<object, object, string>(null);
    invoker.Invoke(null, arg0, arg1);
    invoker.Invoke(null);
        }
        /// <summary>
        /// The mesh property is read and written on a null MeshFilter, covering both accessors, and
        /// the typed accessor then mirrors those two uses.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshFilter_mesh()
        {
            _ = ((UnityEngine.MeshFilter)null).mesh;
    ((UnityEngine.MeshFilter)null).mesh = default(UnityEngine.Mesh);
    var accessor = new InstancePropertyAccessor<UnityEngine.MeshFilter, UnityEngine.Mesh>(null);
    accessor.GetValue(null);
    accessor.SetValue(null, null);
        }
        /// <summary>
        /// Unlike the typed invokers, a ReflectionInvoker takes no type arguments, and the float
        /// value 0f itself is passed to Invoke.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void float_ToString()
        {
            0f.ToString();
            var invoker = new ReflectionInvoker(null);
    invoker.Invoke(0f);
    invoker.Invoke(null);
        }
        /// <summary>
        /// Play returns nothing, so an action invoker is used; its type arguments are only the
        /// declaring type and the PlayableAsset parameter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_Play()
        {
            UnityEngine.Playables.PlayableAsset asset = null;
    ((UnityEngine.Playables.PlayableDirector)null).Play(asset);
    var invoker = new InstanceActionInvoker<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.PlayableAsset>(null);
    invoker.Invoke(null, asset);
    invoker.Invoke(null);
        }
        /// <summary>
        /// ToString on a null object reference throws NullReferenceException when run. Both Invoke
        /// calls pass only null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void object_ToString()
        {
            ((object)null).ToString();
    var invoker = new ReflectionInvoker(null);
    invoker.Invoke(null);
    invoker.Invoke(null);
        }
        /// <summary>
        /// Only the getter of state is referenced, and the accessor calls GetValue alone, with
        /// PlayState as the value type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_state()
        {
            _ = ((UnityEngine.Playables.PlayableDirector)null).state;
    var accessor = new InstancePropertyAccessor<UnityEngine.Playables.PlayableDirector, UnityEngine.Playables.PlayState>(null);
    accessor.GetValue(null);
        }
        /// <summary>
        /// PlayOneShot takes an AudioClip and returns nothing, hence the action invoker typed on
        /// AudioSource and AudioClip.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AudioSource_PlayOneShot()
        {
            UnityEngine.AudioClip clip = null;
    ((UnityEngine.AudioSource)null).PlayOneShot(clip);
    var invoker = new InstanceActionInvoker<UnityEngine.AudioSource, UnityEngine.AudioClip>(null);
    invoker.Invoke(null, clip);
    invoker.Invoke(null);
        }
        /// <summary>
        /// UnloadSceneAsync(string) is static and returns an AsyncOperation, which becomes the
        /// invoker's result type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SceneManagement_SceneManager_UnloadSceneAsync()
        {
            string sceneName = null;
    UnityEngine.SceneManagement.SceneManager.UnloadSceneAsync(sceneName);
    var invoker = new StaticFunctionInvoker<string, UnityEngine.AsyncOperation>(null);
    invoker.Invoke(null, sceneName);
    invoker.Invoke(null);
        }
        /// <summary>
        /// Scene is a struct, so default(Scene) is a usable value rather than a null cast. Here a
        /// ReflectionPropertyAccessor is used instead of the typed accessor, with the default Scene
        /// passed to GetValue.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SceneManagement_Scene_isLoaded()
        {
            _ = default(UnityEngine.SceneManagement.Scene).isLoaded;
    var accessor = new ReflectionPropertyAccessor(null);
    accessor.GetValue(default(UnityEngine.SceneManagement.Scene));
        }
    }
}
