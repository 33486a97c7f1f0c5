/*
 * Declares a Config subclass that adds no members of its own.
 */
namespace ScriptEngine {
  public class DoubtConfig : Config {
    public DoubtConfig ()
    {
    }
  }
}
