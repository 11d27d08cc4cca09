namespace PrideNor
{
	public enum CxSpeakerConfigType
	{
		/// <summary>
		/// The speaker layouts, in order of their channel count. Mono is 0, so default names it.
		/// </summary>
		Mono,
		Stereo,
		Quadraphonic,
		FivePointOne,
		SevenPointOne
	}
}
