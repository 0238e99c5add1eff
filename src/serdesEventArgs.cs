using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// A event args class for the Serdes model
	/// </summary>
	public class SerdesEventArgs : System.EventArgs
	{
		private SerdesParam _p;
		
		/// <summary>
		/// Identifies which base serdes parameter changed.
		/// </summary>
		public SerdesEventArgs(SerdesParam p)
		{
			this._p = p;
		}
		
		public SerdesParam ParamChanged
		{
			get{return _p;}
		}
	}
}
