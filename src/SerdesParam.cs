using System.Xml.Serialization;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	// Base serdes enum
	/// <summary>
	/// Parameters common to all serdes models.
	/// </summary>
	public enum SerdesParam 
	{ 
		InternalLoopback, 
		Enabled, 
	}


}
