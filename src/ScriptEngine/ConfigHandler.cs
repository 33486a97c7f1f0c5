/*
 * Declares two Config callbacks: one returns nothing, the other returns an IEnumerator that can
 * run as a Unity coroutine.
 */
using UnityEngine;
using System.Collections;

namespace ScriptEngine
{
	public delegate void ConfigHandler(Config config);
	public delegate IEnumerator ConfigHandling(Config config);
}
