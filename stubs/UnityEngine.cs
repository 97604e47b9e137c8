// Stand-in for the Unity engine, not the engine: just what the scripts call.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace UnityEngine {

	public class MonoBehaviour {
		public void Invoke (string methodName, float time){
			// Blocks the caller, unlike Unity, which returns at once and calls later.
			Thread.Sleep ((int)(time * 1000));
			SendMessage (methodName);
		}

		/// <summary>
		/// Finds only non-public methods and throws if none matches; Unity also finds public ones.
		/// </summary>
		public void SendMessage (string methodName){
			(GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic) ?? throw new MissingMethodException (methodName)).Invoke (this, null);
		}
	}

	public class GameObject {
		static List<GameObject> objects = new List<GameObject> ();
		List<MonoBehaviour> components = new List<MonoBehaviour> ();
		public string tag;
		public bool activeSelf = true;

		public GameObject (){ objects.Add (this); }
		public void SetActive (bool value){ activeSelf = value; }

		public T AddComponent<T> () where T : MonoBehaviour, new() {
			T component = new T ();
			components.Add (component);
			return component;
		}

		public T GetComponent<T> () where T : MonoBehaviour { return components.Find (c => c is T) as T; }
		public static GameObject FindGameObjectWithTag (string tag){ return objects.FindLast (o => o.tag == tag); }
	}

	public class PlayerPrefs {
		static Dictionary<string, int> values = new Dictionary<string, int> ();

		public static int GetInt (string key){ return values.GetValueOrDefault (key); }
		public static void SetInt (string key, int value){ values [key] = value; }
	}

	public class Application {
		public static void LoadLevel (string name){ Console.WriteLine ("Loading " + name); }
	}
}
