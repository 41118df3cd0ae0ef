/*
 * These methods return nothing and store nothing; their only job is to make compiled code refer to
 * the UnityEngine.Object equality operators and bool conversion, and to the closed generic
 * StaticFunctionInvoker types that match them. Every method follows the same steps. It declares
 * null locals typed as UnityEngine.Object, evaluates one operator on them and discards the result.
 * It then builds an invoker whose type arguments mirror that operator's shape and calls two Invoke
 * overloads on it. The methods share no state and need no call order, and each one is marked
 * Preserve so that code stripping keeps it, and with it these references.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve is Unity's attribute that exempts a member from managed code stripping. No code
        /// shown here calls these methods, so without the attribute the stripper could remove them
        /// and the references they hold.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // The local is typed as UnityEngine.Object rather than left as a bare null. That makes
            // overload resolution bind to Object's user-defined operator; a plain null == null
            // would compare references and refer to no Unity operator at all.
            UnityEngine.Object x = null;
            // A second typed operand is needed because the equality operators take two
            // UnityEngine.Object parameters.
            UnityEngine.Object y = null;
            // The discard is required because C# rejects a bare comparison such as x != y as a
            // statement. With both operands null, Unity's operator treats the two nulls as equal,
            // so this yields false.
            _ = x != y;

            // The type arguments line up with the operator just used: two UnityEngine.Object
            // operands and a bool result. The constructor receives null as its only argument.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            // This call uses an overload taking only the first argument. It makes a second method
            // of the same closed invoker type referenced as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The op_Implicit stubs differ from the equality ones in needing a single operand, since
        /// UnityEngine.Object's bool conversion takes one object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The cast spelled (bool) runs UnityEngine.Object's implicit bool conversion. For a
            // null reference that conversion gives false, and the discard keeps the expression
            // legal as a statement.
            _ = (bool)x;

            // With only one operand, the invoker here has two type arguments instead of three: the
            // Object input and the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            // As in the equality stubs, the one-argument overload is referenced next to the full
            // call, so both methods exist on this closed type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stubs mirror the inequality ones; only the operator differs, so both
        /// op_Equality and op_Inequality on UnityEngine.Object are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Both operands are null, and Unity's == reports two nulls as equal, so this evaluates
            // to true before being discarded.
            _ = x == y;

            // The closed generic type is identical to the one in the inequality stubs. Building it
            // again here is harmless and keeps each stub self-contained.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // The name mentions StyleSheet, but the operands are typed as UnityEngine.Object. The
            // operator bound is therefore the one UnityEngine.Object provides.
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Discarded result: two null Objects compare as not unequal, giving false.
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet's stubs repeat the StyleSheet group line for line. Every group in this
        /// class has the same three shapes: implicit, equality and inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The conversion of a null Object gives false. The value is never read, only the call
            // to the conversion matters.
            _ = (bool)x;

            // Same closed type as every other op_Implicit stub: UnityEngine.Object in, bool out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Same equality shape: two typed nulls, Unity's == returns true, and the result is
            // dropped.
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            // The inequality shape again, two typed nulls passed to Object's != operator.
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings gets the same trio. Because the locals are UnityEngine.Object, it
        /// refers to exactly the same operators as the UIElements groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object x = null;
            // Casting the typed null to bool calls op_Implicit on UnityEngine.Object, which
            // returns false for null.
            _ = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Null compared with null through Unity's == operator yields true here.
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            // The invoker type arguments match the two-operand, bool-returning operator referenced
            // just above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset stubs, same three-method pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The explicit cast is the only way to write a use of the implicit bool conversion as
            // an expression whose value can be discarded.
            _ = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            // This invoker for the equality operator is built with a null constructor argument,
            // like every other invoker in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Inequality on two nulls gives false; changing either local's declared type away from
            // UnityEngine.Object would change which operator this refers to.
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider stubs. The code still works only with UnityEngine.Object, so no member
        /// declared on WheelCollider itself is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;

            // Two type arguments, Object and bool, for the one-operand conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Equality of two null Objects: true, discarded.
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The three-argument call comes first. Its trailing comment marks it as the call that
            // keeps the generic method.
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip stubs under the Video namespace follow the identical pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object x = null;
            // A null Object converts to false through the implicit bool operator.
            _ = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            // Closed invoker with two Object parameters and a bool result, mirroring op_Equality.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // For two nulls the inequality operator returns false.
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer stubs, same three shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Unity's == on two nulls yields true.
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            // The one-argument overload gets referenced here too, so it is compiled for this
            // closed type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone stubs, identical in body to every other group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The explicit (bool) cast invokes Object's implicit conversion and gives false for
            // null.
            _ = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Inequality of two nulls is false.
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        /// <summary>
        /// The NewBehaviourScript group uses the same UnityEngine.Object locals as the engine
        /// types, so its body matches them exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NewBehaviourScript_op_Implicit()
        {
            UnityEngine.Object x = null;
            // As in every op_Implicit stub, the converted null becomes false and is discarded.
            _ = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void NewBehaviourScript_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Two typed nulls compared with == give true.
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void NewBehaviourScript_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Readme group repeats the pattern unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Readme_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Readme_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Equality through UnityEngine.Object's operator; both null, so true.
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Readme_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three-argument call on the Object, Object, bool invoker, with a null target argument
            // first.
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        /// <summary>
        /// The UnityEngine.UI groups start here: Button, Dropdown, Graphic and the others, each
        /// with the same trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The null Object converts to false.
            _ = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            // Same closed type as for every equality and inequality stub; the two operands and
            // bool result match op_Equality.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        /// <summary>
        /// Dropdown stubs mirror the Button stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // The two nulls compare equal, giving true.
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        /// <summary>
        /// Graphic stubs, same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Two nulls compared with != give false.
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster stubs, unchanged pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;

            // The invoker type for the bool conversion: one Object operand, bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        /// <summary>
        /// Image stubs follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Equality of two null Objects evaluates to true.
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField stubs, same three shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // With both operands null, Unity's != yields false.
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter stubs repeat the layout of every group above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object x = null;
            // The conversion yields false for the null local.
            _ = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler stubs, identical in body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Unity's == reports the two typed nulls as equal: true.
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter stubs. They keep the same UnityEngine.Object locals, so they again
        /// refer to the base-type operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object x = null;
            // A null Object converted to bool is false; only the reference to the conversion
            // matters.
            _ = (bool)x;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x); // keep generic method
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // The final equality check on two nulls evaluates to true and is discarded.
            _ = x == y;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y); // keep generic method
            // The one-argument Invoke overload is referenced on the two-operand invoker, as in
            // each equality stub.
            invoker.Invoke(null);
        }
    }
}
