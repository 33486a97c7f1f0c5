/*
 * Declares the callback that receives a chosen index as an int.
 */
using UnityEngine;

namespace ScriptEngine
{
	public delegate void SelectChoiceHandler(int index);
}
