/*
 * Declares the callback type that takes one ArticleAlarm and returns nothing.
 */
using UnityEngine;

namespace ScriptEngine
{
	public delegate void AlarmHandler(ArticleAlarm alarm);
}
