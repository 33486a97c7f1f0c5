using UnityEngine;

namespace ScriptEngine
{
	/// <summary>
	/// シナリオエンジン向けのサイトから呼び出しがあったときに、バインドした処理を実行するためのインターフェース
	/// </summary>
	public interface DelegateSite2Engine
	{
		/// <summary>
		/// 画面押下時に発生するイベント.
		/// </summary>
		void OnPressAnywhere();
		
		/// <summary>
		/// 早送り発生時に発生するイベント.
		/// </summary>
		void OnFastForward();
		
		/// <summary>
		/// 自動送り開始時に発生するイベント.
		/// </summary>
		void OnAutoForward();

		/// <summary>
		/// 自動送り停止時に発生するイベント.
		/// </summary>
		void OnStopForward();
		
		/// <summary>
		/// テキスト送り状態のコールバック.
		/// </summary>
		void OnReceiveTextProgress(TextSpeed speed);

		/// <summary>
		/// Carries a script name, sheet number and label, the same signature as
		/// ScriptMilestoneHandler, so one can be bound to the other.
		/// </summary>
		void OnLoadScript (string scriptName, int sheetNumber, string label);
		
		/// <summary>
		///  BGMの再生停止設定

		///  @param flag
		/// </summary>
		void OnSetBgm(bool flag);
		
		/// <summary>
		/// SEの再生停止設定

		///  @param flag
		/// </summary>
		void OnSetSe(bool flag);
		
		/// <summary>
		/// ボイスの再生停止設定

		///  @param flag
		/// </summary>
		void OnSetVoice(bool flag);
		
		/// <summary>
		/// 振動要否設定.

		/// @param flag
		/// </summary>
		void OnSetVibration(bool flag);
		
		/// <summary>
		/// 終了設定決定時のコールバック.

		/// @param FinishSetting
		/// </summary>
		void OnReceiveFinishSetting(FinishSetting finish);
		
		/// <summary>
		/// 再生設定決定時のコールバック.
		/// 
		/// @param PlaySetting
		/// </summary>
		void OnReceivePlaySetting(PlaySetting play);

		/// <summary>
		/// Receives NONE (0), SELECTOR or END as defined in StoryJumpType.
		/// </summary>
		void OnReceiveJumpOrder(StoryJumpType jump);

		/// <summary>
		/// Occurs when on request to show history.
		/// </summary>
		void OnRequestToShowHistory(ReadyToShowHistoryHandler callback);
		
		/// <summary>
		/// 全文表示時に発生するイベント.
		/// </summary>
		void OnShownFullText();

		/// <summary>
		/// Occurs when on shown menu.
		/// </summary>
		/// <param name="shown">If set to <c>true</c> shown.</param>
		void OnShownMenu (bool shown);
		
		/// <summary>
		/// エラー検知時のコールバック.
		/// </summary>
		void OnReceiveErrorAction(ErrorActionType error);
	}
}
