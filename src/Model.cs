/*
 * Base for the models: each holds a dirty flag and raises OnModelChanged through ModelHasChanged,
 * while subclasses define Copy to take another model's state into themselves. ModelEventArgs with
 * EventType.Copy is what subclasses send after such a copy.
 */
using System;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	public delegate void ModelChangedHandler(object sender, EventArgs e);
    //Class which will be inherited by all the models
	[Serializable]
	public abstract class Model
	{
		
		public event ModelChangedHandler OnModelChanged;
		private bool _isDirty = false;

        public Model()
		{
		}

        


		/// <summary>
		/// Kept out of XML, so saving or loading a model never carries the flag.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get{return _isDirty;}
			set{_isDirty = value;}
		}

		public abstract void Copy(Model m);

        protected virtual void ModelHasChanged(object source, EventArgs ev)
		{
			if (OnModelChanged != null)
			{
				OnModelChanged(source, ev);
			}
		}
	}

    public enum EventType
    {
        Copy
    }

    public class ModelEventArgs : System.EventArgs
    {
        private EventType _p;
        public ModelEventArgs(EventType p)
        {
            this._p = p;
        }

        public EventType EventType
        {
            get { return _p; }
        }
    }
}
