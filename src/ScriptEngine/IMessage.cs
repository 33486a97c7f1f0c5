namespace ScriptEngine
{
	/// <summary>
	/// A message passed to a dialog.
	/// </summary>
	public interface IMessage
	{
	}
}
