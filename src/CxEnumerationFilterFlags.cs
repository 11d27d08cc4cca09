/*
 * Bit flags choosing which endpoints to enumerate: each transport owns a byte, HD Audio bits 0 to
 * 7, USB 8 to 15, HDMI 16 to 23, Bluetooth 24 to 31, and within each byte the same positions mean
 * enumerate, active, enabled, present, plugged and Callario. For example 0x1, 0x100, 0x10000 and
 * 0x1000000 are each transport's enumerate bit, and the highest flag, 0x20000000, still fits in an
 * int.
 */
namespace PrideNor
{
	/// <summary>
	/// There is no Flags attribute, so combinations still work with | and &amp; but ToString prints
	/// them as plain numbers.
	/// </summary>
	public enum CxEnumerationFilterFlags
	{
		EnumerateHDAudioEndpoints = 0x1,
		MustBeActiveHDAudioEndpoints = 0x2,
		MustBeEnabledHDAudioEndpoints = 0x4,
		MustBePresentHDAudioEndpoints = 0x8,
		MustBePluggedHDAudioEndpoints = 0x10,
		MustBeCallarioHDAudioEndpoints = 0x20,
		EnumerateUSBEndpoints = 0x100,
		MustBeActiveUSBEndpoints = 0x200,
		MustBeEnabledUSBEndpoints = 0x400,
		MustBePresentUSBEndpoints = 0x800,
		MustBePluggedUSBEndpoints = 0x1000,
		MustBeCallarioUSBEndpoints = 0x2000,
		EnumerateHDMIEndpoints = 0x10000,
		MustBeActiveHDMIEndpoints = 0x20000,
		MustBeEnabledHDMIEndpoints = 0x40000,
		MustBePresentHDMIEndpoints = 0x80000,
		MustBePluggedHDMIEndpoints = 0x100000,
		MustBeCallarioHDMIEndpoints = 0x200000,
		EnumerateBluetoothEndpoints = 0x1000000,
		MustBeActiveBluetoothEndpoints = 0x2000000,
		MustBeEnabledBluetoothEndpoints = 0x4000000,
		MustBePresentBluetoothEndpoints = 0x8000000,
		MustBePluggedBluetoothEndpoints = 0x10000000,
		MustBeCallarioBluetoothEndpoints = 0x20000000,
		/// <summary>
		/// 0x505050D sets Enumerate and MustBeEnabled for USB, HDMI and Bluetooth (0x05 in each
		/// upper byte) and Enumerate, MustBeEnabled and MustBePresent for HD Audio (0x0D in the low
		/// byte).
		/// </summary>
		SAII_FilterFlags = 0x505050D,
		/// <summary>
		/// 0x21 is EnumerateHDAudioEndpoints combined with MustBeCallarioHDAudioEndpoints.
		/// </summary>
		TorritixGUI_FilterFlags = 0x21
	}
}
