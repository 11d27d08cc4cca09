/*
 * Channel selector: LeftSpeaker is 0, RightSpeaker is 1.
 */
namespace PrideNor
{
	public enum CxChannelType
	{
		LeftSpeaker,
		RightSpeaker
	}
}
