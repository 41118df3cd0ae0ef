/*
 * Declares parameterless static methods, each marked with Unity's Preserve attribute so that
 * build-time code stripping keeps it. Each body uses one of UnityEngine.Object's operators (the
 * implicit bool conversion, == or !=) and a matching closed StaticFunctionInvoker type. Each body
 * stands alone: it builds null Object values, applies the operator and drops the result, then
 * builds an invoker from a null MethodInfo and calls two Invoke overloads on it. No method reads
 * or writes shared state, takes input or returns anything, and none depends on another having run
 * first. Every operator resolves on UnityEngine.Object, the declared type of all operands,
 * whatever UI, event, timeline or text type the method name mentions.
 */
namespace Unity.VisualScripting.Generated.Aot
{
using System;
using System.Reflection;
using System.Linq.Expressions;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

public partial class AotStubs
{
/// <summary>
/// This is a binary comparison stub. Two Object operands plus the Boolean result give the invoker
/// its three type arguments, in that order.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Outline_op_Inequality()
{
// Both operands are default(Object), which is null. Object's overloaded != on two nulls gives
// false, and that value is then discarded.
Object a = default(Object);
Object b = default(Object);
var result = a != b;
// default(MethodInfo) is null, so the invoker is bound to no method. What this line adds to the
// body is the closed generic type itself.
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
// The leading null fills the instance slot, because the operator being mirrored is static. The two
// operands follow in declared order.
invoker.Invoke(null, a, b);
// Passing only the instance argument names a second Invoke overload on the same closed type, so
// that overload is referenced too.
invoker.Invoke(null);
}

/// <summary>
/// This is a conversion stub with one Object operand and a Boolean result, so the invoker below
/// takes two type arguments instead of three.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
{
Object arg = default(Object);
// The cast calls UnityEngine.Object's implicit bool operator. With arg null, the result is false.
var result = (System.Boolean)arg;
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
// This uses the comparison stubs' argument layout with one operand fewer: the null instance first,
// then the single value being converted.
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

/// <summary>
/// This is an equality stub. With a and b both null, == returns true, the reverse of what the
/// inequality stubs compute for the same inputs.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_PositionAsUV1_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
var result = a == b;
// This is the same closed invoker type as in the inequality stubs, because both operators share
// the signature (Object, Object) returning Boolean.
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// This stub differs from the equality stub above only in its operator. The inputs, the invoker
/// type and both Invoke calls are identical.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
{
Object a = default(Object);
Object b = default(Object);
var result = a != b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// The next named type's stubs begin here, in the order conversion, equality, inequality that the
/// class keeps for each type.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Shadow_op_Implicit()
{
Object arg = default(Object);
// Because arg is declared as Object, the conversion used is Object's own, whatever type the method
// name refers to.
var result = (System.Boolean)arg;
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Shadow_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
// Traced through: a is null and b is null, so a == b evaluates to true here.
var result = a == b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Shadow_op_Inequality()
{
// Operands are fresh locals in each stub and nothing carries over between methods, so the stubs
// can run in any order.
Object a = default(Object);
Object b = default(Object);
var result = a != b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Only the method name carries the type name. The body would read the same for any type deriving
/// from Object.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
{
Object arg = default(Object);
// For a null arg the implicit conversion yields false, the value result holds after this line.
var result = (System.Boolean)arg;
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
var result = a == b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
{
Object a = default(Object);
Object b = default(Object);
var result = a != b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Like every stub here, this method takes no parameters and returns void. Its effect lies in what
/// its body references, not in any value.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
{
Object arg = default(Object);
var result = (System.Boolean)arg;
// This is the two-argument closure, Object in and Boolean out, matching the single-operand
// conversion on the line above.
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
// == resolves to UnityEngine.Object's overload, which treats two null references as equal, so
// result is true.
var result = a == b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
{
Object a = default(Object);
Object b = default(Object);
var result = a != b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
// The instance-only Invoke call comes after the full call, and neither call uses the other's
// outcome.
invoker.Invoke(null);
}

/// <summary>
/// The event-system types follow the UI ones. The stub shape stays the same and only the method
/// name changes.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
{
Object arg = default(Object);
// arg is null, so result is false; the variable is never read after this line.
var result = (System.Boolean)arg;
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_EventSystem_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
// Traced through: both operands are null, so result is true, and nothing reads it afterwards.
var result = a == b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
{
Object a = default(Object);
Object b = default(Object);
var result = a != b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// The stubs are public and static, so any code can call them, but each one only evaluates
/// operators on null values and discards the outcome.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
{
Object arg = default(Object);
var result = (System.Boolean)arg;
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
var result = a == b;
// In this three-argument closure, the first two type arguments are the operand types and the last
// is the Boolean return type.
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
{
Object a = default(Object);
Object b = default(Object);
var result = a != b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// Each method carries its own Preserve attribute, because an attribute on one stub does not cover
/// the stubs next to it.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
{
Object arg = default(Object);
var result = (System.Boolean)arg;
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_BaseInput_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
// For two nulls == yields true. With one null and one live object it would yield false.
var result = a == b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
{
Object a = default(Object);
Object b = default(Object);
var result = a != b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
{
Object arg = default(Object);
var result = (System.Boolean)arg;
// The invoker type depends only on the operand and result types, so every conversion stub in the
// class builds this same closure.
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
var result = a == b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
{
Object a = default(Object);
Object b = default(Object);
// != on two nulls gives false, because Object's overload reports the two null references as equal.
var result = a != b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
{
Object arg = default(Object);
var result = (System.Boolean)arg;
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
// This is the same closure as in every other comparison stub in the class, yet each stub names it
// again in its own body.
var result = a == b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
{
Object a = default(Object);
Object b = default(Object);
var result = a != b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
{
Object arg = default(Object);
var result = (System.Boolean)arg;
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
// The call passes a null target and one operand, which matches the invoker's single input type.
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
var result = a == b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
{
Object a = default(Object);
Object b = default(Object);
var result = a != b;
// The arguments come in the same order as in the == stubs: the null instance slot, then a, then b.
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// The raycaster stubs follow, and each one again pairs the three Object operators with their
/// invoker types.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
{
Object arg = default(Object);
var result = (System.Boolean)arg;
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
var result = a == b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
{
Object a = default(Object);
Object b = default(Object);
var result = a != b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
{
Object arg = default(Object);
var result = (System.Boolean)arg;
// This is the conversion closure again, built from a null MethodInfo like every invoker in the
// class.
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
var result = a == b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
{
Object a = default(Object);
Object b = default(Object);
// Two nulls compared with != give false, so result is false here as in every inequality stub.
var result = a != b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
{
Object arg = default(Object);
var result = (System.Boolean)arg;
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
// With both operands null, result is true, and no later line reads it.
var result = a == b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
{
Object a = default(Object);
Object b = default(Object);
var result = a != b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
{
Object arg = default(Object);
var result = (System.Boolean)arg;
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
// The full Invoke call passes null for the instance and the one converted operand.
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
var result = a == b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
{
Object a = default(Object);
Object b = default(Object);
var result = a != b;
// The closing full call of this type's stubs passes the same null operands that the operator line
// above used.
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// The timeline and text types come last. Their operand type is still Object, so their operators
/// are Object's.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
{
Object arg = default(Object);
// Traced through: arg is null, the implicit operator returns false, and result keeps that value
// unused.
var result = (System.Boolean)arg;
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
var result = a == b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
{
Object a = default(Object);
Object b = default(Object);
var result = a != b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void TMPro_TextContainer_op_Implicit()
{
Object arg = default(Object);
var result = (System.Boolean)arg;
// The first Invoke call supplies every argument; the one after it supplies only the instance slot.
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void TMPro_TextContainer_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
var result = a == b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void TMPro_TextContainer_op_Inequality()
{
Object a = default(Object);
Object b = default(Object);
// != on a null pair yields false, matching every other inequality stub in the class.
var result = a != b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void TMPro_TextMeshPro_op_Implicit()
{
Object arg = default(Object);
var result = (System.Boolean)arg;
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void TMPro_TextMeshPro_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
var result = a == b;
// This builds the same three-argument closure as the equality stubs before it, from a null
// MethodInfo.
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void TMPro_TextMeshPro_op_Inequality()
{
Object a = default(Object);
Object b = default(Object);
var result = a != b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void TMPro_TextMeshProUGUI_op_Implicit()
{
Object arg = default(Object);
var result = (System.Boolean)arg;
// The conversion invoker has one input type, so the full call below passes exactly one operand
// after the instance slot.
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void TMPro_TextMeshProUGUI_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
var result = a == b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void TMPro_TextMeshProUGUI_op_Inequality()
{
Object a = default(Object);
Object b = default(Object);
// The last inequality comparison in the class evaluates null != null, which is false.
var result = a != b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}

/// <summary>
/// This is the final type in the class, and its stubs keep the conversion-before-equality order
/// used throughout.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
public static void TMPro_TMP_Asset_op_Implicit()
{
Object arg = default(Object);
// Traced through: arg is null, the implicit operator returns false, and the value is dropped.
var result = (System.Boolean)arg;
var invoker = new StaticFunctionInvoker<Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, arg);
invoker.Invoke(null);
}

[UnityEngine.Scripting.PreserveAttribute]
public static void TMPro_TMP_Asset_op_Equality()
{
Object a = default(Object);
Object b = default(Object);
// The final equality, null == null, gives true, and the result is discarded like every other
// result in the class.
var result = a == b;
var invoker = new StaticFunctionInvoker<Object, Object, System.Boolean>(default(MethodInfo));
invoker.Invoke(null, a, b);
// This is the last call in the class; like the matching call in every stub, it passes only the
// null instance to the invoker.
invoker.Invoke(null);
}
}

}
