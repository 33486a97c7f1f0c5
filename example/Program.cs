// Plays Unity's part, which no registry serves: builds the scene, sends Start, Update and NGUI's press,
// and calls what the site's menus and the story player would call.
using System;
using ScriptEngine;
using UnityEngine;

class Program
{
    static void Main()
    {
        // As the scene and the build.
        Application.identifier = "jp.example.story";
        // StoryHandler.Singleton later finds this component by searching live components whose
        // GameObject is active, so it must be added before the press handler is bound below.
        GameObject story = new GameObject("StoryHandler");
        story.AddComponent<StoryHandler>();
        GameObject dialog = new GameObject("GameDialog");
        dialog.AddComponent<NGameDialog>();
        GameObject menu = new GameObject("AudioEffectPlayer");
        menu.AddComponent<AudioEffectPlayer>();
        GameObject ready = new GameObject("ReadyDialog");
        NReadyDialog readyDialog = ready.AddComponent<NReadyDialog>();
        readyDialog.NguiObject = new GameObject("ReadyNgui");
        readyDialog.SpriteBooks = new GameObject("Books").AddComponent<UI2DSprite>();
        // There are four sprites named book0 to book3, so each printed name shows which one Update
        // picks at that time; the scene test expects the fourth at time 2.3.
        readyDialog.Books = new Sprite[4];
        for (int i = 0; i < readyDialog.Books.Length; i++) {
            readyDialog.Books[i] = new Sprite();
            readyDialog.Books[i].name = "book" + i;
        }

        // As Unity.
        foreach (GameObject go in new GameObject[] { story, dialog, menu, ready }) {
            // Start is sent only after every field above is set; the ready dialog's Start hides
            // its NGUI object, as the scene test checks.
            go.SendMessage("Start");
        }
        foreach (float time in new float[] { 0f, 0.2f, 0.5f, 2.3f }) {
            // Update reads this settable static, so it must be set before each Update is sent.
            Time.time = time;
            ready.SendMessage("Update");
            Console.WriteLine("time " + time + ": ready dialog shows " + readyDialog.SpriteBooks.sprite2D.name);
        }

        // As the site's menus.
        Config config = new Config();
        // Only TRUE makes the player add an AudioSource; with no config, NONE or FALSE the scene
        // test finds none, and GetComponent below would give null.
        config.EnableBgm = Config.Tribool.TRUE;
        AudioEffectPlayer player = AudioEffectPlayer.Singleton();
        player.SetConfig(config);
        player.PlayOnGo();
        // The scene test expects se_01 here, then se_02 and se_03 from the one reused source.
        Console.WriteLine("go plays " + menu.GetComponent<AudioSource>().clip.name);
        player.PlayOnBack();
        Console.WriteLine("back plays " + menu.GetComponent<AudioSource>().clip.name);
        player.PlayOnSelect();
        Console.WriteLine("select plays " + menu.GetComponent<AudioSource>().clip.name);
        NReadyDialog.Singleton().Show();
        Console.WriteLine("ready dialog shown: " + readyDialog.NguiObject.activeSelf);
        NReadyDialog.Singleton().Hide();
        Console.WriteLine("ready dialog shown: " + readyDialog.NguiObject.activeSelf);
        // The store link is expected to end with id= and the package id set at the top.
        Console.WriteLine("store: " + new VLYougi().StoreURL);

        // As the story player, then NGUI's press and release.
        StoryHandler.Singleton().Site2Engine.PressAnywhere = delegate() {
            Console.WriteLine("engine got a press");
            return true;
        };
        // Only the press down, true, reaches the bound handler, so one line is printed, as the
        // scene test counts.
        dialog.SendMessage("OnPress", true);
        dialog.SendMessage("OnPress", false);
    }
}
