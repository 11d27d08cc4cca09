namespace PrideNor
{
	public enum DriverInformation
	{
		/// <summary>
		/// NotSupported is 0: the device lacks the feature. Disabled and Enabled tell whether a
		/// feature the device has is switched on.
		/// </summary>
		NotSupported,
		Disabled,
		Enabled
	}
}
