using UnityEngine;

namespace ScriptEngine
{
	/// <summary>
	/// Ready to show history handler.
	/// </summary>
	public delegate void ReadyToShowHistoryHandler(string json);
}
