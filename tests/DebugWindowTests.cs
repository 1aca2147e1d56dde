/*
 * Drives the main window through its Debug menu and checks what each action leaves in the UI. The
 * first test saves a medication, then runs XPath queries in the debug window against the store
 * picked by tag in its popup. It expects a match only in the right store, an error text for a
 * malformed query, and a single result line once a second person owns the records. The second test
 * edits the current topic's title and checks that the page, the window caption and the records
 * folder label all follow it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Oblarel;
using Xunit;

public class DebugWindowTests
{
	[Fact]
	public void QueryFindsAStoredValueOnlyInItsStoreAndReportsABadQuery()
	{
		UserDriver.FreshHome();
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.Field<Button>(window, "medicationsButton").PerformClick();
			UserDriver.WhenDialog<BWEditorWindow>(editor =>
			{
				Control name = editor.editPanel.Controls.Cast<Control>().First(c => c is TextBox);
				UserDriver.Enter(name, "Quinine");
				editor.okButton.PerformClick();
			});
			window.addButton.PerformClick();

			UserDriver.Menu(window, "Debug", "Debug Window");
			BWDaveMakerWindowController debug = Application.OpenForms.OfType<BWDaveMakerWindowController>().Single();
			ComboBox store = UserDriver.Field<ComboBox>(debug, "queryOnPopup");
			TextBox query = UserDriver.Field<TextBox>(debug, "queryView");
			TextBox results = UserDriver.Field<TextBox>(debug, "resultsView");
			query.Text = "//record[name='Quinine']/name";
			UserDriver.Field<Button>(debug, "okButton").PerformClick();
			Assert.Contains("<name>Quinine</name>", results.Text);

			// Tag 70 picks another store, where the same query must find nothing, so the results
			// follow the chosen store.
			store.SelectedIndex = Module.indexOfItemWithTag(store, 70);
			UserDriver.Field<Button>(debug, "okButton").PerformClick();
			Assert.DoesNotContain("Quinine", results.Text);

			query.Text = "//record[";
			UserDriver.Field<Button>(debug, "okButton").PerformClick();
			Assert.Contains("could not be run", results.Text);

			UserDriver.WhenDialog<BWNewUserDialog>(dialog =>
			{
				dialog.firstNameField.Text = "Ann";
				dialog.okButton.PerformClick();
			});
			// Ann becomes the current person here, while the debug window stays open.
			window.userMenu.MenuItems.Cast<MenuItem>().First(m => m.Text == "New Person...").PerformClick();
			UserDriver.WhenDialog<BWEditorWindow>(editor =>
			{
				UserDriver.Click(editor.editPanel.Controls.Cast<Control>().First(c => c is TextBox));
				UserDriver.Type("Hers");
				UserDriver.Click(editor.okButton);
			});
			window.addButton.PerformClick();
			store.SelectedIndex = Module.indexOfItemWithTag(store, 10);
			query.Text = "//record";
			UserDriver.Field<Button>(debug, "okButton").PerformClick();
			// Only one non-empty line may come back: the store under tag 10 must hold Ann's record
			// alone, without the Quinine kept for the first person.
			Assert.Single(results.Text.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries));
			Assert.Contains("<name>Hers</name>", results.Text);
		});
	}

	[Fact]
	public void EditingTheCurrentTopicsTitleChangesThePage()
	{
		UserDriver.FreshHome();
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.Field<Button>(window, "eventsButton").PerformClick();
			UserDriver.WhenDialog<BWEditorWindow>(editor =>
			{
				Control title = editor.editPanel.Controls.Cast<Control>().First(c => c is TextBox);
				UserDriver.Enter(title, "Visits and Tests");
				editor.okButton.PerformClick();
			});
			UserDriver.Menu(window, "Debug", "Edit Current Topic");
			Assert.StartsWith("Visits and Tests", UserDriver.Field<AxInterop.SHDocVw.AxWebBrowser>(window, "_webView").PageText);
			Assert.Equal("Oblarel - Visits and Tests", window.Text);
			Assert.Equal("Visits and Tests Records", window.recordsFolderTitle.Text);
		});
	}
}
