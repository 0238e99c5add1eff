using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// A event args class for the link model
	/// </summary>
	public class BerEventArgs : System.EventArgs
	{
		private BerParam _p;

		/// <summary>
		/// Identifies which bit error rate parameter changed.
		/// </summary>
		public BerEventArgs(BerParam p)
		{
			this._p = p;
		}

		public BerParam ParamChanged
		{
			get{return _p;}
		}
	}
}
