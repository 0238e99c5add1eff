using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// A event args class for the TM model
	/// </summary>
	public class TMEventArgs : System.EventArgs
	{
		private TMParam _p;

		/// <summary>
		/// Identifies which timing measurement parameter changed.
		/// </summary>
		public TMEventArgs(TMParam p)
		{
			this._p = p;
		}

		public TMParam ParamChanged
		{
			get{return _p;}
		}
	}
}
