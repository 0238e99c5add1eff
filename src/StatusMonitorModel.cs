/*
 * Keeps a list of status entries keyed by category plus name, and notifies listeners when an
 * entry's text is updated or Copy replaces the list.
 */
using System;
using System.Collections;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	/// <summary>
	/// Summary description for StatusMonitorModel.
	/// </summary>
	/// 
	public class Status
	{
		private string _id =null;
		private string _category = null;
		private string _statusName = null;
		private string _statusText = null;
		private string _description = null;

		public Status(string category, string statusName, string description, string statusText)
		{
			_category = category;
			_statusName = statusName;
			_statusText= statusText;
			_description = description;
			// Joins category and name with no separator, so category "Link" and name "State" give
			// the ID "LinkState".
			_id = GenerateID(_category, _statusName);
		}
		public string getID()
		{
			return _id;
		}
        public static string GenerateID(string cat, string name)
        {
            return cat + name;
        }

		public string Text
		{
			get{return _statusText;}
			set{_statusText = value;}
		}

		public string Category
		{
			get{return _category;}
		}
		public string Name
		{
			get{return _statusName;}
		}
		public string Description
		{
			get{return _description;}
		}
	}
	public class StatusMonitorModel : Model
	{
		
		private System.Collections.ArrayList _items = null;
		
		public StatusMonitorModel()
		{
			_items = new ArrayList();
		}
		
		public override void Copy(Model m)
		{
			this._items.Clear();
			// m must be a StatusMonitorModel; entries are shared, not cloned, so both models then
			// hold the same Status objects.
			System.Collections.ArrayList arr = (m as StatusMonitorModel)._items;

			foreach (Status st in arr)
			{
				this._items.Add(st);
			}

			ModelHasChanged(this,new ModelEventArgs(EventType.Copy));
		}

		public void AddStatus(Status status)
		{
			// No duplicate check; if two entries share an ID, UpdateStatus only reaches the first.
			this._items.Add(status);
			return;
		}
		

		public void UpdateStatus(string statusID, string text)
		{
			// A null ID, or one matching no entry, changes nothing and raises no event.
			if (statusID == null)
				return;
			bool statusFound = false;
			Status s = null;

			foreach (Status st in _items)
			{
				if (st.getID().Equals(statusID))
				{
					statusFound = true;
					s = st;
					st.Text = text;
					break;
				}
			}

			if (statusFound)
			{
				ModelHasChanged(this, new StatusMonitorEventArgs(s));
			}

		}
		public System.Collections.IEnumerator StatusEnumerator()
		{
			// Enumerates the live list; adding a status meanwhile makes the enumerator throw on
			// its next step.
			return _items.GetEnumerator();
		}
	}
}
