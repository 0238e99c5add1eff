using System.Xml.Serialization;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	//HSIMOD-serdes parameters include base serdes,plus Bitrate,      txDeemphasis amplitude, 
	//PreEmphasis, Equlization,polarity,PRBSC,TXFault,Rxlos,Rxlol,StartupPhase

	public enum PmcSerdesParam 
	{
		BitRate, 
		PreEmphasisEnabled, 
		AmplitudeControl, 
		/// <summary>
		/// Values are explicit and not contiguous: 3, 4 and 6 are unused, so casts from integers
		/// may yield undefined members.
		/// </summary>
		EqualizationEnabled = 5, 
		RXFault = 7, 
		TXFault = 8, 
	}
}
