// Stand-in for the Unity engine and Master Audio: each effect only prints a line.
using System;
using System.Reflection;
namespace UnityEngine {
	public class Object {
		public string name;
		public static void Destroy(Object obj, float t = 0) => Console.WriteLine($"destroy {obj.name} in {t}");
	}
	public class GameObject : Object {
		public string tag;
		public GameObject gameObject => this;
		public Transform transform = new Transform();
		/// <summary>
		/// Returns a new instance each call, unlike Unity, which returns the attached component or
		/// null.
		/// </summary>
		public T GetComponent<T>() where T : new() => new T();
		public void SendMessage(string method, object args = null) => GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, args == null ? null : new[] { args });
	}
	public class Component : GameObject { }
	public class MonoBehaviour : Component { }
	public class Collider : Component { }
	public class Rigidbody : Component {
		public void Sleep() => Console.WriteLine("sleep");
	}
	public class Transform {
		public void Rotate(float x, float y, float z) => Console.WriteLine($"turn {y}");
	}
	public class Collision {
		public GameObject gameObject;
	}
	public static class Time {
		public static float deltaTime;
	}
}
namespace DarkTonic.MasterAudio {
	public static class MasterAudio {
		public static void PlaySound(string sound) => Console.WriteLine($"play {sound}");
	}
}
