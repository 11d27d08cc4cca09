/*
 * Capture device kinds numbered 0 to 11 in declaration order, UnknownDevice last.
 */
namespace PrideNor
{
	public enum CxCaptureDeviceType
	{
		BluetoothMicrophone,
		BluetoothHeadsetMicrophone,
		USBMicrophone,
		AudioInput,
		GenericMicrophone,
		InternalMicrophone,
		ExternalMicrophone,
		MicrophoneArray,
		SPDIFInput,
		DockingMicrophone,
		StereoMix,
		UnknownDevice
	}
}
