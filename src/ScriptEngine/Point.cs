/*
 * Holds a four-component point, x, y, z and a fourth value t, and converts it between dictionary
 * lists and Unity vectors. ToHash turns an array into a list of four-element lists, and Parse
 * reads such a list back. Parse leaves malformed entries zeroed instead of failing. The vector
 * helpers either keep t (Vector4) or drop it (Vector3).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace ScriptEngine
{
    /// <summary>
    /// The converter attribute lets property-grid editors expand a Point into its fields.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public struct Point
    {
        public float x { get; set; }
        public float y { get; set; }
        public float z { get; set; }
        public float t { get; set; }

        public override string ToString()
        {
            // Four comma-separated values; for example x=1, y=2, z=3, t=0 gives "1, 2, 3, 0".
            return x + ", " + y + ", " + z + ", " + t;
        }

        public static List<object> ToHash(Point[] ps)
        {
            List<object> ret = new List<object>();
            // A null or empty array yields an empty list, not null.
            if (ps != null && ps.Length > 0){
                foreach (Point p in ps){
                    ret.Add(new List<object>() { p.x, p.y, p.z, p.t });
                }
            }
            return ret;
        }

        public static Point[] Parse(Dictionary<string, object> hash, string key)
        {
            // A missing key, a null value, a non-list value or an empty list all return null
            // rather than an empty array.
            if (!hash.ContainsKey(key)){
                return null;
            }else if (hash[key] == null){
                return null;
            }

            List<object> ps = hash[key] as List<object>;
            if (ps == null){
                return null;
            }else if (ps.Count == 0){
                return null;
            }
            
            // The array matches the list length, so each skipped entry stays a default Point with
            // every component 0.
            Point[] points = new Point[ps.Count];
            for (int i = 0; i < ps.Count; i++){
                List<object> point = ps[i] as List<object>;
                if (point == null){
                    continue;
                }
                else if (point.Count < 3 ){
                    continue;
                }
                // Fields are set in order and any exception is swallowed, so a failure keeps the
                // fields already assigned. A three-element entry sets x, y and z, then reading
                // index 3 throws and t stays 0.
                try{
                    points[i].x = float.Parse(point[0].ToString());
                    points[i].y = float.Parse(point[1].ToString());
                    points[i].z = float.Parse(point[2].ToString());
                    points[i].t = float.Parse(point[3].ToString());
                }
                catch{}
            }
            return points;
        }

        public Vector3 ToVector3()
        {
            return new Vector3(this.x, this.y, this.z);
        }

        /// <summary>
        /// The t component of each point is dropped.
        /// </summary>
        public static List<Vector3> ToVector3s(Point[] points)
        {
            List<Vector3> ret = new List<Vector3>();
            foreach (Point p in points)
            {
                ret.Add(p.ToVector3());
            }
            return ret;
        }

        public Vector4 ToVector4()
        {
            return new Vector4( this.x, this.y, this.z, this.t);
        }

        /// <summary>
        /// Same order as the input, with t kept as the fourth component.
        /// </summary>
        public static List<Vector4> ToVector4s(Point[] points)
        {
            List<Vector4> ret = new List<Vector4>();
            foreach (Point p in points)
            {
                ret.Add(p.ToVector4());
            }
            return ret;
        }

        /// <summary>
        /// Only x, y and z are compared; t is ignored.
        /// </summary>
        public float MaxValue(){
            return Mathf.Max(
                this.x,
                this.y,
                this.z
            );
        }
    }
}
