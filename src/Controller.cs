/*
 * Holds a Model and two monitor models for remote callers, and moves the Model's state to and from
 * XML. Import and Reset build a fresh object of the model's runtime type and copy it into the
 * existing instance, so its references and OnModelChanged subscribers stay in place. A model must
 * be assigned through ControllerModel before any of these calls.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Agilent.BasebandStudio.N5103.CommonUtilities
{
	
	public class Controller : MarshalByRefObject
	{
		public override object InitializeLifetimeService()
		{
			// Returning null gives this remoting object an unlimited lease, so it is not released
			// while clients still hold a proxy to it.
			return null;

		}
		private Model _model = null;
		private MessageMonitorModel _messageMonitorModel = null;
		private StatusMonitorModel _statusMonitorModel =null;

		
        public Controller()
		{
		}
		public Model ControllerModel
		{
			get{return _model;}
			set{_model = value;}
		}
		
		public virtual MessageMonitorModel MessageMonitorModel
		{
			get{return _messageMonitorModel;}
			set{_messageMonitorModel = value;}
		}

	    public virtual StatusMonitorModel StatusMonitorModel
		{
			get{return _statusMonitorModel;}
			set{_statusMonitorModel = value;}
		}
		
		public virtual bool IsDirty()
		{
			return ControllerModel.IsDirty;
		}
		

		public virtual void Reset()
		{
            // The model's type needs a public parameterless constructor; copying this default
            // object into _model restores defaults without replacing the instance.
            Model m1 = (Model)_model.GetType().Assembly.CreateInstance(_model.GetType().ToString());
			_model.Copy(m1);

			ControllerModel.IsDirty = false;
		}
		
		// Import data.
		public virtual void Import(System.Xml.XmlReader r)
		{
			// Deserialize the xml stream to create the controller model object.
			try
			{
                XmlSerializer serializer = new XmlSerializer(_model.GetType());
				Model m1 = (Model) serializer.Deserialize(r);
				_model.Copy(m1);
				ControllerModel.IsDirty = false;
			}
			catch (Exception e)
			{
                // The original exception and its inner exceptions are written to the console; the
                // wrapping keeps only the message text.
                DumpException(e);
                throw new Exception("Controller Failed to import. " + e.Message);
            }
		}

        private void DumpException(Exception ex)
        {
            Console.WriteLine("------------------Outer Exception Data ------------");
            WriteExceptionInfo(ex);

            // Walks the InnerException chain to its end, printing each level after the outer one.
            ex = ex.InnerException;
            while (ex != null)
            {
                Console.WriteLine("-----------------Inner Exception Data --------------");
                WriteExceptionInfo(ex);
                ex = ex.InnerException;
            }
        }

        private void WriteExceptionInfo(Exception ex)
        {
            Console.WriteLine("Message: {0}", ex.Message);
            Console.WriteLine("Exception Type: {0}", ex.GetType().FullName);
            Console.WriteLine("Source: {0}", ex.Source);
            Console.WriteLine("StackTrace: {0}", ex.StackTrace);
            Console.WriteLine("TargetSite: {0}", ex.TargetSite);
        }

        
		// Export data
		public virtual void Export(System.Xml.XmlWriter w)
		{
			// Serialize the controller model object and create an xml stream for it.
			try
			{
                XmlSerializer serializer = new XmlSerializer(_model.GetType());
				XmlSerializerNamespaces xmlNamespaces;
				// A namespace table holding one empty name stops the serializer adding the default
				// xsi and xsd declarations to the root element.
				xmlNamespaces = new XmlSerializerNamespaces(new System.Xml.XmlQualifiedName[]{new System.Xml.XmlQualifiedName()});
				serializer.Serialize(w,_model,xmlNamespaces);
				// Cleared only after serialization succeeds; a failure leaves the flag as it was.
				ControllerModel.IsDirty = false;
			}
			catch (Exception e)
			{
                DumpException(e);
                throw new Exception("Controller Failed to export. " + e.Message);
            }
		}

		public virtual void PostLoad()
		{

		}

         

	}
}
