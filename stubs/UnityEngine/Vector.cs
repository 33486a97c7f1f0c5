// Stand-in for Unity's Vector3, Vector4 and Mathf (the engine is not rebuilt).
namespace UnityEngine
{
	public struct Vector3
	{
		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public float x { get; set; }
		public float y { get; set; }
		public float z { get; set; }
	}

	public struct Vector4
	{
		public Vector4(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public float x { get; set; }
		public float y { get; set; }
		public float z { get; set; }
		public float w { get; set; }
	}

	public static class Mathf
	{
		public static float Max(params float[] values)
		{
			// Unity returns 0 for an empty array; this stub throws on values[0].
			float max = values[0];
			foreach (float v in values)
			{
				if (v > max)
				{
					max = v;
				}
			}
			return max;
		}
	}
}
