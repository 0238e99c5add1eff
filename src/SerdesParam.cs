using System.Xml.Serialization;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	// Base serdes enum
	public enum SerdesParam 
	{ 
		/// <summary>
		/// Parameters common to all serdes models.
		/// </summary>
		InternalLoopback, 
		Enabled, 
	}


}
