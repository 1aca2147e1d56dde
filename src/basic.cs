// The core's entry points that the windows call, each named for the window and action it serves.
public unsafe class basic
{
	/// <summary>
	/// Set once by Program.Start to the native block it allocates with Module.@new. Program also
	/// treats that block as the ApplicationDelegateReference it hands to
	/// PlatformSetApplicationDelegate before WApplicationInitialize runs.
	/// </summary>
	public static WApplication* gApp;

	// The progress window that shows while the meter or a download works; its Stop button ends it.
	static Oblarel.BWProgressController NewProgress(string inTitle, string inText)
	{
		Oblarel.BWProgressController progress = new Oblarel.BWProgressController();
		progress.progressTitle.Text = inTitle;
		progress.progressText.Text = inText;
		progress.Show();
		// Lets the new window paint before returning. The callers then run their download or meter
		// import on this thread and close the window only when that work ends, so without this the
		// window could stay undrawn throughout.
		System.Windows.Forms.Application.DoEvents();
		return progress;
	}

	public static TDataBrowserModel* BWTopicWindowController_dataBrowserModelForCurrentTopic(TTopic* inTopic)
	{
		return inTopic == null ? null : Module.TopicDataBrowserModel(inTopic);
	}

	public static void BWTopicWindowController_bloodSugarMeterSetup(WTopicController* inController)
	{
		System.Windows.Forms.Form setup = new System.Windows.Forms.Form();
		setup.Text = "Meter Setup";
		setup.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		setup.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		// Sizes keep a 12-pixel margin: 12 + 296 + 12 = 320 for the two fields, and the OK button
		// at x 233, with the default 75-pixel width, ends at 308, in line with their right edge.
		setup.ClientSize = new System.Drawing.Size(320, 104);
		System.Windows.Forms.ComboBox model = new System.Windows.Forms.ComboBox();
		model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		model.Items.AddRange(new object[] { "OneTouch Ultra", "OneTouch UltraSmart", "Accu-Chek" });
		// With a drop-down list, a saved model that is not one of the three entries, or no saved
		// model at all, leaves nothing selected.
		model.SelectedItem = BWGlobals.preference("metermodel");
		model.Bounds = new System.Drawing.Rectangle(12, 12, 296, 21);
		System.Windows.Forms.TextBox port = new System.Windows.Forms.TextBox();
		port.Text = BWGlobals.preference("meterport");
		port.Bounds = new System.Drawing.Rectangle(12, 42, 296, 20);
		System.Windows.Forms.Button ok = new System.Windows.Forms.Button();
		ok.Text = "OK";
		ok.DialogResult = System.Windows.Forms.DialogResult.OK;
		ok.Location = new System.Drawing.Point(233, 72);
		setup.Controls.AddRange(new System.Windows.Forms.Control[] { model, port, ok });
		setup.AcceptButton = ok;
		// Only OK saves, whether clicked or pressed through Enter as the AcceptButton; closing the
		// dialog any other way keeps both preferences as they were.
		if (setup.ShowDialog() == System.Windows.Forms.DialogResult.OK)
		{
			// If no model is selected, the stored one stays unchanged, while the port is always
			// saved, trimmed of surrounding spaces.
			if (model.SelectedItem != null)
				BWGlobals.setPreference("metermodel", (string)model.SelectedItem);
			BWGlobals.setPreference("meterport", port.Text.Trim());
		}
		// A form shown with ShowDialog is hidden, not disposed, when it closes, so the form and
		// its controls are released here.
		setup.Dispose();
	}

	public static void BWTopicWindowController_deleteSelectedRecords(WTopicController* inController)
	{
		Module.DeleteSelectedRecords(inController);
	}

	public static void BWTopicWindowController_demoModeOnNextRelaunch(WTopicController* inController)
	{
		BWGlobals.setPref("demoModeNextStart", "true");
		System.Windows.Forms.MessageBox.Show("The next start shows the demo records; the start after it, your own again.", "Demo Mode");
	}

	public static void BWTopicWindowController_doColorAndCheckForUsers(WTopicController* inController, uint inTag)
	{
		System.Collections.Generic.List<System.Xml.XmlElement> people = Module.People();
		// The menu tag is the person's index in People. The uint is cast to int, so a tag of 2^31
		// or more turns negative and is ignored, like any index past the list (tag 3 with two
		// people).
		int index = (int)inTag;
		if (index >= 0 && index < people.Count)
			Module.SwitchToPerson(inController, people[index]);
	}

	public static void BWTopicWindowController_doDeleteCurrentUser(WTopicController* inController)
	{
		Module.DeleteCurrentPerson(inController);
	}

	public static void BWTopicWindowController_doEditCurrentUserInfo(WTopicController* inController)
	{
		System.Xml.XmlElement person = Module.People().Find(p => p.GetAttribute("id") == Module.CurrentPersonId());
		WRecordEditor* editor = Module.NewRecordEditor(inController, person, false);
		// The editor's window handle sits at byte offset 68 of the native editor, and the address
		// goes through int, which needs native objects below 2 GB. Delete and Archive are hidden,
		// so the person is only edited here.
		Module.GetEditorWindow((EditorWindowHandle*)((int)editor + 68)).editorDeleteButton.Visible = false;
		Module.GetEditorWindow((EditorWindowHandle*)((int)editor + 68)).archiveCheckbox.Visible = false;
		Module.RunRecordEditor(editor);
		// Runs after RunRecordEditor returns, so the people menu is updated only once editing is
		// over.
		Module.UpdatePeopleMenu(inController);
	}

	public static void BWTopicWindowController_doNewUser(WTopicController* inController)
	{
		Module.ShowNewUserDialog(inController);
	}

	public static void BWTopicWindowController_downloadOnlineRecords(WTopicController* inController)
	{
		Oblarel.BWProgressController progress = NewProgress("Downloading", "Downloading your online records...");
		int added = Module.DownloadOnlineRecords(inController, progress);
		// The progress window closes before any message is shown, and a negative count shows no
		// message.
		progress.Close();
		if (added >= 0)
			System.Windows.Forms.MessageBox.Show(added + " records were downloaded.", "Download Online Records");
	}

	public static void BWTopicWindowController_editSelected(WTopicController* inController)
	{
		TDataBrowserModel* model = Module.TopicDataBrowserModel(Module.rv_current_topic((TCommonController*)inController));
		// The record edited is the one at the model's fMostRecentRow; when that gives null, no
		// editor opens.
		System.Xml.XmlElement record = Module.DataBrowserRecord(model, Module.DataBrowserRows(model).fMostRecentRow);
		if (record != null)
			Module.RunRecordEditor(Module.NewRecordEditor(inController, record, false));
	}

	public static void BWTopicWindowController_importBloodSugarReadingsFromMeter(WTopicController* inController)
	{
		Oblarel.BWProgressController progress = NewProgress("Importing Readings", "Reading the blood sugar meter...");
		int added = Module.ImportMeterReadings(inController, progress);
		progress.Close();
		if (added >= 0)
			System.Windows.Forms.MessageBox.Show(added + " new readings were imported.", "Import Readings");
	}

	public static void BWTopicWindowController_newEntry(WTopicController* inController)
	{
		string[] kinds = Module.TopicRecordKinds(Module.rv_current_topic((TCommonController*)inController));
		if (kinds.Length > 0)
			Module.NewRecordOfKind(inController, kinds[0]);
	}

	public static void BWTopicWindowController_newEntryByTag(WTopicController* inController, int inTag)
	{
		string[] kinds = Module.TopicRecordKinds(Module.rv_current_topic((TCommonController*)inController));
		// The tag indexes the topic's record kinds: with kinds A and B, tag 1 makes a B record,
		// while tag 2 or a negative tag does nothing.
		if (inTag >= 0 && inTag < kinds.Length)
			Module.NewRecordOfKind(inController, kinds[inTag]);
	}

	public static void BWTopicWindowController_openRecordsFolder(WTopicController* inController)
	{
		Module.TopicControllerOpenFolder((TTopicController*)inController);
	}

	public static void BWTopicWindowController_closeRecordsFolder(WTopicController* inController)
	{
		Module.TopicControllerCloseFolder((TTopicController*)inController);
	}

	public static bool BWTopicWindowController_shouldHideTimeRangePopupMenu(TTopic* inTopic)
	{
		// The time range menu is hidden when there is no topic or the topic has no record kinds.
		return inTopic == null || Module.TopicRecordKinds(inTopic).Length == 0;
	}

	public static bool BWTopicWindowController_shouldOffsetRecordsTable(TTopic* inTopic)
	{
		return false;
	}

	public static void BWTopicWindowController_showComprehensiveReport(WTopicController* inController)
	{
		Module.ShowReport(inController, Module.ReportComprehensive);
	}

	public static void BWTopicWindowController_showEmergencyReport(WTopicController* inController)
	{
		Module.ShowReport(inController, Module.ReportEmergency);
	}

	public static void BWTopicWindowController_showUserManual(WTopicController* inController)
	{
		// The window controller's handle lives at byte offset 64 of the native controller, the
		// same offset downArrowAction uses. Manual.html is read whole, and its text, not its path,
		// is passed to showPage.
		Module.TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)inController + 64)).showPage(System.IO.File.ReadAllText(BWDataFiles.PathTo("Manual.html")));
	}

	public static WTopicController* BWTopicWindowController_webViewController(WTopicController* inController)
	{
		// The topic controller serves as its own web view controller, which is why the
		// BWWebViewController_ entries below take a WTopicController* and cast it as the topic
		// entries do.
		return inController;
	}

	public static bool BWWebViewController_canShowTopicInGraphTab(WTopicController* inWebViewController)
	{
		// The graph tab is offered only when the current topic has at least one graph field.
		return Module.GraphFields(Module.rv_current_topic((TCommonController*)inWebViewController)).Count > 0;
	}

	public static void BWWebViewController_downArrowAction(WTopicController* inWebViewController, TTopic* inTopic)
	{
		Module.TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)inWebViewController + 64)).scrollPageDown();
	}

	public static void BWWebViewController_setTopicVisibleInGraphTab(WTopicController* inWebViewController, TTopic* inTopic)
	{
		Module.InvalidateGraphView(inWebViewController);
	}

	public static void TApplication_checkForUpdates(WApplication* inApplication)
	{
		System.Windows.Forms.MessageBox.Show(Module.CheckForUpdates(BWGlobals.preference("updateaddress")), "Check for Updates");
	}

	public static int TCommonController_backTopicWindowStackCount(TCommonController* inController)
	{
		return Module.BackTopicCount(inController);
	}

	public static int TCommonController_forwardTopicWindowStackCount(TCommonController* inController)
	{
		return Module.ForwardTopicCount(inController);
	}

	public static int TDataBrowserModel_numberOfVisibleRows(TDataBrowserModel* inModel)
	{
		return Module.DataBrowserRowCount(inModel);
	}
}
