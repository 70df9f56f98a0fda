// A plain stand-in for the Unity engine: only what src/ and the example call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public record struct Vector2(float x, float y);
	public record struct Vector3(float x, float y, float z);
	public class Transform { public Vector3 position; }
	public class GameObject {
		static List<GameObject> all = new();
		public string tag;
		public Transform transform = new();
		public GameObject() { all.Add(this); }
		public static GameObject FindGameObjectWithTag(string tag) => all.Find(o => o.tag == tag);
	}
	public class Component {
		public string name = "";
		public Transform transform = new();
		public AudioSource audio;
		/// <summary>
		/// Unlike Unity, only non-public instance methods on this one object are found, and a
		/// missing method throws instead of logging an error.
		/// </summary>
		public void SendMessage(string method, params object[] args) => GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, args);
	}
	public class MonoBehaviour : Component { }
	public class Collider2D : Component { }
	public class BoxCollider2D : Collider2D { public Vector2 size; }
	public class AudioSource { public bool isPlaying; public void Play() => isPlaying = true; }
	public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }
	public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }
}
