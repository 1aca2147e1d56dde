using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

// A store of records: one XML document on disk in the program's folder of the user's application
// data (Main Database, Attachments, Prefs, Links, Topics, Layout, Current Record, Shared). A store
// that ships with the program (Topics) starts as a copy of its data file.
public class TStore
{
	public readonly string fName;
	public readonly string fPath;
	public readonly XmlDocument fDocument = new XmlDocument();

	static readonly Dictionary<string, TStore> sStores = new Dictionary<string, TStore>();

	TStore(string inName, string inPath)
	{
		fName = inName;
		fPath = inPath;
		Directory.CreateDirectory(Path.GetDirectoryName(inPath));
		if (!File.Exists(inPath) && File.Exists(BWDataFiles.PathTo(Path.GetFileName(inName) + ".xml")))
			File.Copy(BWDataFiles.PathTo(Path.GetFileName(inName) + ".xml"), inPath);
		if (File.Exists(inPath))
			fDocument.Load(inPath);
		else
			fDocument.AppendChild(fDocument.CreateElement("store"));
	}

	public static TStore Named(string inName)
	{
		string path = Path.Combine(BWGlobals.DataFolder(), inName + ".xml");
		TStore store;
		if (!sStores.TryGetValue(path, out store))
		{
			store = new TStore(inName, path);
			sStores[path] = store;
		}
		return store;
	}

	// The loaded store that holds the element.
	public static TStore Holding(XmlNode inElement)
	{
		foreach (TStore store in sStores.Values)
			if (store.fDocument == inElement.OwnerDocument)
				return store;
		return null;
	}

	// Forgets every loaded store, so the next use reads them from disk again.
	public static void Reset()
	{
		sVersion++;
		sStores.Clear();
	}

	// Counts the saves of every store, so that what is built from records knows when to rebuild.
	public static int sVersion;

	public void Save()
	{
		sVersion++;
		fDocument.Save(fPath);
	}
}
