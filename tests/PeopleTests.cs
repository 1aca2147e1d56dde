/*
 * Checks that each person in the people menu keeps their own records, and that people can be
 * added, switched, renamed, given a card and deleted. Names reloads the table and then reads its
 * name column through the default view. Choose clicks a people-menu item by its text.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Oblarel;
using Xunit;

public class PeopleTests
{
	static string[] Names(BWTopicWindowController inWindow)
	{
		inWindow.reloadDataIfNeeded();
		return ((DataTable)inWindow.recordsTable.DataSource).DefaultView.Cast<DataRowView>().Select(r => r["name"].ToString()).ToArray();
	}

	static void Choose(BWTopicWindowController inWindow, string inText)
	{
		inWindow.userMenu.MenuItems.Cast<MenuItem>().First(m => m.Text == inText).PerformClick();
	}

	[Fact]
	public void EachPersonKeepsTheirOwnRecordsAndCanBeDeleted()
	{
		UserDriver.FreshHome();
		UserDriver.Records("<record id='a' kind='medication' created='2026-01-01'><name>Mine</name></record>");
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.Field<Button>(window, "medicationsButton").PerformClick();
			UserDriver.WhenDialog<BWNewUserDialog>(dialog =>
			{
				dialog.okButton.PerformClick();
				// The empty first name must give the only message so far, and that message names
				// the field.
				Assert.Contains("first name", UserDriver.sMessages.Single());
				dialog.firstNameField.Text = "Ann";
				dialog.lastNameField.Text = "Lee";
				dialog.okButton.PerformClick();
			});
			Choose(window, "New Person...");
			Assert.Equal("Ann Lee", window.userMenuButton.Text);
			Assert.Empty(Names(window));

			UserDriver.WhenDialog<BWEditorWindow>(editor =>
			{
				Control name = editor.editPanel.Controls.Cast<Control>().First(c => c is TextBox);
				UserDriver.Enter(name, "Hers");
				editor.okButton.PerformClick();
			});
			window.addButton.PerformClick();
			Assert.Equal(new[] { "Hers" }, Names(window));

			Choose(window, "Me");
			Assert.Equal(new[] { "Mine" }, Names(window));
			// The first menu item is the first person, Me, and its check mark shows who is
			// current.
			Assert.True(window.userMenu.MenuItems[0].Checked);
			Choose(window, "Ann Lee");
			Assert.Equal(new[] { "Hers" }, Names(window));

			// The confirmation before deleting is answered Yes.
			UserDriver.sMessageAnswer = DialogResult.Yes;
			Choose(window, "Delete Current Person...");
			Assert.DoesNotContain("Ann Lee", window.userMenu.MenuItems.Cast<MenuItem>().Select(m => m.Text));
			Assert.Equal(new[] { "Mine" }, Names(window));
			// With Ann gone, the remaining person is the last one, so deleting must be refused.
			Choose(window, "Delete Current Person...");
			Assert.Contains("last person cannot be deleted", UserDriver.sMessages.Last());
		});
	}

	[Fact]
	public void ContactInfoEditsTheNamesInThePeopleMenu()
	{
		UserDriver.FreshHome();
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.WhenDialog<BWEditorWindow>(editor =>
			{
				Control first = editor.editPanel.Controls.Cast<Control>().First(c => c is TextBox);
				UserDriver.Enter(first, "Sam");
				editor.okButton.PerformClick();
			});
			Choose(window, "Edit Contact Info...");
			Assert.Equal("Sam", window.userMenu.MenuItems[0].Text);

			UserDriver.WhenDialog<Form>(manager =>
			{
				manager.Controls.OfType<TextBox>().Single().Text = "A-17";
				manager.Controls.OfType<Button>().Single().PerformClick();
			}, "Assign Cards");
			Choose(window, "Assign Cards...");
			// The card typed into the Assign Cards dialog lands as a card attribute on the first
			// person's element.
			Assert.Equal("A-17", Module.People()[0].GetAttribute("card"));
		});
	}
}
