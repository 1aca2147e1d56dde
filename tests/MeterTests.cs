/*
 * Covers the blood sugar meter and the online download from the Tools menu. The meterport
 * preference names an ordinary file, so a temporary file with a header line and three readings
 * plays the meter's transfer. A local HttpListener plays the download server. The checks cover
 * conversion to the preferred units, skipping readings already imported, and the messages for a
 * missing or unreadable meter. They also cover storing the meter setup in the preferences and
 * leaving the store unchanged when a download fails.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Oblarel;
using Xunit;

public class MeterTests
{
	static int BloodSugarRecords()
	{
		return Module.CurrentRecordsStore().fDocument.SelectNodes("//record[@kind='bloodsugar']").Count;
	}

	[Fact]
	public void MeterImportAddsEachReadingOnceInThePreferredUnitsAndReportsAMissingMeter()
	{
		UserDriver.FreshHome();
		string transfer = Path.GetTempFileName();
		// The header names MG/DL as the meter's units, and the three readings are 112, 131 and
		// 090.
		File.WriteAllLines(transfer, new[] { "P 003,\"ZW1\",\"MG/DL \" 05B8", "P \"SAT\",\"12/12/26\",\"07:30:00   \",\"  112 \", 00 0A1B",
			"P \"SUN\",\"12/13/26\",\"07:45:00   \",\"  131 \", 00 0A2C", "P \"MON\",\"12/14/26\",\"08:05:00   \",\"  090 \", 00 0A3D" });
		UserDriver.WithMainWindow(window =>
		{
			BWGlobals.setPreference("meterport", transfer);
			BWGlobals.setPreference("bloodsugarunits", "mmol/L");
			UserDriver.Menu(window, "Tools", "Blood Sugar Readings", "Import Readings From Meter...");
			Assert.Equal(3, BloodSugarRecords());
			// XPath positions count from 1, so [3] is the third reading, 090 mg/dL, which must be
			// stored as 5 in mmol/L.
			Assert.Equal("5", Module.CurrentRecordsStore().fDocument.SelectSingleNode("//record[@kind='bloodsugar'][3]/value").InnerText);
			Assert.Equal("mmol/L", ((System.Xml.XmlElement)Module.CurrentRecordsStore().fDocument.SelectSingleNode("//record[@kind='bloodsugar'][3]/value")).GetAttribute("units"));
			UserDriver.Menu(window, "Tools", "Blood Sugar Readings", "Import Readings From Meter...");
			// A second import of the same transfer adds nothing, so readings already stored are
			// recognised and skipped.
			Assert.Equal(3, BloodSugarRecords());
			Assert.Contains("0 new readings", UserDriver.sMessages.Last());

			BWGlobals.setPreference("meterport", transfer + ".missing");
			UserDriver.Menu(window, "Tools", "Blood Sugar Readings", "Import Readings From Meter...");
			Assert.Contains("No meter was found", UserDriver.sMessages.Last());
			Assert.Equal(3, BloodSugarRecords());

			File.WriteAllText(transfer, "nothing a meter sends");
			BWGlobals.setPreference("meterport", transfer);
			UserDriver.Menu(window, "Tools", "Blood Sugar Readings", "Import Readings From Meter...");
			Assert.Contains("No meter was found on " + transfer, UserDriver.sMessages.Last());
		});
	}

	[Fact]
	public void MeterSetupKeepsTheModelAndPortInThePreferences()
	{
		UserDriver.FreshHome();
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.WhenDialog<Form>(setup =>
			{
				// Single throws unless the dialog titled Meter Setup has exactly one list, one
				// text box and one button.
				setup.Controls.OfType<ComboBox>().Single().SelectedItem = "Accu-Chek";
				setup.Controls.OfType<TextBox>().Single().Text = "/dev/ttyS1";
				setup.Controls.OfType<Button>().Single().PerformClick();
			}, "Meter Setup");
			UserDriver.Menu(window, "Tools", "Blood Sugar Readings", "Meter Setup...");
			Assert.Equal("Accu-Chek", BWGlobals.preference("metermodel"));
			Assert.Equal("/dev/ttyS1", BWGlobals.preference("meterport"));
		});
	}

	[Fact]
	public void DownloadAddsTheServersRecordsAndReportsAnUnreachableAddress()
	{
		UserDriver.FreshHome();
		HttpListener server = new HttpListener();
		// Next excludes its upper bound, so the port falls between 20000 and 39999.
		int port = new Random().Next(20000, 40000);
		server.Prefixes.Add("http://127.0.0.1:" + port + "/");
		server.Start();
		// This callback answers one request only; the second download finds the listener stopped.
		server.BeginGetContext(result =>
		{
			HttpListenerContext context = server.EndGetContext(result);
			byte[] body = System.Text.Encoding.UTF8.GetBytes("<records><record id='o1' kind='event' created='2026-12-01'><name>Flu shot</name></record></records>");
			context.Response.OutputStream.Write(body, 0, body.Length);
			context.Response.Close();
		}, null);
		UserDriver.WithMainWindow(window =>
		{
			BWGlobals.setPreference("onlineaddress", "http://127.0.0.1:" + port + "/records.xml");
			UserDriver.Menu(window, "Tools", "Download Online Records...");
			Assert.Equal("Flu shot", Module.RecordValue(Module.RecordWithId("o1"), "name"));
			server.Stop();
			UserDriver.Menu(window, "Tools", "Download Online Records...");
			Assert.Contains("could not be downloaded", UserDriver.sMessages.Last());
			Assert.Single(Module.CurrentRecordsStore().fDocument.SelectNodes("//record").Cast<object>());
		});
	}
}
