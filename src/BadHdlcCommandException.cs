/*
 * Exception for a rejected HDLC command, thrown with a message alone or with the causing exception
 * kept as InnerException.
 */
using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// Summary description for BadHdlcCommandException.
	/// </summary>
	public class BadHdlcCommandException : System.ApplicationException
	{
		public BadHdlcCommandException (string msg) : base(msg)
		{
		}
        public BadHdlcCommandException(string msg, Exception innerException)
            : base(msg, innerException)
        {

        }

    }
}
