using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// Summary description for CAndMSendException.
	/// </summary>
	public class CAndMSendException : System.ApplicationException
	{
		/// <summary>
		/// Raised when a command-and-monitor send cannot be completed.
		/// </summary>
		public CAndMSendException (string msg) : base(msg)
		{
		}

	}
}
