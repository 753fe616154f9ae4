// Stand-in for the Unity engine: what the scripts call, recording what they ask; it loads and draws nothing.
namespace UnityEngine
{
	public enum KeyCode { E, F, G, X, Escape }

	public static class Input
	{
		public static KeyCode? Held;

		public static bool GetKey(KeyCode key) => Held == key;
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
		public bool activeSelf = true;

		public void SetActive(bool value) => activeSelf = value;

		public T AddComponent<T>() where T : Component, new() => new T { gameObject = this };
	}

	public class Component : Object
	{
		public GameObject gameObject;
		/// <summary>
		/// Each component keeps its own tag here, while in Unity Component.tag reads and writes the
		/// tag of its GameObject.
		/// </summary>
		public string tag;

		public bool CompareTag(string value) => tag == value;
	}

	public class MonoBehaviour : Component { }

	public class Collider : Component { }
}
