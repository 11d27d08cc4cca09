/*
 * Result of a compatibility check: Compatible is 0, other values name the reason.
 */
namespace PrideNor
{
	public enum CxApplicationCompatibility
	{
		Compatible,
		NoCallarioDevicesFound,
		RunningInTerminalSession
	}
}
