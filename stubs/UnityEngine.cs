// A plain stand-in for the Unity engine: only the members that get called.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	/// <summary>
	/// Keeps prefs and objects in memory, calling methods by name via reflection.
	/// </summary>
	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new ();
		public static int GetInt (string key, int defaultValue = 0) => ints.GetValueOrDefault (key, defaultValue);
		public static void SetInt (string key, int value) => ints[key] = value;
	}
	public class GameObject {
		internal List<Component> components = new ();
		public bool activeSelf = true;
		public Transform transform;
		public GameObject () => transform = AddComponent<Transform> ();
		public void SetActive (bool value) => activeSelf = value;
		public T AddComponent<T> () where T : Component, new () {
			T component = new T { gameObject = this };
			components.Add (component);
			return component;
		}
	}
	public class Component {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T> () => (T)(object)gameObject.components.Find (component => component is T);
		/// <summary>
		/// Runs only this component's non-public method; Unity messages every script on the object.
		/// </summary>
		public void SendMessage (string methodName) => GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (this, null);
	}
	public class Transform : Component {
		List<Transform> children = new ();
		public int childCount => children.Count;
		public Transform GetChild (int index) => children[index];
		public void SetParent (Transform parent) => parent.children.Add (this);
	}
	public class MonoBehaviour : Component {
		public bool enabled = true;
	}
}
namespace UnityEngine.UI {
	public class Button : MonoBehaviour { }
}
