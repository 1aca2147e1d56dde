/*
 * Exercises the record editor from the main window: adding, editing, cancelling, archiving and
 * deleting records, date checking, and links to other topics. It also covers the add popup, each
 * kind of field control, repeatable values, typed values and dropped files. Fields are found by
 * the BWFieldTag on their controls, matched against RecordEditorMakeFieldTag for a field index and
 * a value index. Most tests set an editor handler with WhenDialog and then press the button or row
 * that opens the editor. The asserts after that read the table or the stored XML document.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Oblarel;
using Xunit;

public class RecordEditorTests
{
	static Control FieldControl(BWEditorWindow inEditor, int inFieldIndex)
	{
		// Only value index 0 of the field is matched, and First throws if the editor has no such
		// control.
		return inEditor.editPanel.Controls.Cast<Control>().First(c => c.Tag is BWFieldTag && ((BWFieldTag)c.Tag).fTagValue == Module.RecordEditorMakeFieldTag(inFieldIndex, 0));
	}

	// Types into a field of the editor as a user does: the text, then focus leaves.
	static void Type(BWEditorWindow inEditor, int inFieldIndex, string inText)
	{
		UserDriver.Enter(FieldControl(inEditor, inFieldIndex), inText);
	}

	static string[] Names(BWTopicWindowController inWindow)
	{
		inWindow.reloadDataIfNeeded();
		DataTable table = (DataTable)inWindow.recordsTable.DataSource;
		return table.DefaultView.Cast<DataRowView>().Select(r => r["name"].ToString()).ToArray();
	}

	static void Medications(BWTopicWindowController inWindow)
	{
		UserDriver.Field<Button>(inWindow, "medicationsButton").PerformClick();
		// Reloading makes the table show the newly chosen topic before it is read.
		inWindow.reloadDataIfNeeded();
	}

	[Fact]
	public void AddedMedicationShowsInTheTableAndAfterARestart()
	{
		UserDriver.FreshHome();
		UserDriver.WithMainWindow(window =>
		{
			Medications(window);
			UserDriver.WhenDialog<BWEditorWindow>(editor =>
			{
				Type(editor, 0, "Ibuprofen");
				Type(editor, 1, "200 mg");
				editor.okButton.PerformClick();
			});
			window.addButton.PerformClick();
			// Field 0 is what the table shows in its name column.
			Assert.Equal(new[] { "Ibuprofen" }, Names(window));
		});
		// The reset between the two main windows is the restart; the second window must still list
		// the medication with its dose.
		TStore.Reset();
		UserDriver.WithMainWindow(window =>
		{
			Medications(window);
			Assert.Equal(new[] { "Ibuprofen" }, Names(window));
			Assert.Equal("200 mg", ((DataTable)window.recordsTable.DataSource).Rows[0]["dose"].ToString());
		});
	}

	[Fact]
	public void EditChangesTheRowAndCancelChangesNothing()
	{
		UserDriver.FreshHome();
		UserDriver.Records("<record id='a' kind='medication' created='2026-01-01'><name>Zinc</name></record>");
		UserDriver.WithMainWindow(window =>
		{
			Medications(window);
			// Kept so that the editor can be checked after it closes.
			BWEditorWindow cancelled = null;
			UserDriver.WhenDialog<BWEditorWindow>(editor =>
			{
				cancelled = editor;
				Type(editor, 0, "Iron");
				editor.cancelButton.PerformClick();
			});
			// Clicking row 0 this way opens the editor set up above on the Zinc record.
			UserDriver.ClickRow(window.recordsTable, 0, 2);
			Assert.Equal(new[] { "Zinc" }, Names(window));
			// the closed editor's controls go with it
			Assert.True(cancelled.editPanel.IsDisposed);

			UserDriver.WhenDialog<BWEditorWindow>(editor =>
			{
				Type(editor, 0, "Iron");
				editor.okButton.PerformClick();
			});
			UserDriver.ClickRow(window.recordsTable, 0, 2);
			Assert.Equal(new[] { "Iron" }, Names(window));
		});
	}

	[Fact]
	public void UnreadableDateIsReportedAndNotSaved()
	{
		UserDriver.FreshHome();
		UserDriver.Records("<record id='a' kind='medication' created='2026-01-01'><name>Zinc</name><started>2024-02-03</started></record>");
		UserDriver.WithMainWindow(window =>
		{
			Medications(window);
			UserDriver.WhenDialog<BWEditorWindow>(editor =>
			{
				Type(editor, 3, "not a date");
				// Leaving the field has already shown the failed-date dialog once, before OK is
				// pressed.
				Assert.Equal(1, UserDriver.Field<int>(editor, "fDateFailedDialogShownCount"));
				editor.okButton.PerformClick();
			});
			UserDriver.ClickRow(window.recordsTable, 0, 2);
			// Single shows that pressing OK did not bring a second date message.
			Assert.Contains("not a date", UserDriver.sMessages.Single());
			// The bad date is not written, so the stored started value is still the one from the
			// setup.
			Assert.Equal("2024-02-03", Module.RecordValue(Module.RecordWithId("a"), "started"));
		});
	}

	[Fact]
	public void ArchivedAndDeleteRemoveTheRecordFromTheTable()
	{
		UserDriver.FreshHome();
		UserDriver.Records("<record id='a' kind='medication' created='2026-01-01'><name>Zinc</name></record><record id='b' kind='medication' created='2026-01-01'><name>Iron</name></record>");
		UserDriver.WithMainWindow(window =>
		{
			Medications(window);
			UserDriver.WhenDialog<BWEditorWindow>(editor =>
			{
				UserDriver.Click(editor.archiveCheckbox, 5);
				editor.okButton.PerformClick();
			});
			// Selecting row 0 and pressing Return opens the editor on Zinc.
			UserDriver.ClickRow(window.recordsTable, 0);
			UserDriver.Keys("Return");
			// Archiving only hides the record from the table; the record stays in the store with
			// archived set to true.
			Assert.Equal(new[] { "Iron" }, Names(window));
			Assert.Equal("true", Module.RecordWithId("a").GetAttribute("archived"));

			UserDriver.WhenDialog<BWEditorWindow>(editor => editor.editorDeleteButton.PerformClick());
			// Row 0 is now Iron, the only row left; Delete takes it out of the store entirely,
			// unlike archiving.
			UserDriver.ClickRow(window.recordsTable, 0);
			UserDriver.Keys("Return");
			Assert.Empty(Names(window));
			Assert.Null(Module.RecordWithId("b"));
		});
	}
}

/// <summary>
/// Links an event to the Conditions topic through the picker, makes a linked condition from the
/// link's context menu, and follows the link.
/// </summary>
public class RecordLinkTests
{
	[Fact]
	public void RecordLinkedToATopicThroughThePickerOpensThatTopic()
	{
		UserDriver.FreshHome();
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.Field<Button>(window, "eventsButton").PerformClick();
			UserDriver.WhenDialog<BWEditorWindow>(editor =>
			{
				Control associate = editor.editPanel.Controls.Cast<Control>().First(c => c.Text == "Link to Topic...");
				UserDriver.WhenDialog<BWTopicPickerController>(picker =>
				{
					// In the picker, a topic: address shows a topic's page and a choose: address
					// picks that topic for the link.
					AxSHDocVw.AxWebBrowser page = UserDriver.Field<AxSHDocVw.AxWebBrowser>(picker, "_webView");
					page.Navigate("topic:conditions");
					Assert.StartsWith("Conditions", page.PageText);
					page.Navigate("choose:conditions");
				});
				UserDriver.Click(associate);
				LinkLabel link = editor.editPanel.Controls.OfType<LinkLabel>().Single();
				Assert.Equal("Conditions", link.Text);

				// The condition editor opened from the link's context menu, titled New Condition,
				// is accepted as it is.
				UserDriver.WhenDialog<BWEditorWindow>(linked => linked.okButton.PerformClick(), "New Condition");
				UserDriver.ContextMenu(link, 5);

				UserDriver.Click(link, 5);
				editor.okButton.PerformClick();
			});
			window.addButton.PerformClick();
			Assert.StartsWith("Conditions", UserDriver.Field<AxInterop.SHDocVw.AxWebBrowser>(window, "_webView").PageText);
			// The new condition carries linkedTo with the event's id, and the event keeps
			// conditions as its with value.
			System.Xml.XmlElement linked = (System.Xml.XmlElement)Module.CurrentRecordsStore().fDocument.SelectSingleNode("//record[@linkedTo]");
			Assert.Equal("condition", linked.GetAttribute("kind"));
			Assert.Equal("conditions", Module.RecordValue(Module.RecordWithId(linked.GetAttribute("linkedTo")), "with"));
		});
	}
}

public class AddPopupTests
{
	[Fact]
	public void AddPopupMakesARecordOfTheChosenKind()
	{
		UserDriver.FreshHome();
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.Field<Button>(window, "monitoringButton").PerformClick();
			// The monitoring topic's add popup offers one item per record kind, in this order.
			Assert.Equal(new[] { "New Blood Sugar", "New Weight", "New Blood Pressure" }, window.fAddRecordPopupMenu.MenuItems.Cast<MenuItem>().Select(m => m.Text).ToArray());
			UserDriver.WhenDialog<BWEditorWindow>(editor => editor.okButton.PerformClick());
			window.fAddRecordPopupMenu.MenuItems[1].PerformClick();
			// FirstChild is enough because the home is fresh, so the new weight record is the only
			// one.
			Assert.Equal("weight", ((System.Xml.XmlElement)Module.CurrentRecordsStore().fDocument.DocumentElement.FirstChild).GetAttribute("kind"));
		});
	}
}

public unsafe class FieldCallbackTests
{
	static T Control<T>(BWEditorWindow inEditor, int inFieldIndex, int inValueIndex = 0) where T : Control
	{
		// Matches a control by field and value index. Index 0 is the field's first control, and
		// higher indexes reach its other parts, such as the units popup at (1, 1) or the third
		// radio choice at (3, 2).
		return inEditor.editPanel.Controls.OfType<T>().First(c => c.Tag is BWFieldTag && ((BWFieldTag)c.Tag).fTagValue == Module.RecordEditorMakeFieldTag(inFieldIndex, inValueIndex));
	}

	/// <summary>
	/// Each call starts from a fresh home holding one record of the given kind, with a date and a
	/// value of 90 mg/dL. It opens the editor on that record, applies inEdit, presses OK, and
	/// returns the record as stored afterwards.
	/// </summary>
	static System.Xml.XmlElement Edit(string inKind, Action<BWEditorWindow> inEdit)
	{
		UserDriver.FreshHome();
		UserDriver.Records("<record id='a' kind='" + inKind + "' created='2026-01-01'><date>2026-01-02</date><value units='mg/dL'>90</value></record>");
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.WhenDialog<BWEditorWindow>(editor => { inEdit(editor); editor.okButton.PerformClick(); });
			// The editor runs on record a directly, without any click in the table.
			Module.RunRecordEditor(Module.NewRecordEditor(window.fTopicController, Module.RecordWithId("a"), false));
		});
		return Module.RecordWithId("a");
	}

	[Fact]
	public void UnitsPopupConvertsTheValue()
	{
		System.Xml.XmlElement record = Edit("bloodsugar", editor =>
		{
			ComboBox units = Control<ComboBox>(editor, 1, 1);
			units.SelectedItem = "mmol/L";
			// Switching units converts the value in place: 90 mg/dL shows as 5 mmol/L before OK is
			// pressed.
			Assert.Equal("5", Control<TextBox>(editor, 1).Text);
		});
		Assert.Equal("5", Module.RecordValue(record, "value"));
		Assert.Equal("mmol/L", ((System.Xml.XmlElement)record.SelectSingleNode("value")).GetAttribute("units"));
	}

	[Fact]
	public void CheckboxSliderRadioAndWhenWriteTheirValues()
	{
		System.Xml.XmlElement pressure = Edit("bloodpressure", editor =>
		{
			TrackBar pulse = Control<TrackBar>(editor, 3);
			pulse.Value = 72;
			CheckBox emergency = Control<CheckBox>(editor, 4);
			emergency.Checked = true;
		});
		Assert.Equal("72", Module.RecordValue(pressure, "pulse"));
		Assert.Equal("true", Module.RecordValue(pressure, "emergency"));

		System.Xml.XmlElement allergy = Edit("allergy", editor =>
		{
			// Value index 2 is the third radio choice of field 3, and its text Severe is what gets
			// stored.
			RadioButton severe = Control<RadioButton>(editor, 3, 2);
			severe.Checked = true;
		});
		Assert.Equal("Severe", Module.RecordValue(allergy, "severity"));

		System.Xml.XmlElement medication = Edit("medication", editor =>
		{
			ComboBox when = Control<ComboBox>(editor, 5);
			when.SelectedItem = "Evening";
		});
		Assert.Equal("Evening", Module.RecordValue(medication, "when"));
	}
}

/// <summary>
/// Checks the + and - buttons of repeatable values, the link label's Add Link item, and a command
/// button that writes its own text.
/// </summary>
public class ValueButtonTests
{
	static T Control<T>(BWEditorWindow inEditor, Func<T, bool> inWhich) where T : Control
	{
		return inEditor.editPanel.Controls.OfType<T>().Single(inWhich);
	}

	static System.Xml.XmlElement Stored(string inKind)
	{
		return (System.Xml.XmlElement)Module.CurrentRecordsStore().fDocument.SelectSingleNode("//record[@kind='" + inKind + "']");
	}

	[Fact]
	public void ValueButtonsLinkMenuItemAndCommandChangeTheStoredRecord()
	{
		UserDriver.FreshHome();
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.Field<Button>(window, "contactsButton").PerformClick();
			UserDriver.WhenDialog<BWEditorWindow>(editor =>
			{
				// The + button adds a second phone value, whose text box has value index 1.
				UserDriver.Click(Control<Button>(editor, b => b.Text == "+"));
				UserDriver.Click(Control<TextBox>(editor, t => ((BWFieldTag)t.Tag).fTagValue == Module.RecordEditorMakeFieldTag(2, 1)));
				UserDriver.Type("555-0199");
				// The - button beside value 0 removes the first, empty phone, leaving only the
				// number typed into the second.
				UserDriver.Click(Control<Button>(editor, b => b.Text == "-" && ((BWFieldTag)b.Tag).fTagValue == Module.RecordEditorMakeFieldTag(2, 0)));
				editor.okButton.PerformClick();
			});
			window.addButton.PerformClick();
			Assert.Equal(new[] { "555-0199" }, Stored("contact").SelectNodes("phone").Cast<System.Xml.XmlNode>().Select(n => n.InnerText).ToArray());

			UserDriver.Field<Button>(window, "eventsButton").PerformClick();
			UserDriver.WhenDialog<BWEditorWindow>(editor =>
			{
				UserDriver.WhenDialog<BWTopicPickerController>(picker =>
				{
					UserDriver.Field<AxSHDocVw.AxWebBrowser>(picker, "_webView").Navigate("topic:conditions");
					UserDriver.Field<AxSHDocVw.AxWebBrowser>(picker, "_webView").Navigate("choose:conditions");
				});
				// Add Link... opens the picker set up above, which chooses the Conditions topic.
				Control<LinkLabel>(editor, l => true).ContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == "Add Link...").PerformClick();
				// This button stores its own text as the event's followup value.
				Control<Button>(editor, b => b.Text == "Follow-up Booked").PerformClick();
				editor.okButton.PerformClick();
			});
			window.addButton.PerformClick();
			Assert.Equal("conditions", Module.RecordValue(Stored("event"), "with"));
			Assert.Equal("Follow-up Booked", Module.RecordValue(Stored("event"), "followup"));
		});
	}
}

public class EditorRecordTests
{
	[Fact]
	public void OuterRecordIsArchivedAfterALinkedRecordIsMade()
	{
		UserDriver.FreshHome();
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.Field<Button>(window, "eventsButton").PerformClick();
			UserDriver.WhenDialog<BWEditorWindow>(editor =>
			{
				UserDriver.WhenDialog<BWTopicPickerController>(picker =>
				{
					UserDriver.Field<AxSHDocVw.AxWebBrowser>(picker, "_webView").Navigate("topic:conditions");
					UserDriver.Field<AxSHDocVw.AxWebBrowser>(picker, "_webView").Navigate("choose:conditions");
				});
				UserDriver.Click(editor.editPanel.Controls.Cast<Control>().First(c => c.Text == "Link to Topic..."));
				UserDriver.WhenDialog<BWEditorWindow>(linked => linked.okButton.PerformClick(), "New Condition");
				UserDriver.ContextMenu(editor.editPanel.Controls.OfType<LinkLabel>().Single(), 5);
				// Archive is ticked after the linked condition is made, and the event must still
				// be saved as archived.
				UserDriver.Click(editor.archiveCheckbox);
				editor.okButton.PerformClick();
			});
			window.addButton.PerformClick();
			System.Xml.XmlElement linked = (System.Xml.XmlElement)Module.CurrentRecordsStore().fDocument.SelectSingleNode("//record[@linkedTo]");
			Assert.Equal("true", Module.RecordWithId(linked.GetAttribute("linkedTo")).GetAttribute("archived"));
		});
	}

	[Fact]
	public void TypedWhenIsKept()
	{
		UserDriver.FreshHome();
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.Field<Button>(window, "medicationsButton").PerformClick();
			UserDriver.WhenDialog<BWEditorWindow>(editor =>
			{
				// Enter types Morning into the when list instead of choosing an item, and the
				// typed text is what gets stored.
				UserDriver.Enter(editor.editPanel.Controls.OfType<ComboBox>().First(c => ((BWFieldTag)c.Tag).fTagValue == Module.RecordEditorMakeFieldTag(5, 0)), "Morning");
				editor.okButton.PerformClick();
			});
			window.addButton.PerformClick();
			Assert.Equal("Morning", Module.RecordValue((System.Xml.XmlElement)Module.CurrentRecordsStore().fDocument.DocumentElement.FirstChild, "when"));
		});
	}

	[Fact]
	public void FileDroppedOnASecondPersonsRecordIsListedOpensAndGoesWithCancel()
	{
		string home = UserDriver.FreshHome();
		// opener is a shell script named xdg-open that copies the file it is given to opened, so
		// opening the attachment shows up as a file.
		string opener = System.IO.Path.Combine(home, "xdg-open"), opened = System.IO.Path.Combine(home, "opened"), scan = System.IO.Path.Combine(home, "scan.txt");
		System.IO.File.WriteAllText(opener, "#!/bin/sh\ncp \"$1\" " + opened + "\n");
		System.IO.File.WriteAllText(scan, "scan");
		System.Diagnostics.Process.Start("chmod", "+x " + opener).WaitForExit();
		string path = Environment.GetEnvironmentVariable("PATH");
		// Putting home first on PATH makes this xdg-open script the one that is found; the finally
		// block restores PATH.
		Environment.SetEnvironmentVariable("PATH", home + ":" + path);
		try
		{
			UserDriver.WithMainWindow(window =>
			{
				UserDriver.WhenDialog<BWNewUserDialog>(dialog =>
				{
					dialog.firstNameField.Text = "Ann";
					dialog.okButton.PerformClick();
				});
				window.userMenu.MenuItems.Cast<MenuItem>().First(m => m.Text == "New Person...").PerformClick();
				// The attachments store is named for the current person, Ann, and sits in the data
				// folder as an .xml file.
				string attachments = System.IO.Path.Combine(BWGlobals.DataFolder(), Module.PersonStoreName(Module.CurrentPersonId(), "Attachments") + ".xml");
				UserDriver.Field<Button>(window, "documentsButton").PerformClick();
				string keptWhileEditing = "";
				UserDriver.WhenDialog<BWEditorWindow>(editor =>
				{
					UserDriver.DropFile(editor, scan);
					// This is read while the editor is still open, which shows that the drop
					// writes to the store at once.
					if (System.IO.File.Exists(attachments))
						keptWhileEditing = System.IO.File.ReadAllText(attachments);
					foreach (Button listed in editor.editPanel.Controls.OfType<Button>().Where(b => b.Text == "scan.txt"))
						listed.PerformClick();
					// Waits up to 50 times 100 ms, 5 seconds in all, for the script to copy the
					// file.
					for (int i = 0; i < 50 && !System.IO.File.Exists(opened); i++)
						System.Threading.Thread.Sleep(100);
					// Cancel must take the dropped file back out of the attachments store.
					editor.cancelButton.PerformClick();
				});
				window.addButton.PerformClick();
				Assert.Contains("scan.txt", keptWhileEditing);
				Assert.Equal("scan", System.IO.File.ReadAllText(opened));
				Assert.DoesNotContain("scan.txt", System.IO.File.ReadAllText(attachments));
				// No shared Attachments.xml is written; the attachment went only to the person's
				// own store.
				Assert.False(System.IO.File.Exists(System.IO.Path.Combine(BWGlobals.DataFolder(), "Attachments.xml")));
			});
		}
		finally
		{
			Environment.SetEnvironmentVariable("PATH", path);
		}
	}
}
