/*
 * Holds static stubs that each name one operator of UnityEngine.Object: the implicit bool
 * conversion, == or !=. Each stub then builds a StaticFunctionInvoker whose type arguments match
 * that operator and calls two of its Invoke overloads. Every stub works on UnityEngine.Object,
 * whatever UI type its name mentions, and the stubs share no state and need no call order. Unity's
 * Preserve attribute on each method keeps code stripping from removing it. This puts each operator
 * call and each closed invoker type into compiled code that an ahead-of-time build can see.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Despite the ContentSizeFitter name, both operands are UnityEngine.Object, so this stub
		/// references the same != operator as every other inequality stub below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			// default(Object) is a null reference, so no scene object or asset has to exist for
			// this stub to compile or run its comparison.
			Object a = default(Object);
			Object b = default(Object);
			// Unity's != is the negation of its overloaded ==, which counts destroyed objects as
			// null. With both operands null, result here is false.
			var result = a != b;
			
			// The type arguments mirror the operator signature: two Object inputs and a bool
			// output. The constructor is handed null.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// This overload receives the two operands after the leading null, matching the
			// two-parameter shape of the operator.
			invoker.Invoke(null, a, b);
			// The same invoker instance is called again with only null, so the shorter Invoke
			// overload is referenced as well.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stubs like this one use one operand and a two-type-argument invoker, unlike
		/// the equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			Object a = default(Object);
			// The cast resolves to the implicit bool operator that UnityEngine.Object declares. It
			// is true only for a live, non-destroyed object, so for the null a here it is false.
			var result = (bool)a;
			
			// StaticFunctionInvoker<Object, bool> stands for one Object input and a bool output,
			// the shape of the conversion above.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			// Calling Invoke with just null mirrors the two-operand stubs, so every invoker
			// instantiation here has both overloads referenced.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// With both operands null, Unity's == returns true. An object destroyed with
		/// Object.Destroy would also compare equal to null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			// Trace: a and b are both default(Object), so the comparison is null against null and
			// result is true.
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The HorizontalLayoutGroup, HorizontalOrVerticalLayoutGroup and VerticalLayoutGroup stubs
		/// repeat the same three shapes and differ only in method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Stub names join namespace, type and operator with underscores. A duplicate name anywhere
		/// in the partial class AotStubs would fail to compile, so each new stub needs a distinct
		/// one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The closed types StaticFunctionInvoker&lt;Object, bool&gt; and
		/// StaticFunctionInvoker&lt;Object, Object, bool&gt; used by the LayoutGroup stubs are the
		/// same ones built by the stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The VerticalLayoutGroup group keeps the order used by most groups here: Implicit, then
		/// Equality, then Inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// A stub added for another UI type copies one of the three shapes and keeps the Preserve
		/// attribute. Without it, Unity's stripping step may remove a method that nothing else
		/// calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// In every stub the invoker's type arguments equal the operand and result types of the
		/// expression above it: Object in, bool out.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Each stub is public, static and parameterless, so it can be called without an instance
		/// or arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// All values in a stub are locals, so stubs share no fields and can run in any order or
		/// not at all.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// For !=, two null operands give false, and a destroyed object compared with null also
		/// gives false, because Unity treats it as null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// This conversion behaves like an if (obj) check in a script: false for null or destroyed
		/// objects, true for a live one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Selectable's stubs touch no Selectable members. Only UnityEngine.Object's conversion and
		/// comparison operators appear.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Slider follows the Implicit, Equality, Inequality order. ContentSizeFitter has only
		/// Inequality, and Outline has only Implicit and Equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Text's stubs read no text or font data. Their operands stay typed as Object, whatever
		/// the method name says.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Toggle's conversion stub, like the others, feeds the same null a into both the cast and
		/// the two-argument Invoke call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ToggleGroup's stubs are identical in body to Toggle's, so renaming one group leaves the
		/// other's code unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// BaseMeshEffect's conversion stub builds its own invoker instance rather than sharing
		/// one, since nothing is stored in fields.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a == b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			Object a = default(Object);
			Object b = default(Object);
			var result = a != b;
			
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Outline's conversion stub gives false for its null operand, the same as every other
		/// conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			Object a = default(Object);
			var result = (bool)a;
			
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			// Outline's equality stub closes the class. Its body matches the earlier equality
			// stubs line for line.
			Object a = default(Object);
			Object b = default(Object);
			// Trace: null == null, so result is true here as in every equality stub.
			var result = a == b;
			
			// The invoker is constructed with null, like every invoker in this class.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			// The last call references the single-argument Invoke overload for the two-operand
			// invoker type.
			invoker.Invoke(null);
		}
	}
}
