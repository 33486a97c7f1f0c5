/*
 * Shows or hides NguiObject and swaps SpriteBooks through the Books sprites every frame, with
 * Singleton finding and caching the scene instance.
 */
using UnityEngine;


namespace ScriptEngine
{
    public class NReadyDialog : MonoBehaviour {
        private static NReadyDialog _Instance = null;

        public GameObject NguiObject;
        public UI2DSprite SpriteBooks;
        public Sprite[] Books;
        public static NReadyDialog Singleton() {
            if ( _Instance == null ) {
                _Instance = FindObjectOfType( typeof( NReadyDialog ) ) as NReadyDialog;
            }
            return _Instance;
        }
        public void Show() {
            NguiObject.SetActive( true );
        }
        public void Hide() {
            NguiObject.SetActive( false );
        }
        void Start() {
            Singleton();
            // The dialog starts hidden until Show is called.
            Hide();
        }
        void Update() {
            // The index steps five times a second: Time.time 1.3 gives 6, and with 4 sprites, 6 %
            // 4 selects Books[2].
            SpriteBooks.sprite2D = Books[ ( int ) ( Time.time * 5 ) % Books.Length ];
        }
    }
}
