using UnityEngine;

namespace ScriptEngine
{	
	/// <summary>
	/// サイトからエンジンへ、押下・テキスト送り・設定・エラー処理などを通知するためのデリゲート.
	/// </summary>
	public delegate bool PressHandler();
	/// <summary>
	/// Each delegate here has the same parameters as a matching DelegateSite2Engine method, for
	/// example EnableHandler for OnSetBgm, OnSetSe, OnSetVoice and OnSetVibration, so those methods
	/// can be bound directly.
	/// </summary>
	public delegate void TextProgressHandler(TextProgress speed);
	public delegate void ScriptMilestoneHandler(string scriptName, int sheetNumber, string label);
	public delegate void EnableHandler(bool flag);
	public delegate void SetTextOptionHandler(float speed, float wait, Color color);
	public delegate void FinishHandler(FinishSetting finish);
	public delegate void PlaySettingHandler(PlaySetting play);
	public delegate void ErrorActionHandler(ErrorActionType error);

	public delegate void StoryJumpHandler (StoryJumpType jump);
	/// <summary>
	/// These two return bool, unlike the void handlers, so the caller gets a result back.
	/// </summary>
	public delegate bool ShowFullTextHandler ();
	public delegate bool IsFullTextShownHandler ();
}
