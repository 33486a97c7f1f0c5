// Stand-in for Unity's Time and Application (the engine is not rebuilt): static values that the host sets.
namespace UnityEngine
{
	public static class Time
	{
		public static float time { get; set; }
	}

	public static class Application
	{
		// The app's package id.
		public static string identifier { get; set; }
	}
}
