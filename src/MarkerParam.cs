/*
 * Names mode, event, offset and polarity of two markers for MarkerEventArgs.
 */
using System.Xml.Serialization;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{



	public enum MarkerParam
	{
		Marker1Mode, 
		Marker1Event, 
		Marker1Offset, 
		Marker1Polarity, 
		Marker2Mode, 
		Marker2Event, 
		Marker2Offset, 
		Marker2Polarity, 
	}


}
