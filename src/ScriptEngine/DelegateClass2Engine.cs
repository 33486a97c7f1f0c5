/*
 * Declares the callback types that site-side code uses to drive the engine, and a class that
 * forwards each DelegateSite2Engine call to a public delegate field. Each On method reads its
 * field, skips the call when the field is null, and otherwise invokes it with the same arguments,
 * so an event with no handler bound is ignored. Because the fields are public, callers may add
 * handlers with += or replace every bound handler at once with =.
 */
using UnityEngine;

namespace ScriptEngine
{	
	/// <summary>
	/// サイトからエンジンへ、押下・テキスト送り・設定・エラー処理などを通知するためのデリゲート.
	/// </summary>
	public delegate bool PressHandler();
	public delegate void TextProgressHandler(TextSpeed speed);
	public delegate void ScriptMilestoneHandler(string scriptName, int sheetNumber, string label);
	public delegate void EnableHandler(bool flag);
	public delegate void SetTextOptionHandler(float speed, float wait, Color color);
	public delegate void FinishHandler(FinishSetting finish);
	public delegate void PlaySettingHandler(PlaySetting play);
	public delegate void ErrorActionHandler(ErrorActionType error);

	public delegate void StoryJumpHandler (StoryJumpType jump);
	public delegate bool ShowFullTextHandler ();
	public delegate bool IsFullTextShownHandler ();

	/// <summary>
	/// Runs the handler bound for each call from the site; a call with no handler bound does nothing.
	/// </summary>
	public class DelegateClass2Engine : DelegateSite2Engine
	{
		/// <summary>
		/// PressHandler returns bool, but OnPressAnywhere, OnFastForward, OnAutoForward and
		/// OnStopForward all discard that result.
		/// </summary>
		public PressHandler PressAnywhere;
		public PressHandler FastForward;
		public PressHandler AutoForward;
		public PressHandler StopForward;
		public TextProgressHandler ReceiveTextProgress;
		public ScriptMilestoneHandler LoadScript;
		/// <summary>
		/// SetBgm, SetSe, SetVoice, SetVibration and ShownMenu share EnableHandler, so any method
		/// taking one bool can be bound to any of them.
		/// </summary>
		public EnableHandler SetBgm;
		public EnableHandler SetSe;
		public EnableHandler SetVoice;
		public EnableHandler SetVibration;
		public FinishHandler ReceiveFinishSetting;
		public PlaySettingHandler ReceivePlaySetting;
		public StoryJumpHandler ReceiveJumpOrder;
		public RequestToShowHistoryHandler RequestToShowHistory;
		public ShowFullTextHandler ShownFullText;
		public EnableHandler ShownMenu;
		public ErrorActionHandler ReceiveErrorAction;

		/// <summary>
		/// The null check matters because invoking a null delegate throws NullReferenceException;
		/// when several handlers were added with +=, each runs in the order added.
		/// </summary>
		public void OnPressAnywhere() {
			if (PressAnywhere != null) {
				PressAnywhere();
			}
		}

		public void OnFastForward() {
			if (FastForward != null) {
				FastForward();
			}
		}

		public void OnAutoForward() {
			if (AutoForward != null) {
				AutoForward();
			}
		}

		public void OnStopForward() {
			if (StopForward != null) {
				StopForward();
			}
		}

		public void OnReceiveTextProgress(TextSpeed speed) {
			if (ReceiveTextProgress != null) {
				ReceiveTextProgress(speed);
			}
		}

		public void OnLoadScript(string scriptName, int sheetNumber, string label) {
			if (LoadScript != null) {
				LoadScript(scriptName, sheetNumber, label);
			}
		}

		public void OnSetBgm(bool flag) {
			if (SetBgm != null) {
				SetBgm(flag);
			}
		}

		public void OnSetSe(bool flag) {
			if (SetSe != null) {
				SetSe(flag);
			}
		}

		public void OnSetVoice(bool flag) {
			if (SetVoice != null) {
				SetVoice(flag);
			}
		}

		public void OnSetVibration(bool flag) {
			if (SetVibration != null) {
				SetVibration(flag);
			}
		}

		public void OnReceiveFinishSetting(FinishSetting finish) {
			if (ReceiveFinishSetting != null) {
				ReceiveFinishSetting(finish);
			}
		}

		public void OnReceivePlaySetting(PlaySetting play) {
			if (ReceivePlaySetting != null) {
				ReceivePlaySetting(play);
			}
		}

		public void OnReceiveJumpOrder(StoryJumpType jump) {
			if (ReceiveJumpOrder != null) {
				ReceiveJumpOrder(jump);
			}
		}

		/// <summary>
		/// The callback is passed on untouched, and the bound handler is the one that can later
		/// call it with a JSON string.
		/// </summary>
		public void OnRequestToShowHistory(ReadyToShowHistoryHandler callback) {
			if (RequestToShowHistory != null) {
				RequestToShowHistory(callback);
			}
		}

		/// <summary>
		/// ShowFullTextHandler returns bool, but that value is dropped here.
		/// </summary>
		public void OnShownFullText() {
			if (ShownFullText != null) {
				ShownFullText();
			}
		}

		public void OnShownMenu(bool shown) {
			if (ShownMenu != null) {
				ShownMenu(shown);
			}
		}

		public void OnReceiveErrorAction(ErrorActionType error) {
			if (ReceiveErrorAction != null) {
				ReceiveErrorAction(error);
			}
		}
	}
}
