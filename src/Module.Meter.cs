using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using Oblarel;

// The blood sugar meter and online records.
// A meter (TGlucometer, 512 bytes) talks through its port at +0 (a TFilePort: open flag at +12,
// error at +16 and +44, the port's path at +72), keeps its kind at +4 (0 OneTouch Ultra, 1 OneTouch
// UltraSmart, 2 Accu-Chek), a handle to the readings it read at +8, the preferred units at +216 and
// at +456 the units converter (GlucometerConvertUnits). The meter's transfer ("DMP") is read from the port as lines:
// a header  P nnn,"serial","MG/DL "  then a line per reading  P "DAY","MM/DD/YY","HH:MM:SS   ","  VALUE ", 00 CHECK.
internal partial class Module
{
	public class TMeterReading
	{
		public DateTime fTime;
		public double fValue;
		public string fUnits;
	}

	public static unsafe TGlucometer* NewGlucometer(int inKind, string inPortPath, string inPreferredUnits)
	{
		int meter = (int)@new(512);
		int port = (int)@new(100);
		OSToStdString((std.basic_string*)(port + 72), inPortPath);
		*(int*)meter = port;
		*(int*)(meter + 4) = inKind;
		*(int*)(meter + 8) = GCHandle.ToIntPtr(GCHandle.Alloc(new List<TMeterReading>())).ToInt32();
		OSToStdString((std.basic_string*)(meter + 216), inPreferredUnits);
		*(int*)(meter + 456) = 1;
		return (TGlucometer*)meter;
	}

	public static unsafe List<TMeterReading> MeterReadings(TGlucometer* inMeter)
	{
		return (List<TMeterReading>)GCHandle.FromIntPtr(new IntPtr(*(int*)((int)inMeter + 8))).Target;
	}

	static unsafe TFilePort* MeterPort(TGlucometer* inMeter)
	{
		return (TFilePort*)*(int*)inMeter;
	}

	// The transfer's lines: what the meter sent, from its header on.
	static unsafe string[] PortLines(TFilePort* inPort)
	{
		string[] lines = File.ReadAllLines(StdToOSString((std.basic_string*)((int)inPort + 72)));
		int header = Array.FindIndex(lines, line => line.StartsWith("P "));
		return header < 0 ? new string[0] : lines.Skip(header).ToArray();
	}

	/// <summary>
	/// Opens the meter's port and checks that a meter answers there (its transfer starts with the
	/// meter's header); an error is kept on the port otherwise.
	/// </summary>
	public static unsafe bool GlucometerConnect(TGlucometer* inMeter)
	{
		TFilePort* port = MeterPort(inMeter);
		string path = StdToOSString((std.basic_string*)((int)port + 72));
		string[] lines = File.Exists(path) && FilePortBytesAvailable(port) != 0 ? PortLines(port) : new string[0];
		if (lines.Length == 0 || !Regex.IsMatch(lines[0], "^P \\d+,\"[^\"]*\",\"[^\"]*\""))
		{
			std.basic_string* error = NewStdString("No meter was found on " + path + ".");
			std.basic_string* information = NewStdString("Check that the meter is connected and turned on.");
			PortSetError((TPort*)port, error, information);
			DeleteStdString(error);
			DeleteStdString(information);
			return false;
		}
		FilePortOpen(port);
		return true;
	}

	/// <summary>
	/// Reads the meter's readings from the transfer: each reading's time, value and units.
	/// </summary>
	public static unsafe bool GlucometerReadRecords(TGlucometer* inMeter, bool inUltraSmart)
	{
		TFilePort* port = MeterPort(inMeter);
		string[] lines = PortLines(port);
		string units = Regex.Match(lines[0], "\"([^\"]*)\"\\s*\\S*$").Groups[1].Value.Trim().ToUpperInvariant() == "MMOL/L" ? "mmol/L" : "mg/dL";
		List<TMeterReading> readings = MeterReadings(inMeter);
		foreach (string line in lines)
		{
			Match m = Regex.Match(line, "^P \"\\w+\",\"(\\d\\d/\\d\\d/\\d\\d)\",\"(\\d\\d:\\d\\d:\\d\\d)\\s*\",\"\\s*(\\d+(\\.\\d+)?)\\s*\"");
			if (!m.Success)
				continue;
			TMeterReading reading = new TMeterReading();
			reading.fTime = DateTime.ParseExact(m.Groups[1].Value + " " + m.Groups[2].Value, "MM/dd/yy HH:mm:ss", CultureInfo.InvariantCulture);
			reading.fValue = double.Parse(m.Groups[3].Value, CultureInfo.InvariantCulture);
			reading.fUnits = units;
			readings.Add(reading);
		}
		GlucometerStampDateNow(inMeter);
		return true;
	}

	// Whether a file is at the path.
	public static unsafe bool FileExistsAtPath(std.basic_string* inPath)
	{
		return File.Exists(StdToOSString(inPath));
	}

	// The current time in seconds since 1970 (JulianDateNow makes a Julian date of it).
	public static double CurrentUnixSeconds()
	{
		return (DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
	}

	// Closes the meter's port.
	public static unsafe void GlucometerDisconnect(TGlucometer* inMeter, bool inUltraSmart)
	{
		FilePortClose(MeterPort(inMeter));
	}

	// Converts a blood sugar value into inTargetUnits with the blood sugar field's unit factors.
	public static unsafe bool ConvertBloodSugarUnits(int inConverter, double* ioValue, std.basic_string* ioUnits, std.basic_string* inTargetUnits)
	{
		return ConvertFieldUnits(SchemaFieldNamed(SchemaNamed("bloodsugar"), "value"), ioValue, ioUnits, inTargetUnits);
	}

	/// <summary>
	/// Imports the meter's readings: one blood sugar record per reading not imported before, in
	/// the preferred units. Returns the number added, or -1 when no meter answered (reported).
	/// </summary>
	public static unsafe int ImportMeterReadings(WTopicController* inController, BWProgressController inProgress)
	{
		int kind = Math.Max(0, new List<string> { "OneTouch Ultra", "OneTouch UltraSmart", "Accu-Chek" }.IndexOf(BWGlobals.preference("metermodel")));
		TGlucometer* meter = NewGlucometer(kind, BWGlobals.preference("meterport"), BWGlobals.preference("bloodsugarunits"));
		bool present = kind == 1 ? OneTouchUltraSmartConnect((TOneTouchUltraSmart*)meter) : OneTouchUltraConnect((TOneTouchUltra*)meter);
		if (!present)
		{
			MessageBox.Show(StdToOSString((std.basic_string*)(*(int*)meter + 16)) + " " + StdToOSString((std.basic_string*)(*(int*)meter + 44)), "Import Readings");
			return -1;
		}
		if (kind == 1)
			OneTouchUltraSmartReadRecords((TOneTouchUltraSmart*)meter);
		else
			OneTouchUltraReadRecords((TOneTouchUltra*)meter);
		TStore store = CurrentRecordsStore();
		int added = 0;
		foreach (TMeterReading reading in MeterReadings(meter))
		{
			Application.DoEvents();
			if (inProgress != null && inProgress.fStopPressed)
				break;
			string time = reading.fTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
			if (store.fDocument.DocumentElement.SelectSingleNode("record[@kind='bloodsugar' and @meterTime='" + time + "']") != null)
				continue;
			double value = reading.fValue;
			std.basic_string* units = NewStdString(reading.fUnits);
			GlucometerConvertUnits(meter, &value, units);
			XmlElement record = store.fDocument.CreateElement("record");
			record.SetAttribute("id", Guid.NewGuid().ToString("N"));
			record.SetAttribute("kind", "bloodsugar");
			record.SetAttribute("created", DateTime.Today.ToString("yyyy-MM-dd"));
			record.SetAttribute("meterTime", time);
			SetRecordValue(record, "date", reading.fTime.ToString("yyyy-MM-dd"));
			SetRecordValue(record, "value", Math.Round(value, 1).ToString(CultureInfo.InvariantCulture));
			((XmlElement)record.SelectSingleNode("value")).SetAttribute("units", StdToOSString(units));
			SetRecordValue(record, "source", "Meter");
			DeleteStdString(units);
			store.fDocument.DocumentElement.AppendChild(record);
			added++;
		}
		if (kind == 1)
			OneTouchUltraSmartDisconnect((TOneTouchUltraSmart*)meter);
		else
			OneTouchUltraDisconnect((TOneTouchUltra*)meter);
		store.Save();
		UpdateAndReloadTopic(inController);
		return added;
	}

	/// <summary>
	/// Fetches the current person's online records from the address in the preferences on a
	/// worker thread, with the progress window, and adds those not there yet. Returns the number
	/// added, or -1 when the download failed (reported; nothing changes).
	/// </summary>
	public static unsafe int DownloadOnlineRecords(WTopicController* inController, BWProgressController inProgress)
	{
		TDownloadRequest* request = (TDownloadRequest*)@new(64);
		OSToStdString((std.basic_string*)request, BWGlobals.preference("onlineaddress"));
		*(int*)((int)request + 28) = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt32();
		StartDownloadThread(request);
		while (*(int*)((int)request + 32) == 0)
		{
			Application.DoEvents();
			System.Threading.Thread.Sleep(20);
			if (inProgress != null && inProgress.fStopPressed)
				return 0;
		}
		object result = GCHandle.FromIntPtr(new IntPtr(*(int*)((int)request + 28))).Target;
		XmlDocument online = new XmlDocument();
		try
		{
			if (result is Exception)
				throw (Exception)result;
			online.LoadXml((string)result);
		}
		catch (Exception e)
		{
			MessageBox.Show("The online records could not be downloaded: " + e.Message, "Download Online Records");
			return -1;
		}
		TStore store = CurrentRecordsStore();
		int added = 0;
		foreach (XmlElement record in online.DocumentElement.SelectNodes("record"))
		{
			if (SchemaNamed(record.GetAttribute("kind")) == null || RecordWithId(record.GetAttribute("id")) != null)
				continue;
			store.fDocument.DocumentElement.AppendChild(store.fDocument.ImportNode(record, true));
			added++;
		}
		store.Save();
		UpdateAndReloadTopic(inController);
		return added;
	}

	// Runs on the worker thread: fetches the request's address (+0) into its result (+28, a
	// handle to the text or the failure) and marks it done (+32).
	public static unsafe void PerformDownloadRequest(TDownloadRequest* inRequest)
	{
		object result;
		try
		{
			result = new System.Net.WebClient().DownloadString(StdToOSString((std.basic_string*)inRequest));
		}
		catch (Exception e)
		{
			result = e;
		}
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)((int)inRequest + 28)));
		handle.Target = result;
		System.Threading.Thread.MemoryBarrier();
		*(int*)((int)inRequest + 32) = 1;
	}
}
