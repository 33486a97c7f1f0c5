/*
 * Checks the bridge from site to engine and one site's settings. CallEach makes every call the
 * site side offers, in a fixed order. The first test runs it on a fresh DelegateClass2Engine with
 * nothing bound, then binds one recording handler per call and runs it again, comparing the record
 * with that order one for one. The last test checks the Yougi site's store link and its language
 * instance.
 */
using System.Collections.Generic;
using ScriptEngine;
using UnityEngine;
using Xunit;

public class SiteTests
{
    /// <summary>
    /// The engine is passed in as DelegateSite2Engine, so every On call goes through that site-side
    /// type.
    /// </summary>
    static void CallEach(DelegateSite2Engine site, FinishSetting finish, PlaySetting play, ReadyToShowHistoryHandler callback)
    {
        site.OnPressAnywhere();
        site.OnFastForward();
        site.OnAutoForward();
        site.OnStopForward();
        site.OnReceiveTextProgress(TextSpeed.SKIP);
        // The arguments are chosen so the record can tell them apart: "s", 2 and "l" record as
        // s2l.
        site.OnLoadScript("s", 2, "l");
        site.OnSetBgm(true);
        site.OnSetSe(false);
        site.OnSetVoice(true);
        site.OnSetVibration(false);
        site.OnReceiveFinishSetting(finish);
        site.OnReceivePlaySetting(play);
        site.OnReceiveJumpOrder(StoryJumpType.END);
        site.OnRequestToShowHistory(callback);
        site.OnShownFullText();
        site.OnShownMenu(true);
        site.OnReceiveErrorAction(ErrorActionType.RETRY);
    }

    [Fact]
    public void SiteCallsRunTheBoundHandlersWithTheirArguments()
    {
        DelegateClass2Engine engine = new DelegateClass2Engine();
        FinishSetting finish = new FinishSetting();
        PlaySetting play = new PlaySetting();
        // An empty callback; the test only checks that it is handed on as the same object.
        ReadyToShowHistoryHandler callback = delegate(string json) { };
        // This first pass has no handlers bound; the test fails if any On call throws while its
        // delegate is unset.
        CallEach(engine, finish, play, callback);

        List<object> got = new List<object>();
        // Handlers whose delegate returns bool give true; the others return nothing.
        engine.PressAnywhere = delegate() { got.Add("press"); return true; };
        engine.FastForward = delegate() { got.Add("fast"); return true; };
        engine.AutoForward = delegate() { got.Add("auto"); return true; };
        engine.StopForward = delegate() { got.Add("stop"); return true; };
        engine.ReceiveTextProgress = delegate(TextSpeed speed) { got.Add(speed); };
        engine.LoadScript = delegate(string scriptName, int sheetNumber, string label) { got.Add(scriptName + sheetNumber + label); };
        engine.SetBgm = delegate(bool flag) { got.Add("bgm" + flag); };
        engine.SetSe = delegate(bool flag) { got.Add("se" + flag); };
        engine.SetVoice = delegate(bool flag) { got.Add("voice" + flag); };
        engine.SetVibration = delegate(bool flag) { got.Add("vibration" + flag); };
        engine.ReceiveFinishSetting = delegate(FinishSetting f) { got.Add(f); };
        engine.ReceivePlaySetting = delegate(PlaySetting p) { got.Add(p); };
        engine.ReceiveJumpOrder = delegate(StoryJumpType jump) { got.Add(jump); };
        engine.RequestToShowHistory = delegate(ReadyToShowHistoryHandler c) { got.Add(c); };
        engine.ShownFullText = delegate() { got.Add("full"); return true; };
        engine.ShownMenu = delegate(bool shown) { got.Add("menu" + shown); };
        engine.ReceiveErrorAction = delegate(ErrorActionType error) { got.Add(error); };
        CallEach(engine, finish, play, callback);
        // The sequences are compared element by element, so order matters as much as value: enums
        // by value, and finish, play and callback by Equals, which for PlaySetting, having no
        // override, means the same object.
        Assert.Equal(new object[] { "press", "fast", "auto", "stop", TextSpeed.SKIP, "s2l", "bgmTrue", "seFalse", "voiceTrue", "vibrationFalse",
            finish, play, StoryJumpType.END, callback, "full", "menuTrue", ErrorActionType.RETRY }, got);
    }

    [Fact]
    public void YougiLinksToItsStorePageInJapanese()
    {
        // Package reads Application.identifier, and the store link is expected to end with id= and
        // this id, so it is set first.
        Application.identifier = "jp.example.story";
        VLYougi site = new VLYougi();
        Assert.EndsWith("id=jp.example.story", site.StoreURL);
        // Assert.Same requires the site to hand out the shared Japanese instance, not a new one.
        Assert.Same(VLLanguage.Japanese, site.Language);
    }
}
