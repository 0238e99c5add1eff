/*
 * Event data naming one CAndMParam that changed; the value is fixed when the object is built.
 */
using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// Summary description for CAndMEventArgs.
	/// </summary>
	public class CAndMEventArgs: System.EventArgs
	{
		private CAndMParam _p;

		public CAndMEventArgs(CAndMParam p)
		{
			this._p = p;
		}

		public CAndMParam ParamChanged
		{
			get{return _p;}
		}
	}
}
