/*
 * Identifies which CAndM parameter changed; CAndMEventArgs carries one value.
 */
using System.Xml.Serialization;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	public enum CAndMParam
	{
		/// <summary>
		/// Starting at 1 shifts every later member up by one, so CaptureTimeout is 16.
		/// </summary>
		ProtocolVersion = 1, 
		BitRateAdjustment, 
		ChannelType, 
		BitRate, 
		StartingHfn, 
		CAndMFile,
		HdlcCommand,
		VendorSpecificData,
		HdlcBitRateAchieved,
		TriggerMode,
		TriggerPattern,
		NumberOfUmtsFrames,
		SendCmResponse,
		CaptureComplete,
		CapturedCAndMFile,
		CaptureTimeout,
	}
}
