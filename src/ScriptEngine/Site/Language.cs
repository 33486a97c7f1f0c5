using UnityEngine;

namespace ScriptEngine.Site
{
	/// <summary>
	/// サイトの使用言語
	/// </summary>
	public enum Language
	{
		/// <summary>
		/// 日本語
		/// </summary>
		JAPANESE,
		/// <summary>
		///英語 
		/// </summary>
		ENGLISH,
	}
}
