/*
 * Lists two Adjust environment values: Sandbox and Production.
 */
namespace com.adjust.sdk
{
	public enum AdjustEnvironment
    {
		Sandbox,

		Production
    }
}
