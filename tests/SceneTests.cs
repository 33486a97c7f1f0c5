using ScriptEngine;
using UnityEngine;
using Xunit;

// The components keep static singletons and the stand-in one list of live components, so these
// tests share one class and do not run in parallel.
public class SceneTests
{
    [Fact]
    public void MenuSoundsPlayThroughOneSourceOnlyWhenBgmIsOn()
    {
        GameObject go = new GameObject("menu");
        AudioEffectPlayer player = go.AddComponent<AudioEffectPlayer>();
        go.SendMessage("Start");
        // Three plays happen with no config, with the default NONE and then with FALSE; none of
        // them may add an AudioSource, which the null check after them proves.
        player.PlayOnGo();
        Config config = new Config();
        player.SetConfig(config);
        player.PlayOnBack();
        config.EnableBgm = Config.Tribool.FALSE;
        player.PlayOnSelect();
        Assert.Null(go.GetComponent<AudioSource>());

        // The test relies on the player keeping this same Config object, so setting TRUE without
        // another SetConfig is enough.
        config.EnableBgm = Config.Tribool.TRUE;
        player.PlayOnGo();
        AudioSource audio = go.GetComponent<AudioSource>();
        Assert.Equal("se_01", audio.clip.name);
        Assert.True(audio.isPlaying);
        // The source is fetched once and checked again, so the same AudioSource must be reused
        // with its clip swapped to se_02 and then se_03.
        player.PlayOnBack();
        Assert.Equal("se_02", audio.clip.name);
        player.PlayOnSelect();
        Assert.Equal("se_03", audio.clip.name);
    }

    [Fact]
    public void DialogPressDownReachesTheEngineOnce()
    {
        // Singleton finds this handler by searching live, active components, so it is added before
        // the handler is bound.
        new GameObject("story").AddComponent<StoryHandler>();
        GameObject dialog = new GameObject("dialog");
        dialog.AddComponent<NGameDialog>();
        int presses = 0;
        StoryHandler.Singleton().Site2Engine.PressAnywhere = delegate() { presses++; return true; };
        // The release with false must not count, so exactly one press is expected.
        dialog.SendMessage("OnPress", true);
        dialog.SendMessage("OnPress", false);
        Assert.Equal(1, presses);
    }

    [Fact]
    public void ReadyDialogStartsHiddenAndTurnsItsBooks()
    {
        GameObject go = new GameObject("ready");
        NReadyDialog dialog = go.AddComponent<NReadyDialog>();
        dialog.NguiObject = new GameObject("ngui");
        dialog.SpriteBooks = new GameObject("books").AddComponent<UI2DSprite>();
        dialog.Books = new Sprite[] { new Sprite(), new Sprite(), new Sprite(), new Sprite() };
        // The fields are set first because Start hides NguiObject.
        go.SendMessage("Start");
        Assert.False(dialog.NguiObject.activeSelf);
        dialog.Show();
        Assert.True(dialog.NguiObject.activeSelf);
        dialog.Hide();
        Assert.False(dialog.NguiObject.activeSelf);

        // At time 2.3, Update must show the fourth book, index 3.
        Time.time = 2.3f;
        go.SendMessage("Update");
        Assert.Same(dialog.Books[3], dialog.SpriteBooks.sprite2D);
    }
}
