/*
 * Describes a swap act that carries a sub name plus main and sub frame numbers on top of the
 * fields it inherits from ActFix. Parse reads it from a dictionary and rejects any dictionary
 * whose act key isn't "swap". ToHash writes it back by extending the base dictionary with its
 * three extra keys. The copying constructor takes an existing fix's placement and scale, and
 * EqualsShallowly compares only the swap-specific values.
 */
using System;
using System.Collections.Generic;

namespace ScriptEngine
{
    public class ActSwap : ActFix
    {
        private const string CLASS_NAME = "swap";
        private const string SUB_NAME_KEY = "sub_name_key";
        private const string MAIN_KEY = "main_frame_key";
        private const string SUB_KEY = "sub_frame_key";

        public ActSwap()
        {

        }

        /// <summary>
        /// Copies Far, Origin and both scales from fix and sets NeedShallow. A null fix returns
        /// early, leaving every property at its default.
        /// </summary>
        public ActSwap(ActFix fix, string subname, int main, int sub) {
            if (fix == null) {
                return;
            }
            this.NeedShallow = true;
            this.Far = fix.Far;
            this.Origin = fix.Origin;
            this.WidthScale = fix.WidthScale;
            this.HeightScale = fix.HeightScale;
            this.SubName = subname;
            this.MainFrame = main;
            this.SubFrame = sub;
        }

        public String SubName { get; set; }
        public int MainFrame { get; set; }
        public int SubFrame { get; set; }

        private static ActSwap _Instance = null;
        /// <summary>
        /// Shared instance created on first access. Parse uses none of its state, so it can serve
        /// as the entry point for parsing.
        /// </summary>
        public static ActSwap Instance
        {
            get
            {
                if (ActSwap._Instance == null)
                {
                    ActSwap._Instance = new ActSwap();
                }
                return ActSwap._Instance;
            }
        }
        public override Act Parse(Dictionary<string, object> d)
        {
            // A missing act key or any other act name yields null rather than throwing.
            if (!d.ContainsKey(ACT_KEY) || d[ACT_KEY].ToString() != CLASS_NAME)
            {
                return null;
            }
            ActSwap act = new ActSwap();
            // Base fields are filled by Retrieve before the three swap-only keys are read.
            act.Retrieve(d);
            act.SubName = Unit.StringParse(d, SUB_NAME_KEY);
            act.MainFrame = Unit.IntParse(d, MAIN_KEY);
            act.SubFrame = Unit.IntParse(d, SUB_KEY);
            return act;
        }

        public override string ToTitle()
        {
            return "[swap]";
        }

        public override Dictionary<string, object> ToHash()
        {
            Dictionary<string, object> info = base.ToHash();
            // Overwrites whatever act name the base dictionary held, so the output parses back
            // through this class.
            info[ACT_KEY] = CLASS_NAME;
            info[SUB_NAME_KEY] = this.SubName;
            info[MAIN_KEY] = this.MainFrame;
            info[SUB_KEY] = this.SubFrame;
            return info;
        }

        public override bool EqualsShallowly(Unit u)
        {
            ActSwap swap = u as ActSwap;
            if (swap == null){
                return false;
            }
            // Inherited fix fields play no part here; only the sub name and the two frame numbers
            // must match.
            return this.SubName == swap.SubName && this.MainFrame == swap.MainFrame && this.SubFrame == swap.SubFrame;
        }
    }
}
