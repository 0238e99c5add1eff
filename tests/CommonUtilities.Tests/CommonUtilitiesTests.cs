/*
 * Checks the Controller's save and load cycle on a small settings model, plus the message and
 * status monitors. xUnit makes a fresh instance for each test, so _model and _controller start
 * linked and at their defaults. Change edits the model and marks it dirty, Export writes the
 * Controller to a string, and Import feeds a string back. The tests require that import and reset
 * keep the same model object, that export clears the dirty mark and leaves out namespace
 * declarations and IsDirty, and that a rejected import throws and leaves the model untouched.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Xml;
using Xunit;

namespace Agilent.BasebandStudio.N5103.CommonUtilities.Tests
{
	/// <summary>
	/// Stands for a caller's settings model handed to the Controller.
	/// </summary>
	public class UplinkSettings : Model
	{
		public int NumOfSamples = 1024;
		public string FileName = "default.bin";

		/// <summary>
		/// The round-trip test checks that the Copy event reached a subscriber after Import, so
		/// import is expected to fill the model through this method.
		/// </summary>
		public override void Copy(Model m)
		{
			UplinkSettings other = (UplinkSettings)m;
			NumOfSamples = other.NumOfSamples;
			FileName = other.FileName;
			ModelHasChanged(this, new ModelEventArgs(EventType.Copy));
		}
	}

	public class CommonUtilitiesTests
	{
		private UplinkSettings _model = new UplinkSettings();
		private Controller _controller = new Controller();

		public CommonUtilitiesTests()
		{
			_controller.ControllerModel = _model;
		}

		private void Change(int numOfSamples, string fileName)
		{
			_model.NumOfSamples = numOfSamples;
			_model.FileName = fileName;
			// The tests rely on Export and Reset clearing this mark again.
			_model.IsDirty = true;
		}

		private string Export()
		{
			StringBuilder sb = new StringBuilder();
			// Disposing the writer flushes it; reading sb inside the block could miss buffered
			// output.
			using (XmlWriter w = XmlWriter.Create(sb))
			{
				_controller.Export(w);
			}
			return sb.ToString();
		}

		private void Import(string xml)
		{
			_controller.Import(XmlReader.Create(new StringReader(xml)));
		}

		[Fact]
		public void ExportThenImportBringsBackTheValuesInTheSameModel()
		{
			EventArgs received = null;
			// Keeps only the last event, so after Import it must be the Copy event.
			_model.OnModelChanged += delegate(object sender, EventArgs e) { received = e; };
			Change(2048, "uplink.bin");

			string xml = Export();
			Assert.False(_controller.IsDirty());
			Assert.DoesNotContain("xmlns:xsi", xml);
			Assert.DoesNotContain("xmlns:xsd", xml);
			Assert.DoesNotContain("IsDirty", xml);

			// Changing the values before importing makes the later asserts prove that import
			// restored them rather than merely leaving them alone.
			Change(1, "other.bin");
			Import(xml);

			Assert.Same(_model, _controller.ControllerModel);
			Assert.Equal(2048, _model.NumOfSamples);
			Assert.Equal("uplink.bin", _model.FileName);
			Assert.Equal(EventType.Copy, Assert.IsType<ModelEventArgs>(received).EventType);
			Assert.False(_controller.IsDirty());
		}

		[Fact]
		public void ImportOfRejectedXmlThrowsAndKeepsTheModel()
		{
			Change(2048, "uplink.bin");

			// "lots" cannot be read as an int, so the import is rejected. Assert.Throws requires
			// exactly Exception, not a subclass.
			Exception e = Assert.Throws<Exception>(() => Import("<UplinkSettings><NumOfSamples>lots</NumOfSamples></UplinkSettings>"));

			Assert.StartsWith("Controller Failed to import.", e.Message);
			// The earlier values survive, so the failed import must not have copied anything into
			// the model.
			Assert.Equal(2048, _model.NumOfSamples);
			Assert.Equal("uplink.bin", _model.FileName);
		}

		[Fact]
		public void ResetBringsBackTheDefaultsInTheSameModel()
		{
			Change(2048, "uplink.bin");

			_controller.Reset();

			Assert.Same(_model, _controller.ControllerModel);
			Assert.Equal(1024, _model.NumOfSamples);
			Assert.Equal("default.bin", _model.FileName);
			Assert.False(_controller.IsDirty());
		}

		[Fact]
		public void LibraryCarriesItsAppVersion()
		{
			Assert.Equal(new Version(1, 3, 6, 0), typeof(Controller).Assembly.GetName().Version);
		}

		[Fact]
		public void PostMessageReachesTheSubscriber()
		{
			MessageMonitorModel monitor = new MessageMonitorModel();
			Message received = null;
			monitor.OnModelChanged += delegate(object sender, EventArgs e) { received = ((MessagePostedEventArgs)e).GetMessage(); };
			DateTime now = DateTime.Now;

			monitor.PostMessage(new Message(this, "Link up", now, MessageType.Warning));

			Assert.Same(this, received.Sender);
			Assert.Equal("Link up", received.MessageText);
			// Equality holds because the same captured value is passed through, not a second call
			// to DateTime.Now.
			Assert.Equal(now, received.Received);
			Assert.Equal(MessageType.Warning, received.MessageType);
		}

		[Fact]
		public void UpdateStatusChangesOnlyAKnownStatus()
		{
			StatusMonitorModel monitor = new StatusMonitorModel();
			Status los = new Status("Link", "LOS", "Loss of signal", "Off");
			Status lof = new Status("Link", "LOF", "Loss of frame", "Off");
			monitor.AddStatus(los);
			monitor.AddStatus(lof);
			int raised = 0;
			Status changed = null;
			monitor.OnModelChanged += delegate(object sender, EventArgs e) { raised++; changed = ((StatusMonitorEventArgs)e).StatusChanged; };

			// Only the LOF call matches an added status. The unknown RAI ID and the null ID must
			// neither throw nor raise the event, which raised equal to 1 then proves.
			monitor.UpdateStatus(Status.GenerateID("Link", "LOF"), "On");
			monitor.UpdateStatus(Status.GenerateID("Link", "RAI"), "On");
			monitor.UpdateStatus(null, "On");

			Assert.Equal(1, raised);
			Assert.Same(lof, changed);
			Assert.Equal("On", lof.Text);
			// Both statuses share the category Link, so LOS staying Off shows the update chose its
			// target by the full generated ID.
			Assert.Equal("Off", los.Text);
		}

		[Fact]
		public void StatusCopyLeavesExactlyTheOtherModelsStatuses()
		{
			StatusMonitorModel monitor = new StatusMonitorModel();
			monitor.AddStatus(new Status("Link", "LOS", "Loss of signal", "Off"));
			StatusMonitorModel other = new StatusMonitorModel();
			Status sfp = new Status("Sfp", "TXFault", "Transmit fault", "Off");
			other.AddStatus(sfp);
			EventArgs received = null;
			monitor.OnModelChanged += delegate(object sender, EventArgs e) { received = e; };

			// Copy must drop the monitor's own LOS status and take over the other's. The
			// enumerator is drained into a list so the whole contents can be compared in one
			// assert.
			monitor.Copy(other);

			ArrayList statuses = new ArrayList();
			IEnumerator en = monitor.StatusEnumerator();
			while (en.MoveNext())
			{
				statuses.Add(en.Current);
			}
			Assert.Equal(new object[] { sfp }, statuses.ToArray());
			Assert.Equal(EventType.Copy, Assert.IsType<ModelEventArgs>(received).EventType);
		}
	}
}
