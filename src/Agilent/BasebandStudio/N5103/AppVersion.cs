using System;
namespace Agilent.BasebandStudio.N5103
{
	/// <summary>
	/// Summary description for AppVersion.
	/// </summary>
	internal class AppVersion
	{
		public AppVersion()
		{
		}

		/// <summary>
		/// Version string of this assembly, kept as a constant so callers can read it without
		/// reflection.
		/// </summary>
		public const string Version = "1.3.6.0";
	}


}
