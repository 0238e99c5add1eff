/*
 * A read-only record of one posted message: its sender, text, time received and severity. All four
 * values are fixed by the constructor, and MessageMonitorModel hands each one to listeners inside
 * MessagePostedEventArgs.
 */
using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// Summary description for Message.
	/// </summary>
	public class Message
	{
		private object _source = null;
		private string _text = null;
		/// <summary>
		/// These field defaults never survive, since the only constructor overwrites every field.
		/// </summary>
		private DateTime _timestamp = DateTime.Now;
        private MessageType _messageType = MessageType.Other;

		public Message(object source, string messageText, DateTime timestamp, MessageType messageType)
		{
			_source = source;
			_text = messageText;
			_timestamp = timestamp;
            _messageType = messageType;
		}

		public DateTime Received
		{
			get
			{
				return _timestamp;
			}
		}

        public MessageType MessageType
        {
            get
            {
                return _messageType;
            }
        }
		public string MessageText
		{
			get
			{
				return _text;
			}
		}

		public object Sender
		{
			get
			{
				return _source;
			}
		}

	}

    public enum MessageType
    {
        Error,
        Warning,
        Info,
        Other
    }
}
