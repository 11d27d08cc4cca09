/*
 * Stream direction: Capture is 0 for input, Render is 1 for output.
 */
namespace PrideNor
{
	public enum CxAudioDirection
	{
		Capture,
		Render
	}
}
