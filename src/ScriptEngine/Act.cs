using System;
using System.Collections.Generic;

namespace ScriptEngine
{
    public abstract class Act : Unit
    {
        protected const string ACT_KEY = "act";

        /// <summary>
        /// Null when the hash belongs to another act type.
        /// </summary>
        public abstract Act Parse(Dictionary<string, object> d);
    }
}
