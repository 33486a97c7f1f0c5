namespace ScriptEngine {

/// <summary>
/// Holds how a story is played.
/// </summary>
public class PlaySetting {
}

}
