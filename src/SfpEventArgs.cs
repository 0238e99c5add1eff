using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// A event args class for the sfp model
	/// </summary>
	public class SfpEventArgs : System.EventArgs
	{
		private SfpParam _p;

		/// <summary>
		/// Identifies which SFP parameter changed.
		/// </summary>
		public SfpEventArgs(SfpParam p)
		{
			this._p = p;
		}

		public SfpParam ParamChanged
		{
			get{return _p;}
		}
	}
}
