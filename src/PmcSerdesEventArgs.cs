using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// A event args class for the Serdes model
	/// </summary>
	public class PmcSerdesEventArgs : System.EventArgs
	{
		private PmcSerdesParam _p;

		/// <summary>
		/// Identifies which PMC serdes parameter changed.
		/// </summary>
		public PmcSerdesEventArgs(PmcSerdesParam p)
		{
			this._p = p;
		}

		public PmcSerdesParam ParamChanged
		{
			get{return _p;}
		}
	}
}
