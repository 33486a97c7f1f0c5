/*
 * Declares a selector-showing callback that is handed a SelectChoiceHandler, plus an Article
 * subclass with no members of its own.
 */
using UnityEngine;

namespace ScriptEngine
{
	public delegate void ShowSelectorHandler(ArticleSelector selector, SelectChoiceHandler callback);

	public class ArticleSelector : Article
	{
	}
}
