// Stand-in for the Unity engine, which is not rebuilt here: only what AdsScript and its start call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		static readonly List<Object> scene = new List<Object> ();
		public Object () => scene.Add (this);
		public static Object FindObjectOfType (Type type) => scene.Find (type.IsInstanceOfType);
		public static void DontDestroyOnLoad (Object target) { }
	}
	public class GameObject : Object { }
	public class MonoBehaviour : Object {
		public GameObject gameObject;
		public static void print (object message) => Console.WriteLine (message);
		public void SendMessage (string methodName) => GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (this, null);
	}
}
