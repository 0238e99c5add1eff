/*
 * Walks a caller's settings model through the Controller's life cycle. It attaches the model and
 * the two monitors, then edits the model and marks it dirty. It then exports to an XML string,
 * resets, imports that string back, and finally posts a message and flips a status. Print reads
 * the model back through controller.ControllerModel, so each step shows what the Controller holds.
 * The monitors must be assigned before their OnModelChanged handlers are attached. The status must
 * be added before UpdateStatus can reach it by its generated ID.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using Agilent.BasebandStudio.N5103.CommonUtilities;

namespace Example
{
	/// <summary>
	/// A caller's own settings model, handed to the Controller.
	/// </summary>
	public class UplinkSettings : Model
	{
		public int NumOfSamples = 1024;
		public string FileName = "default.bin";

		/// <summary>
		/// Copies field by field from another UplinkSettings; the cast throws InvalidCastException
		/// if m is some other Model type. The Copy event is raised only after both fields are set,
		/// so subscribers see the finished values.
		/// </summary>
		public override void Copy(Model m)
		{
			UplinkSettings other = (UplinkSettings)m;
			NumOfSamples = other.NumOfSamples;
			FileName = other.FileName;
			ModelHasChanged(this, new ModelEventArgs(EventType.Copy));
		}
	}

	public class Program
	{
		private static void Print(string step, Controller controller)
		{
			UplinkSettings model = (UplinkSettings)controller.ControllerModel;
			Console.WriteLine("{0}: NumOfSamples={1} FileName={2} IsDirty={3}", step, model.NumOfSamples, model.FileName, controller.IsDirty());
		}

		public static void Main()
		{
			Console.WriteLine("CommonUtilities {0}", typeof(Controller).Assembly.GetName().Version);
			Controller controller = new Controller();
			UplinkSettings model = new UplinkSettings();
			controller.ControllerModel = model;
			controller.MessageMonitorModel = new MessageMonitorModel();
			controller.StatusMonitorModel = new StatusMonitorModel();

			controller.MessageMonitorModel.OnModelChanged += delegate(object sender, EventArgs e)
			{
				Message m = ((MessagePostedEventArgs)e).GetMessage();
				Console.WriteLine("Message [{0}] {1}", m.MessageType, m.MessageText);
			};
			controller.StatusMonitorModel.OnModelChanged += delegate(object sender, EventArgs e)
			{
				Status s = ((StatusMonitorEventArgs)e).StatusChanged;
				Console.WriteLine("Status {0}/{1}: {2}", s.Category, s.Name, s.Text);
			};
			controller.StatusMonitorModel.AddStatus(new Status("Link", "LOS", "Loss of signal", "Off"));

			model.NumOfSamples = 2048;
			model.FileName = "uplink.bin";
			// The fields are plain, so assigning them sets no flag and raises no event; the dirty
			// mark has to be set by hand.
			model.IsDirty = true;
			Print("Changed", controller);

			StringBuilder xml = new StringBuilder();
			// Disposing the writer at the end of the using block flushes it, so xml is complete
			// only after the block closes.
			using (XmlWriter w = XmlWriter.Create(xml))
			{
				controller.Export(w);
			}
			Console.WriteLine(xml);
			Print("Exported", controller);

			controller.Reset();
			Print("Reset", controller);

			// The tests show Import copies into the existing model rather than replacing it, so
			// the local model variable still matches what Print shows.
			controller.Import(XmlReader.Create(new StringReader(xml.ToString())));
			Print("Imported", controller);

			controller.MessageMonitorModel.PostMessage(new Message(controller, "Settings imported", DateTime.Now, MessageType.Info));
			// GenerateID is given the same category and name as the status added above, so this
			// reaches that status and the status handler prints the new text.
			controller.StatusMonitorModel.UpdateStatus(Status.GenerateID("Link", "LOS"), "On");
		}
	}
}
