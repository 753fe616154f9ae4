// Stand-in for the Unity engine, which no registry serves: only what the scripts call.
// It loads no scene and draws nothing; it records what it is asked, and its caller holds the keys.
using System.Collections.Generic;

namespace UnityEngine
{
	public enum KeyCode { E, F, G, X, Escape }

	public static class Input
	{
		public static HashSet<KeyCode> Held = new HashSet<KeyCode>();

		public static bool GetKey(KeyCode key) => Held.Contains(key);
	}

	public static class Application
	{
		public static object LevelAsked;
		public static bool QuitAsked;

		public static void LoadLevel(string name) => LevelAsked = name;

		public static void LoadLevel(int index) => LevelAsked = index;

		public static void Quit() => QuitAsked = true;
	}

	public class Object
	{
		public bool Destroyed;

		public static void Destroy(Object obj) => obj.Destroyed = true;
	}

	public class GameObject : Object
	{
		public string tag;
		public bool activeSelf = true;

		public void SetActive(bool value) => activeSelf = value;

		public T AddComponent<T>() where T : Component, new() => new T { gameObject = this };
	}

	public class Component : Object
	{
		public GameObject gameObject;

		public string tag => gameObject.tag;

		public bool CompareTag(string value) => tag == value;
	}

	public class MonoBehaviour : Component { }

	public class Collider : Component { }
}
