/*
 * Alarm article that round-trips through a string-keyed dictionary: ToHash writes the article,
 * service and uri keys, and Parse reads those same keys back into a new object on each call.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

namespace ScriptEngine {
  public class ArticleAlarm : Article {
    const string CLASS_NAME = "alarm";
    const string SERVICE_KEY = "service";
    const string URI_KEY = "uri";

    static ArticleAlarm _Instance;

    public ArticleAlarm ()
    {

    }

    public string Service {
      get; set;
    }
    
    public string Uri {
      get; set;
    }

    /// <summary>
    /// Created lazily on first access, with no locking, and hides the base class Instance.
    /// </summary>
    public static new ArticleAlarm Instance {
      get {
        if (_Instance == null) {
          _Instance = new ArticleAlarm ();
        }
        return _Instance;
      }
    }

    public override Article Parse (Dictionary<string, object> d)
    {
      // Returns null when the article key is missing or its value is anything other than alarm.
      if (!d.ContainsKey (ARTICLE_KEY) || d [ARTICLE_KEY].ToString () != CLASS_NAME) {
        return null;
      }
      
      ArticleAlarm o = new ArticleAlarm ();

      o.Service = Unit.StringParse (d, SERVICE_KEY);
      o.Uri = Unit.StringParse (d, URI_KEY);

      return o;
    }

    public override string ToTitle ()
    {
      return "[alarm] " + Service;
    }

    public override Dictionary<string, object> ToHash ()
    {
      return new Dictionary<string, object> () {
        { ARTICLE_KEY, CLASS_NAME },
        { SERVICE_KEY, Service },
        { URI_KEY, Uri }
      };
    }
  }
}
