/*
 * Declares the callback types the engine raises so the site can show text, dialogs, history and
 * movies.
 */
using UnityEngine;
using ScriptEngine;
namespace ScriptEngine
{
	/// <summary>
	/// エンジンで発生した処理をサイト側で実行するためのデリゲート.
	/// </summary>
	public delegate void ShowTextHandler(ArticleText text);
	public delegate void ShowDialogHandler(bool show);
	public delegate void RequestToShowHistoryHandler(ReadyToShowHistoryHandler callback);
	public delegate void PlayMovieHandler(ArticleMovie movie, System.Action callback);
}
