using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// Summary description for BadCAndMFileFormatException.
	/// </summary>
	public class BadCAndMFileFormatException : System.ApplicationException
	{
		/// <summary>
		/// Signals a command-and-monitor file whose contents could not be parsed; the message
		/// carries the detail.
		/// </summary>
		public BadCAndMFileFormatException (string msg) : base(msg)
		{
		}

	}
}
