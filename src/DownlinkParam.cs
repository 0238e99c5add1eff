/*
 * Identifies which downlink setting changed; DownlinkEventArgs carries one of these values.
 */
using System.Xml.Serialization;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	public enum DownlinkParam 
	{
		OperatingState, 
		OutputSampleWidth, 
		FramePacking, 
		NumberOfCarriersAllowed, 
		NumberOfCarriersEnabled, 
		Normalize, 
		Carriers,
	}
}
