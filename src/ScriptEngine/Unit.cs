using System;
using System.Collections.Generic;
using System.Globalization;

namespace ScriptEngine
{
    /// <summary>
    /// Base of acts and articles: each reads itself from a hash and writes itself back to one.
    /// </summary>
    public abstract class Unit
    {
        public bool NeedShallow { get; set; }

        /// <summary>
        /// Null when the key is missing or its value is null.
        /// </summary>
        public static string StringParse(Dictionary<string, object> d, string key)
        {
            if (!d.ContainsKey(key) || d[key] == null)
            {
                return null;
            }
            return d[key].ToString();
        }

        /// <summary>
        /// JSON numbers may arrive as int, long, double or string; 0 when missing or not a number.
        /// </summary>
        public static int IntParse(Dictionary<string, object> d, string key)
        {
            double value;
            if (!d.ContainsKey(key) || !double.TryParse(Convert.ToString(d[key], CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                return 0;
            }
            return (int)value;
        }

        public virtual string ToTitle()
        {
            return "";
        }

        public virtual Dictionary<string, object> ToHash()
        {
            return new Dictionary<string, object>();
        }

        public virtual bool EqualsShallowly(Unit u)
        {
            return false;
        }
    }
}
