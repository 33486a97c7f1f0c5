/*
 * Represents a text colour act holding a colour code and a From/To pair of integers. Parse accepts
 * only dictionaries whose act key is "text_color" and copies the three values. ToHash writes the
 * same keys back, so the two round-trip. GetColor turns a "#RRGGBB" code into an opaque Unity
 * colour.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

namespace ScriptEngine
{
    public class ActTextColor : Act
    {
        private const string CLASS_NAME = "text_color";
        private const string COLOR_KEY = "code";
        private const string FROM_KEY = "from";
        private const string TO_KEY = "to";

        public ActTextColor()
        {

        }

        public string ColorCode { get; set; }
        public int From { get; set; }
        public int To { get; set; }

        /// <summary>
        /// Only a code of exactly seven characters starting with '#' is decoded; anything else,
        /// such as "red" or "#FFF", yields black. For "#FF8000" the pairs FF, 80 and 00 give red
        /// 255, green 128 and blue 0, with alpha 255.
        /// </summary>
        public Color GetColor()
        {
            Color ret = Color.black;
            if (ColorCode.StartsWith("#") && ColorCode.Length == 7)
            {
                string r_str = ColorCode.Substring(1, 2);
                string g_str = ColorCode.Substring(3, 2);
                string b_str = ColorCode.Substring(5, 2);
                ret = new Color32(Hex2Byte(r_str), Hex2Byte(g_str), Hex2Byte(b_str), byte.MaxValue);
            }
            return ret;
        }

        private byte Hex2Byte(string s)
        {
            // A non-hex character makes byte.Parse throw a FormatException, and GetColor doesn't
            // catch it.
            return byte.Parse(s, NumberStyles.HexNumber);
        }

        private static ActTextColor _Instance = null;
        public static ActTextColor Instance
        {
            get
            {
                if (ActTextColor._Instance == null)
                {
                    ActTextColor._Instance = new ActTextColor();
                }
                return ActTextColor._Instance;
            }
        }
        public override Act Parse(Dictionary<string, object> d)
        {
            if (!d.ContainsKey(ACT_KEY) || d[ACT_KEY].ToString() != CLASS_NAME)
            {
                return null;
            }
            // Unlike ActSwap, no Retrieve call is made; the dictionary supplies just these three
            // values.
            ActTextColor act = new ActTextColor();
            act.ColorCode = Unit.StringParse(d, COLOR_KEY);
            act.From = Unit.IntParse(d, FROM_KEY);
            act.To = Unit.IntParse(d, TO_KEY);
            return act;
        }

        public override string ToTitle()
        {
            return "[text_color(" + this.ColorCode + ")]";
        }

        public override Dictionary<string, object> ToHash()
        {
            // Built from scratch rather than from a base dictionary, so it holds exactly four
            // entries.
            Dictionary<string, object> info = new Dictionary<string, object>();
            info.Add(ACT_KEY, CLASS_NAME);
            info.Add(COLOR_KEY, this.ColorCode);
            info.Add(FROM_KEY, this.From);
            info.Add(TO_KEY, this.To);
            return info;
        }
    }
}
