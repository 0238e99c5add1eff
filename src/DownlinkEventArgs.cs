using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{

	
	/// <summary>
	/// A event args class for the link model
	/// </summary>
	public class DownlinkEventArgs : System.EventArgs
	{
		private DownlinkParam _p;
		
		/// <summary>
		/// Identifies which downlink parameter changed.
		/// </summary>
		public DownlinkEventArgs(DownlinkParam p)
		{
			this._p = p;
		}

		public DownlinkParam ParamChanged
		{
			get{return _p;}
		}
	}
}
