// Stand-in for the Unity engine.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public bool kept;
		/// <summary>
		/// Tests only null; Unity also gives false for destroyed objects.
		/// </summary>
		public static implicit operator bool (Object o) => o is not null;
		public static void DontDestroyOnLoad (Object target) => target.kept = true;
	}
	public class GameObject : Object {
		public string tag;
		internal readonly List<Component> components = new() { new Transform() };
		public GameObject (params Component[] added) {
			components.AddRange(added);
			foreach (var component in components) component.gameObject = this;
		}
		/// <summary>
		/// Unreceived names pass silently; Unity logs an error by default.
		/// </summary>
		public void SendMessage (string name, params object[] args) {
			foreach (var component in components)
				component.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, args);
		}
	}
	public class Component : Object {
		public GameObject gameObject;
		public Transform transform => GetComponent<Transform>();
		public T GetComponent<T> () => gameObject.components.OfType<T>().FirstOrDefault();
	}
	public class Transform : Component {}
	public class RectTransform : Transform {}
	public class Collider : Component {}
	public class MonoBehaviour : Component {}
	public class AddComponentMenu : Attribute {
		public AddComponentMenu (string menuName) {}
	}
	public class RequireComponent : Attribute {
		public RequireComponent (Type type) {}
	}
}
