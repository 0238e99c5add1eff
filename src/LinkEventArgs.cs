using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// A event args class for the link model
	/// </summary>
	public class LinkEventArgs : System.EventArgs
	{
		private LinkParam _p;
		/// <summary>
		/// Identifies which link parameter changed.
		/// </summary>
		public LinkEventArgs(LinkParam p)
		{
			this._p = p;
		}

		public LinkParam ParamChanged
		{
			get{return _p;}
		}
	}
}
