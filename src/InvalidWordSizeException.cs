using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// Summary description for InvalidWordSizeException.
	/// </summary>
	public class InvalidWordSizeException : System.ApplicationException
	{
		/// <summary>
		/// Raised when a word size outside the supported values is given.
		/// </summary>
		public InvalidWordSizeException (string msg) : base(msg)
		{
		}

	}
}
