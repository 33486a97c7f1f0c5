/*
 * Another article kind; with no override, its Parse always returns null.
 */
namespace ScriptEngine {
  public class ArticleText : Article {
  }
}
