using System;
using System.IO;
using System.Xml;

// The program-wide flags that the start and the licence and registration windows keep. They live in
// the Prefs store (Prefs.xml in the program's folder of the user's application data), so they hold
// across starts.
public class BWGlobals
{
	public static string DataFolder()
	{
		string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Oblarel");
		Directory.CreateDirectory(folder);
		return folder;
	}

	static XmlDocument LoadPrefs()
	{
		return TStore.Named("Prefs").fDocument;
	}

	public static string getPref(string inName)
	{
		XmlNode node = LoadPrefs().DocumentElement.SelectSingleNode(inName);
		return node == null ? null : node.InnerText;
	}

	public static void setPref(string inName, string inValue)
	{
		XmlDocument prefs = LoadPrefs();
		XmlNode node = prefs.DocumentElement.SelectSingleNode(inName);
		if (node == null)
			node = prefs.DocumentElement.AppendChild(prefs.CreateElement(inName));
		node.InnerText = inValue;
		TStore.Named("Prefs").Save();
	}

	static bool getFlag(string inName)
	{
		return getPref(inName) == "true";
	}

	static void setFlag(string inName, bool inValue)
	{
		setPref(inName, inValue ? "true" : "false");
	}

	/// <summary>
	/// The preferences record (TPrefsRecord): a record of kind prefs in the Prefs store, made with
	/// the defaults of its schema on first use.
	/// </summary>
	public static XmlElement prefsRecord()
	{
		XmlDocument prefs = LoadPrefs();
		XmlElement record = (XmlElement)prefs.DocumentElement.SelectSingleNode("record[@kind='prefs']");
		if (record == null)
		{
			record = prefs.CreateElement("record");
			record.SetAttribute("id", "prefs");
			record.SetAttribute("kind", "prefs");
			record.SetAttribute("created", DateTime.Today.ToString("yyyy-MM-dd"));
			XmlDocument schemas = new XmlDocument();
			schemas.Load(BWDataFiles.PathTo("Schemas.xml"));
			foreach (XmlElement field in schemas.SelectNodes("//schema[@kind='prefs']/field"))
				record.AppendChild(prefs.CreateElement(field.GetAttribute("name"))).InnerText = field.GetAttribute("default");
			prefs.DocumentElement.AppendChild(record);
			TStore.Named("Prefs").Save();
		}
		return record;
	}

	public static string preference(string inName)
	{
		XmlNode value = prefsRecord().SelectSingleNode(inName);
		return value == null ? "" : value.InnerText;
	}

	public static void setPreference(string inName, string inValue)
	{
		XmlElement record = prefsRecord();
		XmlNode value = record.SelectSingleNode(inName) ?? record.AppendChild(record.OwnerDocument.CreateElement(inName));
		value.InnerText = inValue;
		TStore.Named("Prefs").Save();
	}

	// Set when Disagree is chosen during this run, so the start ends instead of asking again.
	public static bool licenseRefused;

	public static bool licenseShown() { return getFlag("licenseShown"); }
	public static void setLicenseShown(bool inShown) { setFlag("licenseShown", inShown); }

	public static bool licenseAccepted() { return getFlag("licenseAccepted"); }
	public static void setLicenseAccepted(bool inAccepted)
	{
		setFlag("licenseAccepted", inAccepted);
		licenseRefused = !inAccepted;
	}

	public static bool registerLater() { return getFlag("registerLater"); }
	public static void setRegisterLater(bool inLater) { setFlag("registerLater", inLater); }

	public static bool registered() { return getFlag("registered"); }
	public static void setRegistered(string inFirstName, string inLastName, string inEmail, bool inReceiveNews)
	{
		setPref("registeredFirstName", inFirstName);
		setPref("registeredLastName", inLastName);
		setPref("registeredEmail", inEmail);
		setFlag("registeredReceiveNews", inReceiveNews);
		setFlag("registered", true);
	}
}
