// Stand-in for Unity's Resources, AudioClip, Sprite and AudioSource (the engine is not rebuilt; nothing is decoded or heard).
using System.IO;

namespace UnityEngine
{
	public static class Resources
	{
		/// <summary>
		/// An AudioClip named path when a file path.* is in the Resources folder beside the program, else null.
		/// </summary>
		public static Object Load(string path)
		{
			string dir = Path.Combine(System.AppContext.BaseDirectory, "Resources");
			if (!Directory.Exists(dir) || Directory.GetFiles(dir, path + ".*").Length == 0)
			{
				return null;
			}
			AudioClip clip = new AudioClip();
			clip.name = path;
			return clip;
		}
	}

	public class AudioClip : Object
	{
	}

	public class Sprite : Object
	{
	}

	public class AudioSource : Component
	{
		public AudioClip clip { get; set; }
		public bool isPlaying { get; private set; }

		public void Play()
		{
			isPlaying = clip != null;
		}
	}
}
