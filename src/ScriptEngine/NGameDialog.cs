/*
 * Forwards a press-down on this dialog to StoryHandler's Site2Engine, and gives access to a scene
 * instance that is found once and then cached.
 */
using UnityEngine;
namespace ScriptEngine
{
    class NGameDialog : MonoBehaviour {
        private static NGameDialog _Instance = null;
        public NGameDialog() { }
        public static NGameDialog Singleton() {
            if (_Instance == null) {
                _Instance = FindObjectOfType(typeof(NGameDialog)) as NGameDialog;
            }
            return _Instance;
        }
        void Start() {
        }
        
        public void OnPress(bool isDown) {
            // ボタン押し下げエフェクト取得用
            if (isDown) {
                StoryHandler.Singleton().Site2Engine.OnPressAnywhere();
            }
        }
    }
}
