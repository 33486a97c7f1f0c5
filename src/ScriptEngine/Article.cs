using System;
using System.Collections.Generic;

namespace ScriptEngine {
  public class Article : Unit {
    protected const string ARTICLE_KEY = "article";

    /// <summary>
    /// Each kind of article overrides this; null means the record is not of that kind.
    /// </summary>
    public virtual Article Parse (Dictionary<string, object> d)
    {
      return null;
    }
  }
}
