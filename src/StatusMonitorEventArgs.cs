/*
 * Event data naming the Status whose text UpdateStatus just changed; it holds the live object, so
 * later updates show through.
 */
using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// Summary description for StatusMonitorEventArgs.
	/// </summary>
	public class StatusMonitorEventArgs : System.EventArgs
	{
		private Status _status = null;
		public StatusMonitorEventArgs(Status s)
		{
			_status = s;
		}
		public Status StatusChanged
		{
			get{return _status;}
		}
	}
}
