// A plain stand-in of the engine: the members of UnityEngine, its scene, audio, playables and UI
// modules, and TMPro that the stubs in src/ name, and nothing else. It lets the stubs compile and
// run here. There is no scene, renderer, audio or input device and no frame loop behind it, so
// the members that reach one do nothing and return a default; the rest keep plain values, but for
// a transform's forward and local rotation, which follow its rotation.
namespace UnityEngine
{
	using System;

	/// <summary>
	/// The base of every engine object. Its operators follow the null rules that the stubs'
	/// comments state: two nulls are equal, and a null object converts to false.
	/// </summary>
#pragma warning disable CS0660, CS0661 // equality is by reference, as Equals and GetHashCode already are
	public class Object
#pragma warning restore CS0660, CS0661
	{
		public string name { get; set; }

		public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

		public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);

		public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
	}

	public class Component : Object
	{
		public string tag { get; set; }

		/// <summary>
		/// A stand-in component has no children, so only the component itself can match.
		/// </summary>
		public Component GetComponentInChildren(Type type) => type.IsInstanceOfType(this) ? this : null;
	}

	public class GameObject : Object
	{
		/// <summary>
		/// There is no scene to search, so nothing is found.
		/// </summary>
		public static GameObject Find(string name) => null;

		/// <summary>
		/// There is no scene to search, so nothing is found.
		/// </summary>
		public static GameObject FindWithTag(string tag) => null;
	}

	public class Transform : Component
	{
		public Vector3 position { get; set; }

		/// <summary>
		/// The z axis turned by the rotation. Setting it turns the z axis onto the value by the
		/// shortest arc; a zero value gives no direction and changes nothing.
		/// </summary>
		public Vector3 forward
		{
			get => new Vector3(
				2F * (rotation.x * rotation.z + rotation.y * rotation.w),
				2F * (rotation.y * rotation.z - rotation.x * rotation.w),
				1F - 2F * (rotation.x * rotation.x + rotation.y * rotation.y));
			set
			{
				double length = Math.Sqrt(value.x * value.x + value.y * value.y + value.z * value.z);
				if (length == 0.0)
					return;
				double norm = Math.Sqrt(2.0 * length * (length + value.z));
				rotation = norm == 0.0 ? new Quaternion(0.0, 1.0, 0.0, 0.0) : new Quaternion(-value.y / norm, value.x / norm, 0.0, (length + value.z) / norm);
			}
		}

		public Quaternion rotation { get; set; } = Quaternion.Euler(new Vector3(0F, 0F, 0F));

		/// <summary>
		/// A stand-in transform has no parent, so its local rotation is its rotation.
		/// </summary>
		public Quaternion localRotation { get => rotation; set => rotation = value; }

		/// <summary>
		/// Turns the rotation by angle degrees about the axis, taken in the transform's own frame.
		/// </summary>
		public void Rotate(Vector3 axis, float angle)
		{
			double length = Math.Sqrt(axis.x * axis.x + axis.y * axis.y + axis.z * axis.z);
			double half = length == 0.0 ? 0.0 : angle * Math.PI / 360.0;
			double scale = length == 0.0 ? 0.0 : Math.Sin(half) / length;
			var turn = new Quaternion(axis.x * scale, axis.y * scale, axis.z * scale, Math.Cos(half));
			rotation = Quaternion.Multiply(rotation, turn);
		}
	}

	public class Rigidbody : Component
	{
		public Vector3 velocity { get; set; }
	}

	public class Renderer : Component
	{
		public Material material { get; set; }
	}

	public class MeshFilter : Component
	{
		public Mesh mesh { get; set; }
	}

	public class Material : Object
	{
		/// <summary>
		/// Nothing renders here, so the value goes nowhere.
		/// </summary>
		public void SetFloat(string name, float value)
		{
		}
	}

	public class Mesh : Object
	{
	}

	public class AudioSource : Component
	{
		/// <summary>
		/// There is no audio device, so nothing plays.
		/// </summary>
		public void PlayOneShot(AudioClip clip)
		{
		}
	}

	public class AudioClip : Object
	{
	}

	public class AsyncOperation
	{
	}

	public class Collider : Component
	{
	}

	public struct RaycastHit
	{
		public Collider collider { get; }
	}

	public static class Physics
	{
		/// <summary>
		/// There is no scene, so no ray hits anything.
		/// </summary>
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo)
		{
			hitInfo = default(RaycastHit);
			return false;
		}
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
	}

	public struct Quaternion
	{
		public float x;
		public float y;
		public float z;
		public float w;

		internal Quaternion(double x, double y, double z, double w)
		{
			this.x = (float)x;
			this.y = (float)y;
			this.z = (float)z;
			this.w = (float)w;
		}

		/// <summary>
		/// The rotation by euler.z degrees about z, then euler.x about x, then euler.y about y.
		/// </summary>
		public static Quaternion Euler(Vector3 euler)
		{
			double toHalfRadians = Math.PI / 360.0;
			double cx = Math.Cos(euler.x * toHalfRadians), sx = Math.Sin(euler.x * toHalfRadians);
			double cy = Math.Cos(euler.y * toHalfRadians), sy = Math.Sin(euler.y * toHalfRadians);
			double cz = Math.Cos(euler.z * toHalfRadians), sz = Math.Sin(euler.z * toHalfRadians);
			return new Quaternion(
				cx * sy * sz + sx * cy * cz,
				cx * sy * cz - sx * cy * sz,
				cx * cy * sz - sx * sy * cz,
				cx * cy * cz + sx * sy * sz);
		}

		/// <summary>
		/// The rotation b followed by the rotation a.
		/// </summary>
		internal static Quaternion Multiply(Quaternion a, Quaternion b)
		{
			return new Quaternion(
				a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
				a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
				a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
				a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
		}
	}

	public static class Mathf
	{
		public static float Clamp(float value, float min, float max)
		{
			if (value < min)
				return min;
			if (value > max)
				return max;
			return value;
		}
	}

	public static class Random
	{
		private static readonly System.Random source = new System.Random();

		/// <summary>
		/// An integer from minInclusive up to, but not including, maxExclusive.
		/// </summary>
		public static int Range(int minInclusive, int maxExclusive) => source.Next(minInclusive, maxExclusive);
	}

	public static class Input
	{
		/// <summary>
		/// There is no input device, so every axis rests at zero.
		/// </summary>
		public static float GetAxis(string axisName) => 0F;
	}

	public static class Time
	{
		public static float timeScale { get; set; } = 1F;

		/// <summary>
		/// There is no frame loop, so no time passes between frames.
		/// </summary>
		public static float deltaTime => 0F;
	}

	public enum CursorLockMode
	{
		None,
	}

	public static class Cursor
	{
		public static bool visible { get; set; } = true;

		public static CursorLockMode lockState { get; set; }
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class Application
	{
		/// <summary>
		/// There is no player to quit; ending the process would end whatever hosts this stand-in.
		/// </summary>
		public static void Quit()
		{
		}
	}
}

namespace UnityEngine.Scripting
{
	/// <summary>
	/// Marks what the build's linker must keep.
	/// </summary>
	public class PreserveAttribute : System.Attribute
	{
	}
}

namespace UnityEngine.SceneManagement
{
	using System.Collections.Generic;

	public enum LoadSceneMode
	{
		Single,
		Additive,
	}

	public struct Scene
	{
		private readonly string sceneName;

		internal Scene(string sceneName)
		{
			this.sceneName = sceneName;
		}

		public bool isLoaded => sceneName != null && SceneManager.loaded.Contains(sceneName);
	}

	/// <summary>
	/// Keeps only the names of the loaded scenes, since there is nothing in them.
	/// </summary>
	public static class SceneManager
	{
		internal static readonly HashSet<string> loaded = new HashSet<string>();

		public static Scene GetSceneByName(string name) => new Scene(name);

		public static void LoadScene(string sceneName, LoadSceneMode mode)
		{
			if (mode == LoadSceneMode.Single)
				loaded.Clear();
			loaded.Add(sceneName);
		}

		public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);

		public static AsyncOperation UnloadSceneAsync(string sceneName)
		{
			loaded.Remove(sceneName);
			return new AsyncOperation();
		}
	}
}

namespace UnityEngine.Audio
{
	public class AudioMixer : Object
	{
		/// <summary>
		/// There is no audio device; the stand-in accepts every parameter.
		/// </summary>
		public bool SetFloat(string name, float value) => true;
	}
}

namespace UnityEngine.Playables
{
	public enum PlayState
	{
		Paused,
		Playing,
	}

	public class PlayableAsset : Object
	{
	}

	public class PlayableDirector : Component
	{
		public PlayState state { get; private set; }

		public void Play(PlayableAsset asset)
		{
			state = PlayState.Playing;
		}
	}
}

namespace UnityEngine.UI
{
	public class Slider : Component
	{
		public float value { get; set; }
	}
}

namespace TMPro
{
	using UnityEngine;

	public class TMP_Text : Component
	{
		public string text { get; set; }
	}

	public class TMP_InputField : Component
	{
		public string text { get; set; }
	}
}
