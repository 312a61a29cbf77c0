// A plain stand-in for the Unity engine, which can't run here: only the members that this
// project's scripts and the engine's part (example/ and tests/) call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		public static void Destroy (Object obj, float t)
		{
			// The object leaves the scene at once and t is only printed, unlike Unity, which
			// destroys it after t seconds.
			GameObject.scene.Remove (obj as GameObject);
			Console.WriteLine ("Destroy " + obj.name + " after " + t + " s");
		}
	}

	public class GameObject : Object
	{
		internal static List<GameObject> scene = new List<GameObject> ();
		List<Component> components = new List<Component> ();

		public GameObject (string name)
		{
			this.name = name;
			scene.Add (this);
		}

		public static GameObject Find (string name)
		{
			return scene.Find (g => g.name == name);
		}

		public T GetComponent<T> ()
		{
			return components.OfType<T> ().FirstOrDefault ();
		}

		public T AddComponent<T> () where T : Component, new ()
		{
			T component = new T ();
			component.gameObject = this;
			components.Add (component);
			return component;
		}

		public void SendMessage (string methodName)
		{
			// A message with no receiver passes silently here, whereas Unity logs an error.
			foreach (Component component in components)
				component.GetType ().GetMethod (methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (component, null);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;

		public T GetComponent<T> ()
		{
			return gameObject.GetComponent<T> ();
		}
	}

	public class MonoBehaviour : Component { }

	public class BoxCollider : Component
	{
		public bool isTrigger;
	}

	public class Animation : Component
	{
		public void Play (string animation)
		{
			Console.WriteLine (gameObject.name + " plays " + animation);
		}
	}

	public class NavMeshAgent : Component { }

	public class Animator : Component { }

	public class AudioClip : Object { }

	public struct Vector3 { }

	public static class Debug
	{
		public static void Log (object message)
		{
			Console.WriteLine (message);
		}
	}
}

namespace UnityEngine.UI
{
}
