/*
 * Names each BER measurement setting and result a change notice can point to; BerEventArgs carries
 * one, results listed last.
 */
using System.Xml.Serialization;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	public enum BerParam
	{
		ScramblingCode,
		DPCCHSlotFormat,
		DPDCHSlotFormat,
		DPDCHDataType,
		NumberOfBitsOrBlocks,
		PassFailLimit,
		TargetChannel,
		MeasurementType,
		MeasurementMode,
		FrameSynchronizationMode,
        FrameTriggerDelay,
		//Results
		TotalBitsBlocks,
		ErrorBitsBlocks,
		BEROrBLERResult,
		PassFailResult,
		PilotBERResult,

	}
}
