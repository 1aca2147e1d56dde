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

	static string PrefsPath()
	{
		return Path.Combine(DataFolder(), "Prefs.xml");
	}

	static XmlDocument LoadPrefs()
	{
		XmlDocument prefs = new XmlDocument();
		if (File.Exists(PrefsPath()))
			prefs.Load(PrefsPath());
		else
			prefs.AppendChild(prefs.CreateElement("prefs"));
		return prefs;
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
		prefs.Save(PrefsPath());
	}

	static bool getFlag(string inName)
	{
		return getPref(inName) == "true";
	}

	static void setFlag(string inName, bool inValue)
	{
		setPref(inName, inValue ? "true" : "false");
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
