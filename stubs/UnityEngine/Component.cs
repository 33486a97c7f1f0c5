// Stand-in for Unity's Component and MonoBehaviour (the engine is not rebuilt).
namespace UnityEngine
{
	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
	}

	public class MonoBehaviour : Component
	{
	}
}
