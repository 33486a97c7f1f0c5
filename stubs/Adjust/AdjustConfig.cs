// Stand-in for the Adjust SDK's AdjustConfig (the attribution SDK is not rebuilt).
namespace com.adjust.sdk
{
	public class AdjustConfig
	{
	}
}
