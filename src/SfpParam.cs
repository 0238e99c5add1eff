using System.Xml.Serialization;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	// Available parameters for sfp models.
	public enum SfpParam
	{
		/// <summary>
		/// SFP module settings and status flags reported through SfpEventArgs.
		/// </summary>
		TransmitEnabled, 
		Rate, 
		Connected, 
		RXLos, 
		TXFault, 
	}
}
