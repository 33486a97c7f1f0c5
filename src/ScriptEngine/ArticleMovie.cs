/*
 * A kind of article that keeps Article's Parse, which returns null.
 */
namespace ScriptEngine {
  public class ArticleMovie : Article {
  }
}
