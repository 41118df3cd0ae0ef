/*
 * Holds static methods marked with Unity's [Preserve] attribute. Each method is centred on one
 * Unity, TextMeshPro, .NET or Visual Scripting member and reaches it by a direct call, property
 * access or constructor. Most methods then build the matching Visual Scripting invoker or
 * accessor, closed over that member's exact target, parameter and return types. [Preserve] keeps
 * these methods, and what they name, from being removed by managed code stripping. Every local
 * holds a default value, and every MethodInfo or PropertyInfo handed in is null. So the methods
 * share no state, and nothing in this class calls them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	#pragma warning disable CS0067

	using System;
	using System.Collections;
	using System.Reflection;
	using Unity.VisualScripting;
	using UnityEngine;
	using UnityEngine.Scripting;
	using Object = UnityEngine.Object;

	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Most stubs follow this shape: call the member directly with default arguments, then
		/// build a typed invoker and call Invoke twice, once with a target plus every argument and
		/// once with only a target, so both call forms appear in compiled code.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_GetSceneByName()
		{
			string arg0 = default(String);
			UnityEngine.SceneManagement.SceneManager.GetSceneByName(arg0);

			// Function invokers list parameter types first and the return type last: here String
			// for the scene name, then Scene for the result.
			var invoker0 = new StaticFunctionInvoker<String, UnityEngine.SceneManagement.Scene>(default(MethodInfo));
			invoker0.Invoke(default(Object), arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the two-argument LoadScene overload. The one-argument overload has its own stub
		/// further down with a _0 suffix, because two parameterless methods cannot share a name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
		{
			string arg0 = default(String);
			UnityEngine.SceneManagement.LoadSceneMode arg1 = default(UnityEngine.SceneManagement.LoadSceneMode);
			UnityEngine.SceneManagement.SceneManager.LoadScene(arg0, arg1);

			// Action invokers carry only parameter types, since LoadScene returns nothing.
			var invoker0 = new StaticActionInvoker<String, UnityEngine.SceneManagement.LoadSceneMode>(default(MethodInfo));
			invoker0.Invoke(default(Object), arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Debug_Log()
		{
			// System.Object is spelled out because Object in this file is aliased to
			// UnityEngine.Object, while Debug.Log takes the .NET object type.
			System.Object arg0 = default(System.Object);
			UnityEngine.Debug.Log(arg0);

			var invoker0 = new StaticActionInvoker<System.Object>(default(MethodInfo));
			invoker0.Invoke(default(Object), arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void System_Collections_IDictionary_Keys()
		{
			// instance0 is null, so reading Keys at runtime would throw a NullReferenceException;
			// the same holds for the class-typed targets in the stubs below.
			IDictionary instance0 = default(IDictionary);
			var value0 = instance0.Keys;

			// Property accessors take the declaring target type first and the property type
			// second; Keys is typed ICollection.
			var accessor0 = new InstancePropertyAccessor<IDictionary, ICollection>(default(PropertyInfo));
			accessor0.GetValue(default(IDictionary));
		}

		[Preserve]
		public static void UnityEngine_GameObject_FindWithTag()
		{
			string arg0 = default(String);
			UnityEngine.GameObject.FindWithTag(arg0);

			var invoker0 = new StaticFunctionInvoker<String, GameObject>(default(MethodInfo));
			invoker0.Invoke(default(Object), arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Time_timeScale()
		{
			float value0 = UnityEngine.Time.timeScale;
			// Assigning 0F references the setter; if this ran, timeScale 0 would make
			// Time.deltaTime 0.
			UnityEngine.Time.timeScale = 0F;

			// A static property accessor needs only the property type, and its GetValue and
			// SetValue receive null in place of a target.
			var accessor0 = new StaticPropertyAccessor<float>(default(PropertyInfo));
			accessor0.GetValue(null);
			accessor0.SetValue(null, default(float));
		}

		[Preserve]
		public static void UnityEngine_Random_Range()
		{
			int arg0 = default(Int32);
			int arg1 = default(Int32);
			// Two int arguments bind to the int overload of Random.Range, whose maximum is
			// exclusive: Range(0, 3) yields 0, 1 or 2. A float call would need a separate Single
			// instantiation.
			UnityEngine.Random.Range(arg0, arg1);

			var invoker0 = new StaticFunctionInvoker<Int32, Int32, Int32>(default(MethodInfo));
			invoker0.Invoke(default(Object), arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_text()
		{
			TMPro.TMP_InputField instance0 = default(TMPro.TMP_InputField);
			var value0 = instance0.text;
			instance0.text = default(System.String);

			var accessor0 = new InstancePropertyAccessor<TMPro.TMP_InputField, System.String>(default(PropertyInfo));
			accessor0.GetValue(default(TMPro.TMP_InputField));
			accessor0.SetValue(default(TMPro.TMP_InputField), default(System.String));
		}

		[Preserve]
		public static void float_Parse()
		{
			string arg0 = default(String);
			// float.Parse(string) uses the current culture, so "1,5" and "1.5" parse differently
			// depending on it; the null argument here would throw ArgumentNullException.
			float.Parse(arg0);

			var invoker0 = new StaticFunctionInvoker<String, System.Single>(default(MethodInfo));
			invoker0.Invoke(default(Object), arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_text()
		{
			// The target is TMP_Text, not the subclass in the method name, so the accessor type
			// matches the class the code reads text from.
			TMPro.TMP_Text instance0 = default(TMPro.TMP_Text);
			var value0 = instance0.text;
			instance0.text = default(System.String);

			var accessor0 = new InstancePropertyAccessor<TMPro.TMP_Text, System.String>(default(PropertyInfo));
			accessor0.GetValue(default(TMPro.TMP_Text));
			accessor0.SetValue(default(TMPro.TMP_Text), default(System.String));
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_SetFloat()
		{
			UnityEngine.Audio.AudioMixer instance0 = default(UnityEngine.Audio.AudioMixer);
			string arg0 = default(String);
			float arg1 = default(Single);
			instance0.SetFloat(arg0, arg1);

			// AudioMixer.SetFloat returns a bool, so this is a function invoker with Boolean last,
			// after the target, name and value types.
			var invoker0 = new InstanceFunctionInvoker<UnityEngine.Audio.AudioMixer, String, Single, Boolean>(default(MethodInfo));
			invoker0.Invoke(default(UnityEngine.Audio.AudioMixer), arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_value()
		{
			UnityEngine.UI.Slider instance0 = default(UnityEngine.UI.Slider);
			var value0 = instance0.value;
			instance0.value = 0F;

			var accessor0 = new InstancePropertyAccessor<UnityEngine.UI.Slider, System.Single>(default(PropertyInfo));
			accessor0.GetValue(default(UnityEngine.UI.Slider));
			accessor0.SetValue(default(UnityEngine.UI.Slider), default(System.Single));
		}

		[Preserve]
		public static void UnityEngine_Cursor_visible()
		{
			bool value0 = UnityEngine.Cursor.visible;
			UnityEngine.Cursor.visible = false;

			var accessor0 = new StaticPropertyAccessor<bool>(default(PropertyInfo));
			accessor0.GetValue(null);
			accessor0.SetValue(null, default(bool));
		}

		/// <summary>
		/// This is the String-only overload of LoadScene; its action invoker has a single String
		/// parameter.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadScene_0()
		{
			string arg0 = default(String);
			UnityEngine.SceneManagement.SceneManager.LoadScene(arg0);

			var invoker0 = new StaticActionInvoker<String>(default(MethodInfo));
			invoker0.Invoke(default(Object), arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Application_Quit()
		{
			UnityEngine.Application.Quit();

			// A void method with no parameters uses the non-generic StaticActionInvoker, so Invoke
			// receives only the target.
			var invoker0 = new StaticActionInvoker(default(MethodInfo));
			invoker0.Invoke(default(Object));
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Material_SetFloat()
		{
			Material instance0 = default(Material);
			string arg0 = default(String);
			float arg1 = default(Single);
			instance0.SetFloat(arg0, arg1);

			// Instance invokers place the target type first: Material, then the String name and
			// the Single value.
			var invoker0 = new InstanceActionInvoker<Material, String, Single>(default(MethodInfo));
			invoker0.Invoke(default(Material), arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Component_GetComponentInChildren()
		{
			Component instance0 = default(Component);
			// Passing a System.Type selects the non-generic GetComponentInChildren overload, which
			// returns Component, matching the last type argument.
			System.Type arg0 = default(System.Type);
			instance0.GetComponentInChildren(arg0);

			var invoker0 = new InstanceFunctionInvoker<Component, System.Type, UnityEngine.Component>(default(MethodInfo));
			invoker0.Invoke(default(Component), arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cursor_lockState()
		{
			CursorLockMode value0 = UnityEngine.Cursor.lockState;
			UnityEngine.Cursor.lockState = CursorLockMode.None;

			var accessor0 = new StaticPropertyAccessor<CursorLockMode>(default(PropertyInfo));
			accessor0.GetValue(null);
			accessor0.SetValue(null, default(CursorLockMode));
		}

		[Preserve]
		public static void UnityEngine_Component_name()
		{
			// Object here is UnityEngine.Object through the using alias; the accessor targets it
			// rather than Component, since that is the type the code reads name from.
			Object instance0 = default(Object);
			var value0 = instance0.name;
			instance0.name = default(System.String);

			var accessor0 = new InstancePropertyAccessor<Object, System.String>(default(PropertyInfo));
			accessor0.GetValue(default(Object));
			accessor0.SetValue(default(Object), default(System.String));
		}

		[Preserve]
		public static void UnityEngine_Input_GetAxis()
		{
			string arg0 = default(String);
			UnityEngine.Input.GetAxis(arg0);

			var invoker0 = new StaticFunctionInvoker<String, Single>(default(MethodInfo));
			invoker0.Invoke(default(Object), arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Component_tag()
		{
			Component instance0 = default(Component);
			var value0 = instance0.tag;
			instance0.tag = default(System.String);

			var accessor0 = new InstancePropertyAccessor<Component, System.String>(default(PropertyInfo));
			accessor0.GetValue(default(Component));
			accessor0.SetValue(default(Component), default(System.String));
		}

		[Preserve]
		public static void UnityEngine_Vector3_ctor()
		{
			float arg0 = default(Single);
			float arg1 = default(Single);
			float arg2 = default(Single);
			new Vector3(arg0, arg1, arg2);
		}

		[Preserve]
		public static void UnityEngine_Physics_Raycast()
		{
			// Raycast has an out RaycastHit parameter, and this stub uses the non-generic
			// ReflectionInvoker with only the target-only Invoke call instead of a typed invoker.
			var arg0 = new Vector3();
			Vector3 arg1 = default(Vector3);
			// arg2 needs no initial value because an out argument is assigned by the callee.
			RaycastHit arg2;
			UnityEngine.Physics.Raycast(arg0, arg1, out arg2);
			var invoker0 = new ReflectionInvoker(default(MethodInfo));
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Transform_position()
		{
			Transform instance0 = default(Transform);
			var value0 = instance0.position;
			instance0.position = default(UnityEngine.Vector3);

			var accessor0 = new InstancePropertyAccessor<Transform, Vector3>(default(PropertyInfo));
			accessor0.GetValue(default(Transform));
			accessor0.SetValue(default(Transform), default(Vector3));
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_velocity()
		{
			Rigidbody instance0 = default(Rigidbody);
			var value0 = instance0.velocity;
			instance0.velocity = default(UnityEngine.Vector3);

			var accessor0 = new InstancePropertyAccessor<Rigidbody, Vector3>(default(PropertyInfo));
			accessor0.GetValue(default(Rigidbody));
			accessor0.SetValue(default(Rigidbody), default(Vector3));
		}

		[Preserve]
		public static void UnityEngine_RaycastHit_collider()
		{
			// RaycastHit is a struct, so new RaycastHit() is a real value rather than null; it
			// goes straight to the non-generic ReflectionPropertyAccessor.
			var instance0 = new RaycastHit();
			var value0 = instance0.collider;

			var accessor0 = new ReflectionPropertyAccessor(default(PropertyInfo));
			accessor0.GetValue(instance0);
		}

		[Preserve]
		public static void UnityEngine_Transform_forward()
		{
			Transform instance0 = default(Transform);
			var value0 = instance0.forward;
			instance0.forward = default(UnityEngine.Vector3);

			var accessor0 = new InstancePropertyAccessor<Transform, Vector3>(default(PropertyInfo));
			accessor0.GetValue(default(Transform));
			accessor0.SetValue(default(Transform), default(Vector3));
		}

		[Preserve]
		public static void UnityEngine_Transform_rotation()
		{
			Transform instance0 = default(Transform);
			var value0 = instance0.rotation;
			instance0.rotation = default(UnityEngine.Quaternion);

			var accessor0 = new InstancePropertyAccessor<Transform, Quaternion>(default(PropertyInfo));
			accessor0.GetValue(default(Transform));
			accessor0.SetValue(default(Transform), default(Quaternion));
		}

		[Preserve]
		public static void UnityEngine_Transform_Rotate()
		{
			Transform instance0 = default(Transform);
			Vector3 arg0 = default(Vector3);
			float arg1 = default(Single);
			// Rotate(Vector3, float) is the axis-and-angle overload; the action invoker lists
			// Transform, Vector3 and Single in that order.
			instance0.Rotate(arg0, arg1);

			var invoker0 = new InstanceActionInvoker<Transform, Vector3, Single>(default(MethodInfo));
			invoker0.Invoke(default(Transform), arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Transform_localRotation()
		{
			Transform instance0 = default(Transform);
			var value0 = instance0.localRotation;
			instance0.localRotation = default(UnityEngine.Quaternion);

			var accessor0 = new InstancePropertyAccessor<Transform, Quaternion>(default(PropertyInfo));
			accessor0.GetValue(default(Transform));
			accessor0.SetValue(default(Transform), default(Quaternion));
		}

		[Preserve]
		public static void UnityEngine_Time_deltaTime()
		{
			// Only the getter is referenced here, and the accessor calls GetValue alone, with no
			// SetValue.
			float value0 = UnityEngine.Time.deltaTime;

			var accessor0 = new StaticPropertyAccessor<float>(default(PropertyInfo));
			accessor0.GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_Mathf_Clamp()
		{
			float arg0 = default(Single);
			float arg1 = default(Single);
			float arg2 = default(Single);
			// Three Single arguments pick the float overload of Mathf.Clamp: Clamp(5, 0, 3)
			// returns 3 and Clamp(-1, 0, 3) returns 0.
			UnityEngine.Mathf.Clamp(arg0, arg1, arg2);

			var invoker0 = new StaticFunctionInvoker<Single, Single, Single, Single>(default(MethodInfo));
			invoker0.Invoke(default(Object), arg0, arg1, arg2);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Quaternion_Euler()
		{
			Vector3 arg0 = default(Vector3);
			UnityEngine.Quaternion.Euler(arg0);

			// This invoker maps the Vector3 parameter to the Quaternion result of Euler.
			var invoker0 = new StaticFunctionInvoker<Vector3, Quaternion>(default(MethodInfo));
			invoker0.Invoke(default(Object), arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_AotDictionary_ctor()
		{
			// AotDictionary and AotList come from Unity.VisualScripting; only their constructors
			// are referenced, with no invoker.
			new AotDictionary();
		}

		[Preserve]
		public static void Unity_VisualScripting_AotList_ctor()
		{
			new AotList();
		}

		[Preserve]
		public static void UnityEngine_GameObject_ctor()
		{
			// If this ran, the parameterless GameObject constructor would create an empty
			// GameObject in the active scene.
			new GameObject();
		}
	}
}
