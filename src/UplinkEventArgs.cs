using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// A event args class for the link model
	/// </summary>
	public class UplinkEventArgs: System.EventArgs
	{
		private UplinkParam _p;

		/// <summary>
		/// Identifies which uplink parameter changed.
		/// </summary>
		public UplinkEventArgs(UplinkParam p)
		{
			this._p = p;
		}

		public UplinkParam ParamChanged
		{
			get{return _p;}
		}
	}
}
