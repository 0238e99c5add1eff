/*
 * Identifies which link setting, alarm or status value changed; LinkEventArgs carries one value to
 * handlers of a model's change event.
 */
namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	public enum LinkParam 
	{
       RequestL1Bit,
	   SdiAlarm,
	   CurrentState,
	   BfnCount ,
       AcknowledgeREReset,
	   LosAlarm,
	   LofAlarm,
	   RaiAlarm,
	   ViewSdiAlarm,
       SfpModule,
       ReferenceClockSource,
       ReferenceFrequencySource,
       ExternalReferenceFrequency,
       ReferenceClockLock,
       LinkType,
       RaiAlarmDL,
	}

}
