// Stand-in for Unity's UnityEngine.Object (the engine is not rebuilt): only the members this code calls.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		// Components that AddComponent made live, in the order they were added.
		internal static List<Component> Live = new List<Component>();

		public string name { get; set; }

		/// <summary>
		/// The first live component of the type whose GameObject is active, else null.
		/// </summary>
		public static Object FindObjectOfType(Type type)
		{
			foreach (Component c in Live)
			{
				if (type.IsInstanceOfType(c) && c.gameObject.activeSelf)
				{
					return c;
				}
			}
			return null;
		}
	}
}
