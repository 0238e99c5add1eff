using System.Xml.Serialization;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	// Available parameters for sfp models.
	/// <summary>
	/// SFP module settings and status flags reported through SfpEventArgs.
	/// </summary>
	public enum SfpParam
	{
		TransmitEnabled, 
		Rate, 
		Connected, 
		RXLos, 
		TXFault, 
	}
}
