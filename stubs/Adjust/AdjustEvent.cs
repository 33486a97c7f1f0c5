// Stand-in for the Adjust SDK's AdjustEvent (the attribution SDK is not rebuilt).
namespace com.adjust.sdk
{
	public class AdjustEvent
	{
	}
}
