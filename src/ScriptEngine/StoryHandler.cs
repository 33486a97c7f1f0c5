using UnityEngine;
namespace ScriptEngine
{
    /// <summary>
    /// The story engine's scene object; the site calls Site2Engine and the engine binds its handlers.
    /// </summary>
    public class StoryHandler : MonoBehaviour {
        private static StoryHandler _Instance = null;
        public StoryHandler() {
            Site2Engine = new DelegateClass2Engine();
        }
        public DelegateClass2Engine Site2Engine { get; set; }
        public static StoryHandler Singleton() {
            if (_Instance == null) {
                _Instance = FindObjectOfType(typeof(StoryHandler)) as StoryHandler;
            }
            return _Instance;
        }
    }
}
