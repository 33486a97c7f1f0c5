/*
 * Lists three selection states: none, selected and not selected.
 */
using UnityEngine;


namespace ScriptEngine.Selector
{
	public enum E_SLECTOR_STAT
	{
		NONE,
		SELECTED,
		NOT_SELECTED,
	}
}
