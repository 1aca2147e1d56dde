/*
 * Checks menu commands that must hold beyond one window: preferences and demo mode, which must
 * survive TStore.Reset between two main windows. It also checks text size steps, the licence,
 * registration, About, Help and the manual page. Last comes the update check against a local
 * HttpListener.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Oblarel;
using Xunit;

public class PreferencesTests
{
	[Fact]
	public void ChangedPreferenceHoldsAcrossARestartAndTextSizeSteps()
	{
		UserDriver.FreshHome();
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.WhenDialog<BWEditorWindow>(editor =>
			{
				// ElementAt counts from zero, so this is the editor's second list, whose lb choice
				// is read back as weightunits.
				ComboBox units = editor.editPanel.Controls.OfType<ComboBox>().ElementAt(1);
				units.SelectedItem = "lb";
				editor.okButton.PerformClick();
			});
			UserDriver.Menu(window, "Tools", "Preferences...");
			float size = window.webView.Font.Size;
			UserDriver.Menu(window, "Edit", "Make Text Bigger");
			Assert.Equal(size + 1, window.webView.Font.Size);
			UserDriver.Menu(window, "Edit", "Make Text Smaller");
			Assert.Equal(size, window.webView.Font.Size);
			// Once the two steps cancel out, the records table has the same size as the web view.
			Assert.Equal(size, window.recordsTable.Font.Size);
		});
		TStore.Reset();
		// A new main window after the reset must still read lb, so the change outlives the first
		// window.
		UserDriver.WithMainWindow(window => Assert.Equal("lb", BWGlobals.preference("weightunits")));
	}

	[Fact]
	public void EulaAboutRegisterHelpAndManualOpen()
	{
		UserDriver.FreshHome();
		UserDriver.WithMainWindow(window =>
		{
			bool okOnly = false, registration = false;
			UserDriver.WhenDialog<BWLicenseController>(licence =>
			{
				// Opened from the Help menu, the licence offers only OK and no agree button.
				okOnly = UserDriver.Field<Button>(licence, "okButton").Visible && !UserDriver.Field<Button>(licence, "agreeButton").Visible;
				UserDriver.Field<Button>(licence, "okButton").PerformClick();
			});
			UserDriver.Menu(window, "Help", "EULA");
			Assert.True(okOnly);
			UserDriver.WhenDialog<BWRegistrationController>(form => { registration = true; form.Close(); });
			UserDriver.Menu(window, "Tools", "Register...");
			Assert.True(registration);
			UserDriver.Menu(window, "Help", "About");
			Assert.StartsWith("About Oblarel: Oblarel", UserDriver.sMessages.Last());
			UserDriver.Menu(window, "Help", "Help");
			Assert.StartsWith("Help", UserDriver.Field<AxInterop.SHDocVw.AxWebBrowser>(window, "_webView").PageText);
			UserDriver.Menu(window, "Help", "User Manual");
			Assert.StartsWith("User Manual", UserDriver.Field<AxInterop.SHDocVw.AxWebBrowser>(window, "_webView").PageText);
		});
	}

	[Fact]
	public void DemoModeShowsTheDemoRecordsOnTheNextStartOnly()
	{
		UserDriver.FreshHome();
		UserDriver.Records("<record id='a' kind='medication' created='2026-01-01'><name>Own</name></record>");
		Func<BWTopicWindowController, string> firstMedication = window =>
		{
			UserDriver.Field<Button>(window, "medicationsButton").PerformClick();
			window.reloadDataIfNeeded();
			// Rows[0] is the table's own first row, not the sorted view's.
			return ((DataTable)window.recordsTable.DataSource).Rows[0]["name"].ToString();
		};
		UserDriver.WithMainWindow(window => UserDriver.Menu(window, "Tools", "Demo Mode on Next Relaunch"));
		TStore.Reset();
		// The first start after the menu command shows the demo records, whose first medication is
		// Metformin; the start after that goes back to Own.
		UserDriver.WithMainWindow(window => Assert.Equal("Metformin", firstMedication(window)));
		TStore.Reset();
		UserDriver.WithMainWindow(window => Assert.Equal("Own", firstMedication(window)));
	}

	[Fact]
	public void CheckForUpdatesAnswersBothWaysAndReportsAnUnreachableAddress()
	{
		UserDriver.FreshHome();
		HttpListener server = new HttpListener();
		int port = new Random().Next(20000, 40000);
		server.Prefixes.Add("http://127.0.0.1:" + port + "/");
		server.Start();
		string newest = "9.9";
		server.BeginGetContext(Serve, null);
		// Each answered request re-arms the listener, so both checks before Stop are served; Stop
		// makes the pending EndGetContext throw, and the callback then returns.
		void Serve(IAsyncResult inResult)
		{
			HttpListenerContext context;
			try { context = server.EndGetContext(inResult); } catch (Exception) { return; }
			byte[] body = System.Text.Encoding.UTF8.GetBytes(newest);
			context.Response.OutputStream.Write(body, 0, body.Length);
			context.Response.Close();
			server.BeginGetContext(Serve, null);
		}
		UserDriver.WithMainWindow(window =>
		{
			BWGlobals.setPreference("updateaddress", "http://127.0.0.1:" + port + "/version.txt");
			UserDriver.Menu(window, "Help", "Check for Updates...");
			Assert.Contains("Version 9.9 is available", UserDriver.sMessages.Last());
			// Serve captures newest, so the next request gets 0.1, and the check must report the
			// running version as the newest.
			newest = "0.1";
			UserDriver.Menu(window, "Help", "Check for Updates...");
			Assert.Contains("is the newest", UserDriver.sMessages.Last());
			server.Stop();
			UserDriver.Menu(window, "Help", "Check for Updates...");
			Assert.Contains("could not be reached", UserDriver.sMessages.Last());
		});
	}
}
