/*
 * Event data wrapping the one Message that PostMessage raises; GetMessage returns that same
 * object, not a copy.
 */
using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// Summary description for MessagePostedEventArgs.
	/// </summary>
	public class MessagePostedEventArgs : System.EventArgs
	{
		private Message _message = null;
		
		public MessagePostedEventArgs(Message m)
		{
			_message = m;
		}

		public Message GetMessage()
		{
			return _message;
		}
	}
}
