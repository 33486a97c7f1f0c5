/*
 * Reads and writes an image placement, meaning a layer, an anchor and two scales, as a hash whose
 * act key is fix. Parse checks that key and fills a fresh instance through Retrieve. ToHash writes
 * the same keys back, with the enums as ints and the scales as floats, so its output parses back
 * to equal fields.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace ScriptEngine
{
    /// <summary>
    /// Places an image: on which layer, from which anchor and at what scale.
    /// </summary>
    public class ActFix : Act
    {
        private const string CLASS_NAME = "fix";
        private const string FAR_KEY = "far";
        private const string ORIGIN_KEY = "origin";
        private const string WIDTH_SCALE_KEY = "width_scale";
        private const string HEIGHT_SCALE_KEY = "height_scale";

        public ActFix()
        {

        }

        public FarType Far { get; set; }
        public AnchorType Origin { get; set; }
        public float WidthScale { get; set; }
        public float HeightScale { get; set; }

        public override Act Parse(Dictionary<string, object> d)
        {
            if (!d.ContainsKey(ACT_KEY) || d[ACT_KEY].ToString() != CLASS_NAME)
            {
                return null;
            }
            // Parse never fills this instance but returns a new one, so any ActFix, even a blank
            // one, can serve as the parser.
            ActFix act = new ActFix();
            act.Retrieve(d);
            return act;
        }

        protected void Retrieve(Dictionary<string, object> d)
        {
            // The casts accept any int, including values that FarType or AnchorType do not name; a
            // missing key or a non-number gives 0, the first member.
            this.Far = (FarType)Unit.IntParse(d, FAR_KEY);
            this.Origin = (AnchorType)Unit.IntParse(d, ORIGIN_KEY);
            this.WidthScale = FloatParse(d, WIDTH_SCALE_KEY);
            this.HeightScale = FloatParse(d, HEIGHT_SCALE_KEY);
        }

        private static float FloatParse(Dictionary<string, object> d, string key)
        {
            float value;
            // The value goes through invariant text first, so a double 0.5 and a string "1.5" both
            // parse, as 0.5f and 1.5f; a missing key, a null value or text such as "x" gives 0.
            if (!d.ContainsKey(key) || !float.TryParse(Convert.ToString(d[key], CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                return 0f;
            }
            return value;
        }

        public override string ToTitle()
        {
            return "[fix]";
        }

        public override Dictionary<string, object> ToHash()
        {
            Dictionary<string, object> info = new Dictionary<string, object>();
            info.Add(ACT_KEY, CLASS_NAME);
            // Enums go out as ints so that IntParse, which also takes long, double or string,
            // reads them back.
            info.Add(FAR_KEY, (int)this.Far);
            info.Add(ORIGIN_KEY, (int)this.Origin);
            info.Add(WIDTH_SCALE_KEY, this.WidthScale);
            info.Add(HEIGHT_SCALE_KEY, this.HeightScale);
            return info;
        }
    }
}
