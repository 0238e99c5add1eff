/*
 * Identifies which TM trigger setting, state or measured-time value changed, carried by
 * TMEventArgs.
 */
using System.Xml.Serialization;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	public enum TMParam
	{
		OperatingState, 
		StartTriggerHoldOff, 
		StartTriggerSource, 
		StartTriggerDelay, 
		StartTriggerPolarity, 
		StopTriggerSource, 
		StopTriggerDelay, 
		StopTriggerPolarity, 
		MeasuredTime,


	}


}
