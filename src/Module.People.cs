using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using Oblarel;

// The people whose records the journal keeps: each is a record of kind person in the Shared store
// (first and last name, contact information) with their own stores (the first person's at the top
// of the data folder, the others' in People/<id>). The current person's database
// (TUserDatabase, 64 bytes: first name at +4, last name at +32, as TUser keeps them) is at
// TCommonController +12.
internal partial class Module
{
	static readonly Dictionary<string, int> sUserDatabases = new Dictionary<string, int>();

	public static List<XmlElement> People()
	{
		TStore shared = TStore.Named("Shared");
		if (shared.fDocument.DocumentElement.SelectNodes("record[@kind='person']").Count == 0)
			AddPerson(BWGlobals.getPref("registeredFirstName") ?? "Me", BWGlobals.getPref("registeredLastName") ?? "", "1");
		List<XmlElement> people = new List<XmlElement>();
		foreach (XmlElement person in shared.fDocument.DocumentElement.SelectNodes("record[@kind='person']"))
			people.Add(person);
		return people;
	}

	public static XmlElement AddPerson(string inFirstName, string inLastName, string inId)
	{
		TStore shared = TStore.Named("Shared");
		XmlElement person = shared.fDocument.CreateElement("record");
		person.SetAttribute("id", inId ?? Guid.NewGuid().ToString("N"));
		person.SetAttribute("kind", "person");
		person.SetAttribute("created", DateTime.Today.ToString("yyyy-MM-dd"));
		SetRecordValue(person, "first", inFirstName);
		SetRecordValue(person, "last", inLastName);
		shared.fDocument.DocumentElement.AppendChild(person);
		shared.Save();
		return person;
	}

	public static string CurrentPersonId()
	{
		string id = BWGlobals.getPref("currentPerson");
		return id == null || TStore.Named("Shared").fDocument.DocumentElement.SelectSingleNode("record[@id='" + id + "']") == null ? People()[0].GetAttribute("id") : id;
	}

	public static string PersonStoreName(string inPersonId, string inStore)
	{
		return inPersonId == "1" ? inStore : Path.Combine(Path.Combine("People", inPersonId), inStore);
	}

	public static string PersonName(XmlElement inPerson)
	{
		return (RecordValue(inPerson, "first") + " " + RecordValue(inPerson, "last")).Trim();
	}

	// The person's database, its names taken from their record.
	public static unsafe TUserDatabase* UserDatabase(XmlElement inPerson)
	{
		int database;
		if (!sUserDatabases.TryGetValue(inPerson.GetAttribute("id"), out database))
			sUserDatabases[inPerson.GetAttribute("id")] = database = (int)@new(64);
		OSToStdString((std.basic_string*)(database + 4), RecordValue(inPerson, "first"));
		OSToStdString((std.basic_string*)(database + 32), RecordValue(inPerson, "last"));
		return (TUserDatabase*)database;
	}

	/// <summary>
	/// Makes the person current: every table and graph then shows their records.
	/// </summary>
	public static unsafe void SwitchToPerson(WTopicController* inController, XmlElement inPerson)
	{
		BWGlobals.setPref("currentPerson", inPerson.GetAttribute("id"));
		CommonControllerSetUserDatabase((TCommonController*)inController, UserDatabase(inPerson));
		TStore.sVersion++;
		ShowCurrentTopic(inController);
		UpdatePeopleMenu(inController);
	}

	/// <summary>
	/// Lists every person in the people menu, the current one checked, then the people actions.
	/// </summary>
	public static unsafe void UpdatePeopleMenu(WTopicController* inController)
	{
		BWTopicWindowController window = TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)inController + 64));
		window.userMenu.MenuItems.Clear();
		List<XmlElement> people = People();
		string current = CurrentPersonId();
		CommonControllerSetUserDatabase((TCommonController*)inController, UserDatabase(people.Find(p => p.GetAttribute("id") == current)));
		for (int i = 0; i < people.Count; i++)
		{
			TUser* user = (TUser*)UserDatabase(people[i]);
			std.basic_string first, last;
			string name = (StdToOSString(CopyUserFirstString(user, &first)) + " " + StdToOSString(CopyUserSecondString(user, &last))).Trim();
			StringDestruct(&first);
			StringDestruct(&last);
			BWTaggedMenuItem item = new BWTaggedMenuItem(name, 2000 + i, people[i].GetAttribute("id"));
			item.Checked = people[i].GetAttribute("id") == current;
			window.AddUserMenuActionToMenuItem(item);
			window.userMenu.MenuItems.Add(item);
			if (item.Checked)
				window.userMenuButton.Text = name;
		}
		window.userMenu.MenuItems.Add("-");
		BWTaggedMenuItem action = new BWTaggedMenuItem("New Person...", 0, "");
		window.AddNewPersonActionToMenuItem(action);
		window.userMenu.MenuItems.Add(action);
		action = new BWTaggedMenuItem("Delete Current Person...", 0, "");
		window.AddDeleteCurrentPersonActionToMenuItem(action);
		window.userMenu.MenuItems.Add(action);
		action = new BWTaggedMenuItem("Edit Contact Info...", 0, "");
		window.AddEditContactInfoActionToMenuItem(action);
		window.userMenu.MenuItems.Add(action);
		action = new BWTaggedMenuItem("Assign Cards...", 0, "");
		window.AddAssignCardsActionToMenuItem(action);
		window.userMenu.MenuItems.Add(action);
	}

	public static unsafe void DeleteCurrentPerson(WTopicController* inController)
	{
		List<XmlElement> people = People();
		if (people.Count == 1)
		{
			MessageBox.Show("The last person cannot be deleted.", "Delete Person");
			return;
		}
		XmlElement person = people.Find(p => p.GetAttribute("id") == CurrentPersonId());
		if (MessageBox.Show("Delete " + PersonName(person) + " and all their records?", "Delete Person", MessageBoxButtons.YesNo) != DialogResult.Yes)
			return;
		TStore records = CurrentRecordsStore();
		records.fDocument.DocumentElement.RemoveAll();
		records.Save();
		person.ParentNode.RemoveChild(person);
		TStore.Named("Shared").Save();
		SwitchToPerson(inController, People()[0]);
	}

	// Gets the card manager ready: the people's names as their records have them.
	public static unsafe void PrepareCardManager(TCommonController* inController)
	{
		foreach (XmlElement person in People())
			UserDatabase(person);
	}
}
