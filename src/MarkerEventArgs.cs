using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// A event args class for the marker model
	/// </summary>
	public class MarkerEventArgs : System.EventArgs
	{
		private MarkerParam _p;

		/// <summary>
		/// Identifies which marker parameter changed.
		/// </summary>
		public MarkerEventArgs(MarkerParam p)
		{
			this._p = p;
		}

		public MarkerParam ParamChanged
		{
			get{return _p;}
		}
	}
}
