/*
 * Event data carrying one flag, set at construction and read back through IsActive(), with no way
 * to change it afterwards.
 */
using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// Summary description for CAndMReceiveActiveChangedEventArgs.
	/// </summary>
	public class CAndMReceiveActiveChangedEventArgs : System.EventArgs
	{
		private bool _isActive;
		public CAndMReceiveActiveChangedEventArgs(bool val)
		{
			_isActive = val;
		}
		public bool IsActive()
		{
			return _isActive;
		}
	}
}
