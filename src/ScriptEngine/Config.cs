namespace ScriptEngine {
  /// <summary>
  /// ゲーム設定
  /// </summary>
  public class Config {
    /// <summary>
    /// NONE means the setting has not been made.
    /// </summary>
    public enum Tribool {
      NONE,
      TRUE,
      FALSE,
    }

    public Tribool EnableBgm { get; set; }
  }
}
