using System.Xml.Serialization;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	// These enums are used to specify which parameters of the uplink model have been
	// changed.

	/// <summary>
	/// Uplink settings reported through UplinkEventArgs.
	/// </summary>
    public enum UplinkParam 
	{
		OperatingState, 
		AntennaCarrierID, 
		FileName, 
		NumOfSamples, 
		SampleWidth, 
		OverSamplingRatio,
		FramePacking,
        WordAddress,
        BitAddress,
        DestinationType,

	}

}
