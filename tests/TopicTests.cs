/*
 * Checks navigation in the main window. Category buttons, back, forward, history, topic links and
 * the parent button change the page the web view shows, the highlighted category button and the
 * records folder below the page.
 */
using System.Linq;
using System.Windows.Forms;
using Oblarel;
using Xunit;

public class TopicTests
{
	static string PageText(BWTopicWindowController inWindow)
	{
		return UserDriver.Field<AxInterop.SHDocVw.AxWebBrowser>(inWindow, "_webView").PageText;
	}

	static Button Button(BWTopicWindowController inWindow, string inName)
	{
		return UserDriver.Field<Button>(inWindow, inName);
	}

	[Fact]
	public void CategoryButtonBackForwardAndHistory()
	{
		UserDriver.FreshHome();
		UserDriver.WithMainWindow(window =>
		{
			Assert.StartsWith("Home", PageText(window));
			Button(window, "conditionsButton2").PerformClick();
			Assert.StartsWith("Conditions", PageText(window));
			// The current category's button takes the table's selection colour.
			Assert.Equal(window.recordsTable.SelectionBackColor, Button(window, "conditionsButton2").BackColor);
			Assert.Contains("Conditions", window.Text);

			Button(window, "backControl").PerformClick();
			Assert.StartsWith("Home", PageText(window));
			// Back and forward each turn off at their end of the history.
			Assert.False(Button(window, "backControl").Enabled);
			Button(window, "forwardControl").PerformClick();
			Assert.StartsWith("Conditions", PageText(window));
			Assert.False(Button(window, "forwardControl").Enabled);

			// The history menu lists the most recent topic first.
			Assert.Equal(new[] { "Conditions", "Home" }, window.historyMenu.MenuItems.Cast<MenuItem>().Select(m => m.Text).ToArray());
			window.historyMenu.MenuItems[1].PerformClick();
			Assert.StartsWith("Home", PageText(window));
		});
	}

	[Fact]
	public void TopicLinkOpensChildAndParentGoesBackUp()
	{
		UserDriver.FreshHome();
		UserDriver.WithMainWindow(window =>
		{
			Button(window, "conditionsButton2").PerformClick();
			Assert.Contains("Allergies", PageText(window));
			// A topic: link opens the child topic, and its category button stays highlighted.
			UserDriver.Field<AxInterop.SHDocVw.AxWebBrowser>(window, "_webView").Navigate("topic:allergies");
			Assert.StartsWith("Allergies", PageText(window));
			Assert.Equal(window.recordsTable.SelectionBackColor, Button(window, "conditionsButton2").BackColor);
			window.parentButton.PerformClick();
			Assert.StartsWith("Conditions", PageText(window));
		});
	}

	[Fact]
	public void ClickOnALinksTextOpensItsTopicAndButtonsStillWork()
	{
		UserDriver.FreshHome();
		UserDriver.WithMainWindow(window =>
		{
			LinkLabel page = UserDriver.Field<LinkLabel>(UserDriver.Field<AxInterop.SHDocVw.AxWebBrowser>(window, "_webView"), "fPage");
			// The page must fit within its view's width.
			Assert.True(page.Right < page.Parent.ClientSize.Width, "the page is wider than its view");
			string before = page.Text.Substring(0, page.Text.IndexOf("Contacts"));
			using (System.Drawing.Graphics g = page.CreateGraphics())
				UserDriver.Click(page, (int)g.MeasureString(before.Substring(before.LastIndexOf('\n') + 1), page.Font).Width + 10, (int)(g.MeasureString(before + "C", page.Font, page.Width).Height - page.Font.GetHeight(g) / 2));
			Assert.StartsWith("Contacts", PageText(window));
			UserDriver.Keys("alt+Down");
			// alt+Down closes the records folder to 30 pixels, and alt+Up opens it again.
			Assert.Equal(30, window.folderView.Height);
			UserDriver.Keys("alt+Up");
			Assert.True(window.folderView.Height > 200, "open height " + window.folderView.Height);
			UserDriver.Click(window.parentButton);
			Assert.StartsWith("Home", PageText(window));
			// alt+Left goes back, like the back button.
			UserDriver.Keys("alt+Left");
			Assert.StartsWith("Contacts", PageText(window));
			UserDriver.Click(Button(window, "backControl"));
			Assert.StartsWith("Home", PageText(window));
		});
	}

	[Fact]
	public void RecordsFolderShowsForTopicsWithRecordsAndOpensAndCloses()
	{
		UserDriver.FreshHome();
		UserDriver.WithMainWindow(window =>
		{
			// The home topic shows no records folder, while medications does.
			Assert.False(window.folderView.Visible);
			UserDriver.Click(Button(window, "medicationsButton"));
			Assert.True(window.folderView.Visible);
			UserDriver.Keys("alt+Down");
			int closed = window.folderView.Height;
			UserDriver.Keys("alt+Up");
			int opened = window.folderView.Height;
			Assert.Equal(30, closed);
			Assert.True(opened > 200, "open height " + opened);
			// The web view ends above the records folder.
			Assert.True(window.webView.Bottom <= window.folderView.Top);
		});
	}
}
