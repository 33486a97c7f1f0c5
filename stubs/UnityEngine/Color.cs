// Stand-in for Unity's Color and Color32 (the engine is not rebuilt).
namespace UnityEngine
{
	public struct Color
	{
		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		/// <summary>
		/// Properties here; Unity's Color and Color32 declare r, g, b and a as public fields.
		/// </summary>
		public float r { get; set; }
		public float g { get; set; }
		public float b { get; set; }
		public float a { get; set; }

		public static Color black { get { return new Color(0f, 0f, 0f, 1f); } }
	}

	public struct Color32
	{
		public Color32(byte r, byte g, byte b, byte a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public byte r { get; set; }
		public byte g { get; set; }
		public byte b { get; set; }
		public byte a { get; set; }

		public static implicit operator Color(Color32 c)
		{
			return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
		}
	}
}
