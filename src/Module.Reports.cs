using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Oblarel;
using TDataBrowserRows = Module.TDataBrowserRows;

// Reports, backup and restore of the data, and export of a topic's records.
internal partial class Module
{
	public const int ReportTopic = 0, ReportComprehensive = 1, ReportEmergency = 2;

	/// <summary>
	/// Formats a record as its fields' labels and values: those shown in reports (inForReport) or
	/// in the editor, as HTML or as plain lines.
	/// </summary>
	public static unsafe void FormatRecordFields(TRecordSchema* inSchema, std.basic_string* outResult, TRecord* inRecord, bool inForReport, bool inAllowHTML)
	{
		XmlElement record = RecordElement(inRecord);
		StringBuilder text = new StringBuilder();
		for (int i = 0; i < GetSchemaFieldCount(inSchema); i++)
		{
			TFieldDescription* field = SchemaField(inSchema, i);
			string value = FieldDisplayValue(record, field);
			if (!IsFieldShown(field, inForReport) || value.Length == 0)
				continue;
			if (inAllowHTML)
				text.Append("<b>" + WebUtility.HtmlEncode(FieldLabel(field)) + ":</b> " + WebUtility.HtmlEncode(value) + "<br>");
			else
				text.Append(FieldLabel(field) + ": " + value + "\n");
		}
		OSToStdString(outResult, text.ToString());
	}

	static unsafe string FormatRecordHTML(XmlElement inRecord)
	{
		TRecord* record = (TRecord*)@new(8);
		SetRecordElement(record, inRecord);
		std.basic_string result;
		FormatRecord(GetRecordSchema(record), &result, record, true);
		string html = StdToOSString(&result);
		StringDestruct(&result);
		return html;
	}

	// The topic under which a kind's records are listed in a report: the first that keeps them.
	static string ReportTopicOfKind(string inKind)
	{
		foreach (XmlElement topic in TStore.Named("Topics").fDocument.DocumentElement.SelectNodes("topic"))
			if (Array.IndexOf(topic.GetAttribute("records").Split(' '), inKind) >= 0)
				return topic.GetAttribute("name");
		return "";
	}

	/// <summary>
	/// Makes a report: the topic's records, every record of the current person by topic, or every
	/// record but those marked not to show on emergency reports. Returns the page, which is also
	/// written to a file in the Reports folder.
	/// </summary>
	public static unsafe string MakeReport(int inKind, TTopic* inTopic)
	{
		string title = inKind == ReportTopic ? TopicTitle(inTopic) + " Report" : inKind == ReportComprehensive ? "Comprehensive Report" : "Emergency Report";
		StringBuilder html = new StringBuilder("<html><body><h1>" + WebUtility.HtmlEncode(title) + "</h1><p>" + DateTime.Today.ToString("D") + "</p>");
		string[] kinds = inKind == ReportTopic ? TopicRecordKinds(inTopic) : null;
		Dictionary<string, StringBuilder> sections = new Dictionary<string, StringBuilder>();
		List<string> order = new List<string>();
		foreach (XmlElement record in CurrentRecordsStore().fDocument.DocumentElement.SelectNodes("record"))
		{
			string kind = record.GetAttribute("kind");
			if (record.GetAttribute("archived") == "true" || SchemaNamed(kind) == null)
				continue;
			if (kinds != null && Array.IndexOf(kinds, kind) < 0)
				continue;
			if (inKind == ReportEmergency && RecordValue(record, "emergency") == "false")
				continue;
			string section = inKind == ReportTopic ? TopicName(inTopic) : ReportTopicOfKind(kind);
			if (!sections.ContainsKey(section))
			{
				sections[section] = new StringBuilder();
				order.Add(section);
			}
			sections[section].Append("<p>" + FormatRecordHTML(record) + "</p>");
		}
		foreach (string section in order)
		{
			TTopic* topic = TopicNamed(section);
			if (inKind != ReportTopic)
				html.Append("<h2>" + WebUtility.HtmlEncode(topic == null ? section : TopicTitle(topic)) + "</h2>");
			html.Append(sections[section]);
		}
		if (order.Count == 0)
			html.Append("<p>No records.</p>");
		html.Append("</body></html>");
		string folder = Path.Combine(BWGlobals.DataFolder(), "Reports");
		Directory.CreateDirectory(folder);
		File.WriteAllText(Path.Combine(folder, title + ".html"), html.ToString());
		return html.ToString();
	}

	public static unsafe void ShowReport(WTopicController* inController, int inKind)
	{
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)inController + 64)).showPage(MakeReport(inKind, rv_current_topic((TCommonController*)inController)));
	}

	// Copies a file, or a folder with all it holds.
	public static unsafe bool CopyFileFolderDotNet(std.basic_string* inSourcePath, std.basic_string* inDestinationPath, bool inOverwrite)
	{
		string source = StdToOSString(inSourcePath), destination = StdToOSString(inDestinationPath);
		try
		{
			if (File.Exists(source))
				File.Copy(source, destination, inOverwrite);
			else
			{
				Directory.CreateDirectory(destination);
				foreach (string entry in Directory.GetFileSystemEntries(source))
				{
					std.basic_string* from = NewStdString(entry);
					std.basic_string* to = NewStdString(Path.Combine(destination, Path.GetFileName(entry)));
					bool copied = CopyFileFolderDotNet(from, to, inOverwrite);
					DeleteStdString(from);
					DeleteStdString(to);
					if (!copied)
						return false;
				}
			}
			return true;
		}
		catch (IOException)
		{
			return false;
		}
	}

	/// <summary>
	/// Copies the person's data (every store) into inFolder/Oblarel Backup; returns that folder.
	/// </summary>
	public static unsafe string BackupTo(string inFolder)
	{
		string backup = Path.Combine(inFolder, "Oblarel Backup");
		std.basic_string* source = NewStdString(BWGlobals.DataFolder());
		std.basic_string* destination = NewStdString(backup);
		bool copied = CopyFileFolderOverwriting(source, destination) && SetPathAttributesNormal(destination);
		DeleteStdString(source);
		DeleteStdString(destination);
		return copied ? backup : null;
	}

	public static bool IsBackupFolder(string inFolder)
	{
		return File.Exists(Path.Combine(inFolder, "Main Database.xml")) || File.Exists(Path.Combine(inFolder, "Prefs.xml"));
	}

	/// <summary>
	/// Replaces the current data (every store, every person's) with the backup's and shows the
	/// current topic and the restored people again.
	/// </summary>
	public static unsafe void RestoreFrom(WTopicController* inController, string inBackupFolder)
	{
		std.basic_string* source = NewStdString(inBackupFolder);
		std.basic_string* destination = NewStdString(BWGlobals.DataFolder());
		if (CopyFileFolderOverwriting(source, destination))
			SetPathAttributesNormal(destination);
		DeleteStdString(source);
		DeleteStdString(destination);
		TStore.Reset();
		string current = TopicName(rv_current_topic((TCommonController*)inController));
		ResetTopics();
		*(int*)((int)inController + 8) = 0;
		GoToTopic((TCommonController*)inController, TopicNamed(current), 0);
		UpdatePeopleMenu(inController);
	}

	/// <summary>
	/// Writes the topic's records as a tab-delimited text file: a header line of the column
	/// labels, then a line per record.
	/// </summary>
	public static unsafe void ExportTopicRecords(TTopic* inTopic, string inPath)
	{
		TDataBrowserModel* model = TopicDataBrowserModel(inTopic);
		RebuildDataBrowserModel(model);
		TDataBrowserRows rows = DataBrowserRows(model);
		StringBuilder text = new StringBuilder();
		List<string> labels = new List<string>();
		foreach (string column in rows.fColumns)
			labels.Add(FieldLabel(RowsField(rows, inTopic, column)));
		text.Append(string.Join("\t", labels.ToArray())).Append("\r\n");
		foreach (XmlElement record in rows.fRows)
		{
			List<string> values = new List<string>();
			foreach (string column in rows.fColumns)
			{
				TFieldDescription* field = SchemaFieldNamed(SchemaNamed(record.GetAttribute("kind")), column);
				values.Add(field == null ? "" : FieldDisplayValue(record, field).Replace('\t', ' ').Replace("\r", " ").Replace('\n', ' '));
			}
			text.Append(string.Join("\t", values.ToArray())).Append("\r\n");
		}
		File.WriteAllText(inPath, text.ToString());
	}
}
