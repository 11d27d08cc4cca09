/*
 * Stream mode: SingleStream is 0, MultiStream is 1.
 */
namespace PrideNor
{
	public enum CxHDAudioAudioDirectorMode
	{
		SingleStream,
		MultiStream
	}
}
