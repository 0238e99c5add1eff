namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
 	/// <summary>
	/// Summary description for MessageMonitorModel.
	/// </summary>

	public class MessageMonitorModel : Model
	{
		
		/// <summary>Constructor</summary>
		public MessageMonitorModel()
		{
		}

		
		
		/// <summary>
		/// Holds no state to copy; only notifies listeners that a copy took place.
		/// </summary>
		public override void Copy(Model m)
		{
			ModelHasChanged(this,new ModelEventArgs(EventType.Copy));
		}

		
		// The writers of messages will post a message using the following function.
		public void PostMessage(Message m)
		{
			// Messages are not stored; they reach listeners only through the change event, so
			// anyone subscribing later misses earlier ones.
			ModelHasChanged(this, new MessagePostedEventArgs(m));

		}
      
	}
  
}
