// Stand-in for Unity's GameObject (the engine is not rebuilt): holds components and passes messages to them.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject : Object
	{
		List<Component> _Components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			this.activeSelf = true;
		}

		public bool activeSelf { get; private set; }

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			_Components.Add(component);
			Object.Live.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			foreach (Component c in _Components)
			{
				if (c is T)
				{
					return (T)c;
				}
			}
			return null;
		}

		/// <summary>
		/// Calls the method, public or not, on each component that has it, as Unity does for Start and Update.
		/// </summary>
		public void SendMessage(string methodName, object value = null)
		{
			foreach (Component c in _Components.ToArray())
			{
				MethodInfo method = c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (method == null)
				{
					continue;
				}
				object[] args = method.GetParameters().Length == 0 ? null : new object[] { value };
				method.Invoke(c, args);
			}
		}
	}
}
