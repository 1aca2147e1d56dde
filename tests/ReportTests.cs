/*
 * Checks reports, backup, restore and export from the main window. Each test writes a fresh store
 * and queues handlers for the dialogs that a button or menu item will open. It then reads the web
 * view's page text, the files written, the list of people or the exported lines. Every dialog
 * handler is queued before the action that shows its dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Oblarel;
using Xunit;

public unsafe class ReportTests
{
	/// <summary>
	/// Holds a condition and two medications, one of them with emergency set to false, so each
	/// report kind selects a different subset.
	/// </summary>
	static readonly string sRecords =
		"<record id='a' kind='condition' created='2026-01-01'><name>Asthma</name></record>" +
		"<record id='b' kind='medication' created='2026-01-01'><name>Private pill</name><emergency>false</emergency></record>" +
		"<record id='c' kind='medication' created='2026-01-01'><name>Inhaler</name><dose>2 puffs</dose></record>";

	static string Report(BWTopicWindowController inWindow, Func<BWReportOptionsDialog, RadioButton> inKind)
	{
		// Queued first because clicking the reports button opens the options dialog; the handler
		// picks the report kind and shows the report.
		UserDriver.WhenDialog<BWReportOptionsDialog>(dialog =>
		{
			inKind(dialog).Checked = true;
			UserDriver.Field<Button>(dialog, "showReportButton").PerformClick();
		});
		UserDriver.Field<Button>(inWindow, "reportsButton").PerformClick();
		return UserDriver.Field<AxInterop.SHDocVw.AxWebBrowser>(inWindow, "_webView").PageText;
	}

	[Fact]
	public void EachReportKindShowsTheRightRecords()
	{
		UserDriver.FreshHome();
		UserDriver.Records(sRecords);
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.Field<Button>(window, "medicationsButton").PerformClick();
			string topic = Report(window, d => d.reportKindTopic);
			Assert.Contains("Medications Report", topic);
			Assert.Contains("Dose: 2 puffs", topic);
			// The topic report holds only the current topic's records, so the condition is absent.
			Assert.DoesNotContain("Asthma", topic);

			string all = Report(window, d => d.reportKindComprehensive);
			Assert.True(all.Contains("Asthma") && all.Contains("Private pill") && all.Contains("Inhaler"), all);
			Assert.True(File.Exists(Path.Combine(BWGlobals.DataFolder(), "Reports", "Comprehensive Report.html")));

			string emergency = Report(window, d => d.reportKindEmergency);
			// The emergency report leaves out the medication marked emergency false.
			Assert.True(emergency.Contains("Asthma") && emergency.Contains("Inhaler") && !emergency.Contains("Private pill"), emergency);

			UserDriver.WhenDialog<BWReportOptionsDialog>(dialog => UserDriver.Field<Button>(dialog, "cancelButton").PerformClick());
			UserDriver.Field<Button>(window, "reportsButton").PerformClick();
			// Cancelling the options dialog leaves the last report's page as it was.
			Assert.Equal(emergency, UserDriver.Field<AxInterop.SHDocVw.AxWebBrowser>(window, "_webView").PageText);
		});
	}

	// Picks inFolder in the folder browser as a user does, opening the tree's folders down to it,
	// and clicks OK.
	static void ChooseFolder(Form inDialog, string inFolder)
	{
		TreeView tree = inDialog.Controls.OfType<TreeView>().First();
		TreeNode node = tree.Nodes[0];
		while ((string)node.Tag != inFolder)
		{
			node.Expand();
			// Appending / to both sides keeps /tmp/ab from counting as being under /tmp/a. For
			// example, with inFolder /tmp/a, a node tagged /tmp gives /tmp/a/, which starts with
			// /tmp/, so that node is taken. First throws when no child matches.
			node = node.Nodes.Cast<TreeNode>().First(n => n.Text == "My Computer" || (string)n.Tag == "/" || (inFolder + "/").StartsWith(n.Tag + "/"));
		}
		tree.SelectedNode = node;
		inDialog.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
	}

	[Fact]
	public void RestoringABackupBringsBackEveryPersonAndTheCurrentOne()
	{
		UserDriver.FreshHome();
		UserDriver.Records(sRecords);
		string data = Path.Combine(Environment.GetEnvironmentVariable("XDG_CONFIG_HOME"), "Oblarel");
		// Lists two people in the shared file and gives the second person a Main Database under
		// People, named by that person's id and holding one medication.
		File.WriteAllText(Path.Combine(data, "Shared.xml"), "<store><record id='1' kind='person'><first>Me</first></record><record id='bo' kind='person'><first>Bo</first></record></store>");
		Directory.CreateDirectory(Path.Combine(data, "People", "bo"));
		File.WriteAllText(Path.Combine(data, "People", "bo", "Main Database.xml"), "<store><record id='d' kind='medication' created='2026-01-01'><name>Bo's pill</name></record></store>");
		string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		UserDriver.WithMainWindow(window =>
		{
			Func<string[]> names = () =>
			{
				window.reloadDataIfNeeded();
				return ((DataTable)window.recordsTable.DataSource).DefaultView.Cast<DataRowView>().Select(r => r["name"].ToString()).ToArray();
			};
			UserDriver.Field<Button>(window, "medicationsButton").PerformClick();
			window.userMenu.MenuItems.Cast<MenuItem>().First(m => m.Text == "Bo").PerformClick();
			Assert.Equal(new[] { "Bo's pill" }, names());
			UserDriver.WhenDialog<Form>(dialog => ChooseFolder(dialog, folder), "Browse For Folder");
			UserDriver.Menu(window, "File", "Backup...");
			// The confirmation message names the backup folder made inside the chosen folder.
			Assert.Contains("backed up to " + Path.Combine(folder, "Oblarel Backup"), UserDriver.sMessages.Last());

			Rectangle row = window.recordsTable.GetCellBounds(0, 0);
			UserDriver.Click(window.recordsTable, row.X + row.Width / 2, row.Y + row.Height / 2);
			UserDriver.Keys("Delete");
			// Deleting that medication empties the table, so the restore has something to bring
			// back.
			Assert.Empty(names());
			UserDriver.WhenDialog<BWNewUserDialog>(dialog =>
			{
				dialog.firstNameField.Text = "Di";
				dialog.okButton.PerformClick();
			});
			window.userMenu.MenuItems.Cast<MenuItem>().First(m => m.Text == "New Person...").PerformClick();
			Assert.Equal("Di", window.userMenuButton.Text);

			// Message boxes shown during the restore are answered Yes.
			UserDriver.sMessageAnswer = DialogResult.Yes;
			UserDriver.WhenDialog<Form>(dialog => ChooseFolder(dialog, folder), "Browse For Folder");
			UserDriver.Menu(window, "File", "Restore...");
			// The restore brings back the deleted medication and makes the person who was current
			// at backup current again, even though a third person had since been added and chosen.
			Assert.Equal(new[] { "Bo's pill" }, names());
			Assert.Equal("Bo", window.userMenuButton.Text);
			// The user menu lists the people up to its - separator; the person added after the
			// backup is gone, and the second item is checked.
			Assert.Equal(new[] { "Me", "Bo" }, window.userMenu.MenuItems.Cast<MenuItem>().TakeWhile(m => m.Text != "-").Select(m => m.Text).ToArray());
			Assert.True(window.userMenu.MenuItems[1].Checked);
		});
	}

	[Fact]
	public void ExportWritesAHeaderAndALinePerRecord()
	{
		UserDriver.FreshHome();
		UserDriver.Records(sRecords);
		string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.Field<Button>(window, "medicationsButton").PerformClick();
			UserDriver.WhenDialog<Form>(dialog =>
			{
				// In the save dialog, the field's text is replaced by the full path, and Return
				// saves.
				UserDriver.Keys("ctrl+a", "BackSpace");
				UserDriver.Type(file);
				UserDriver.Keys("Return");
			});
			UserDriver.Menu(window, "File", "Export...");
		});
		string[] lines = File.ReadAllLines(file);
		Assert.Equal("Medication\tDose\tHow often\tStarted\tPrescribed by", lines[0]);
		// Each medication gets one tab-separated line with five fields, empty fields left blank;
		// the condition is not exported.
		Assert.Equal(new[] { "Private pill\t\t\t\t", "Inhaler\t2 puffs\t\t\t" }, lines.Skip(1).ToArray());
	}
}
