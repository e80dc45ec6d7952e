// Stand-in for the Unity engine: only the members that src/ and host/ use.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine.SceneManagement { }
namespace UnityEngine.UI { }

namespace UnityEngine {
	public class Component {
		public GameObject gameObject;
		public bool CompareTag (string tag) {
			return gameObject.tag == tag;
		}
	}

	public class MonoBehaviour : Component { }

	public class Collider : Component { }

	public class GameObject {
		static List<GameObject> all = new List<GameObject> ();
		List<Component> components = new List<Component> ();
		public string tag;
		public bool activeSelf = true;
		public GameObject () {
			all.Add (this);
		}
		public void SetActive (bool value) {
			activeSelf = value;
		}
		public T AddComponent<T> () where T : Component, new () {
			T component = new T ();
			component.gameObject = this;
			components.Add (component);
			return component;
		}
		public T GetComponent<T> () where T : Component {
			return (T) components.Find (c => c is T);
		}
		public static GameObject FindGameObjectWithTag (string tag) {
			// Inactive objects are found too, unlike Unity, which returns only active ones.
			return all.FindLast (o => o.tag == tag);
		}
		public void SendMessage (string methodName, params object[] value) {
			foreach (Component component in components) {
				// A message that no component handles is silently dropped here, while Unity by
				// default logs an error.
				component.GetType ().GetMethod (methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (component, value);
			}
		}
	}

	public static class Application {
		public static string[] levels;
		public static int loadedLevel;
		public static void LoadLevel (string name) {
			loadedLevel = Array.IndexOf (levels, name);
		}
		public static void LoadLevel (int index) {
			loadedLevel = index;
		}
	}

	public static class Time {
		public static float timeScale = 1;
	}

	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine (message);
		}
	}
}
