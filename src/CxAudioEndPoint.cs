/*
 * Endpoint kinds numbered in steps of 0x10 from 0x10 to 0xB0, so the low four bits are always
 * zero.
 */
namespace PrideNor
{
	public enum CxAudioEndPoint
	{
		SpeakerEndPoint = 0x10,
		SPDIFEndPoint = 0x20,
		MicrophoneEndPoint = 0x30,
		LineINEndPoint = 0x40,
		HeadPhoneEndPoint = 0x50,
		SUMEndPoint = 0x60,
		CDINEndPoint = 0x70,
		BluetoothEndPoint = 0x80,
		HDMIEndPoint = 0x90,
		USBEndPoint = 0xA0,
		LINEOUTEndPoint = 0xB0
	}
}
