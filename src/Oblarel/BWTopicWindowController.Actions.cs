namespace Oblarel
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using TDataBrowserRows = Module.TDataBrowserRows;

	public partial class BWTopicWindowController
	{
		unsafe void initWithController(WTopicController* inWinController)
		{
			this.fTopicController = inWinController;
			fillTimeRangePopup();
			applyTextSize();
		}

		/// <summary>
		/// Shows a page of HTML in the web view (through a page file, as a browser loads pages).
		/// </summary>
		public void showPage(string inHTML)
		{
			string path = System.IO.Path.Combine(BWGlobals.DataFolder(), "Page.html");
			System.IO.File.WriteAllText(path, inHTML);
			this._webView.Navigate(path);
		}

		/// <summary>
		/// A topic link opens that topic; a link that leaves the program goes to DoExternalLink.
		/// </summary>
		unsafe void webView_BeforeNavigate2(Object sender, AxInterop.SHDocVw.DWebBrowserEvents2_BeforeNavigate2Event e)
		{
			string url = (string)e.uRL;
			if (url.StartsWith("topic:"))
			{
				e.cancel = true;
				Module.GoToTopic(this.fCommonController, Module.TopicNamed(url.Substring(6)), 1);
			}
			else if (url.Contains("://") && !url.StartsWith("file://"))
			{
				e.cancel = true;
				std.basic_string* link = Module.NewStdString(url);
				Module.DoExternalLink(link);
				Module.DeleteStdString(link);
			}
		}

		public void scrollPageDown()
		{
			int y = -this._webView.AutoScrollPosition.Y + this._webView.ClientSize.Height;
			this._webView.AutoScrollPosition = new Point(0, y);
		}

		unsafe void goToTopic(string inName)
		{
			Module.GoToTopic(this.fCommonController, Module.TopicNamed(inName), 1);
		}

		void conditionsAction() { goToTopic("conditions"); }
		void eventsAction() { goToTopic("events"); }
		void medicationsAction() { goToTopic("medications"); }
		void monitoringAction() { goToTopic("monitoring"); }
		void documentsAction() { goToTopic("documents"); }
		void contactsAction() { goToTopic("contacts"); }
		/// <summary>
		/// Shows the report options; Show Report makes the report of the kind checked, Cancel none.
		/// </summary>
		unsafe void reportsAction()
		{
			BWReportOptionsDialog dialog = new BWReportOptionsDialog();
			if (dialog.ShowDialog(this) == DialogResult.OK)
				Module.ShowReport(this.fTopicController, dialog.reportKindComprehensive.Checked ? Module.ReportComprehensive : dialog.reportKindEmergency.Checked ? Module.ReportEmergency : Module.ReportTopic);
			dialog.Dispose();
		}
		void tbjHelp() { goToTopic("help"); }

		unsafe void parentButtonAction()
		{
			goToTopic(Module.TopicParentName(this.currentTopic()));
		}

		/// <summary>
		/// Switches the page between the detailed and the non-detailed view; the parent button is
		/// marked while the non-detailed view shows.
		/// </summary>
		unsafe void nonDetailedAction()
		{
			Module.SetParentButtonSelected(this.fTopicController, !Module.IsParentButtonSelected(this.fTopicController));
			showPage(Module.TopicPageHTML(this.currentTopic(), !Module.IsParentButtonSelected(this.fTopicController)));
		}

		/// <summary>
		/// Marks the button bar button of the category that holds inTopic.
		/// </summary>
		unsafe public void selectButtonForTopic(TTopic* inTopic)
		{
			Wiseworx.Windows.UI.XButton[] buttons = { homeButton, conditionsButton2, eventsButton, medicationsButton, monitoringButton, documentsButton, contactsButton, reportsButton, helpButton };
			string[] names = { "home", "conditions", "events", "medications", "monitoring", "documents", "contacts", "reports", "help" };
			Wiseworx.Windows.UI.XButton selected = null;
			for (TTopic* topic = inTopic; topic != null && selected == null; topic = Module.TopicNamed(Module.TopicParentName(topic)))
			{
				int index = Array.IndexOf(names, Module.TopicName(topic));
				if (index >= 0)
					selected = buttons[index];
			}
			this._currentlySelectedButtonBarButton = selected;
			foreach (Wiseworx.Windows.UI.XButton button in buttons)
			{
				button.BackColor = button == selected ? this.recordsTable.SelectionBackColor : SystemColors.Control;
				button.ForeColor = button == selected ? Color.White : SystemColors.ControlText;
			}
			this.parentButton.Enabled = Module.TopicNamed(Module.TopicParentName(inTopic)) != null;
			showAndHideAppropriateTabButtons();
		}

		/// <summary>
		/// The index and graph tabs show for a topic that keeps records.
		/// </summary>
		unsafe public void showAndHideAppropriateTabButtons()
		{
			bool hasRecords = !basic.BWTopicWindowController_shouldHideTimeRangePopupMenu(this.currentTopic());
			this.indexTabButton.Visible = hasRecords;
			this.graphTabButton.Visible = hasRecords;
			this.recordsFolderTitle.Text = Module.TopicTitle(this.currentTopic()) + " Records";
			this.graphByPopup.Items.Clear();
			System.Collections.Generic.List<string> fields = Module.GraphFields(this.currentTopic());
			for (int i = 0; i < fields.Count; i++)
				this.graphByPopup.Items.Add(new BWTaggedObject(Module.GraphFieldLabel(fields[i]), i));
			if (fields.Count > 1)
				this.graphByPopup.Items.Add(new BWTaggedObject("All", -1));
			if (fields.Count > 0)
				this.graphByPopup.SelectedIndex = 0;
			indexTabActionWithoutOpeningFolder();
		}

		/// <summary>
		/// Lists the visited topics, most recent first; choosing one goes there.
		/// </summary>
		unsafe public void updateHistoryMenu()
		{
			this.historyMenu.MenuItems.Clear();
			foreach (string name in Module.VisitedTopicNames(this.fCommonController))
			{
				string topicName = name;
				MenuItem item = new MenuItem(Module.TopicTitle(Module.TopicNamed(name)));
				item.Click += delegate { goToTopic(topicName); };
				this.historyMenu.MenuItems.Add(item);
			}
		}

		/// <summary>
		/// Rebuilds the records table when its data was invalidated (InvalidateRecordsTableData).
		/// </summary>
		public void reloadDataIfNeeded()
		{
			if (!this.recordsTable.fDataValid)
			{
				this.recordsTable.fDataValid = true;
				setupTableView();
			}
		}

		/// <summary>
		/// Fills the records table with a row number column and a column per column field of the
		/// current topic's records.
		/// </summary>
		unsafe public void setupTableView()
		{
			DataTable table = new DataTable("records");
			table.Columns.Add("RowNumber", typeof(BWRowNumberCell));
			TDataBrowserModel* model = basic.BWTopicWindowController_dataBrowserModelForCurrentTopic(this.currentTopic());
			if (model != null)
			{
				*(int*)((int)model + 8) = Math.Max(0, Module.GetSelectedTimeRangeTag(this.fTopicController));
				Module.FillRecordsTable(model, table, this.recordsTable);
				TDataBrowserRows rows = Module.DataBrowserRows(model);
				if (rows.fSortField.Length > 0 && table.Columns.Contains(rows.fSortField))
					table.DefaultView.Sort = rows.fSortField + (rows.fSortAscending ? " ASC" : " DESC");
				this.numberOfItemsShown.Text = Module.DataBrowserRowCount(model) + " items";
			}
			// the rows take no new row (an empty table starts no edit) and the old rows' selection goes with them
			table.DefaultView.AllowNew = false;
			this.recordsTable.DeselectAll();
			this.recordsTable.DataSource = table;
			Module.EnableDeleteRecordButton(this.fTopicController, false);
		}

		/// <summary>
		/// A button bar button shows its hover look while the mouse is over it; the selected one
		/// keeps its selected look.
		/// </summary>
		void Hover(Wiseworx.Windows.UI.XButton inButton, bool inHovering)
		{
			if (inButton == this._currentlySelectedButtonBarButton)
				return;
			inButton.BackColor = inHovering ? SystemColors.ControlLight : SystemColors.Control;
		}

		public void setFolderArrowImage()
		{
			this.folderTopPanel.Cursor = this.fMouseFolderTracking ? Cursors.HSplit : Cursors.Hand;
		}

		public void folderTopPanel_MouseEnter(Object sender, EventArgs e)
		{
			setFolderArrowImage();
		}

		/// <summary>
		/// Dragging the folder's top edge moves it up or down by the distance dragged.
		/// </summary>
		public void folderTopPanel_MouseMove(Object sender, MouseEventArgs e)
		{
			if (!this.fMouseFolderTracking)
				return;
			int delta = e.Y - this.fOriginalMouseVertical;
			if (delta == this.fLastDividerDelta)
				return;
			int height = this.folderView.Height - (delta - this.fLastDividerDelta);
			int maximum = this.webAndFolderPanel.ClientSize.Height;
			height = Math.Max(this.folderTopPanel.Height, Math.Min(maximum, height));
			this.folderView.Height = height;
			this.fLastDividerDelta = delta;
			this.fFolderWasDragged = true;
		}

		/// <summary>
		/// A click on the folder's top edge without a drag opens a closed folder and closes an open one.
		/// </summary>
		unsafe public void folderTopPanel_MouseUp(Object sender, MouseEventArgs e)
		{
			this.fMouseFolderTracking = false;
			this._webView.ResumeLayout();
			setFolderArrowImage();
			if (!this.fFolderWasDragged)
			{
				if (this.folderView.Height > this.folderTopPanel.Height)
					basic.BWTopicWindowController_closeRecordsFolder(this.fTopicController);
				else
					basic.BWTopicWindowController_openRecordsFolder(this.fTopicController);
			}
		}

		unsafe void fMenuItemToolsRegister_Click(Object sender, EventArgs e)
		{
			Module.ApplicationDelegate((TApplication*)basic.gApp).registerAction();
		}

		unsafe void fMenuItemHelpEULA_Click(Object sender, EventArgs e)
		{
			Module.WApplicationShowLicenseAgreement(basic.gApp);
		}

		void fMenuItemHelpAbout_Click(Object sender, EventArgs e)
		{
			System.Reflection.AssemblyName name = typeof(BWTopicWindowController).Assembly.GetName();
			MessageBox.Show(this, name.Name + "\nVersion " + name.Version, "About " + name.Name);
		}

		void fMenuItemToolsShop_Click(Object sender, EventArgs e)
		{
			openPreferredPage("shopaddress");
		}

		/// <summary>
		/// The delete button follows the selection.
		/// </summary>
		unsafe void recordsTableMouseUpAction(Object sender, MouseEventArgs e)
		{
			TDataBrowserModel* model = basic.BWTopicWindowController_dataBrowserModelForCurrentTopic(this.currentTopic());
			Module.EnableDeleteRecordButton(this.fTopicController, model != null && Module.DataBrowserRows(model).fSelected.Count > 0);
		}

		/// <summary>
		/// Lists the current person's records that contain the search text (any case) in the
		/// records table; an empty search field restores the current topic's records. Each word
		/// searched stays once in the field's list.
		/// </summary>
		unsafe void doSearch()
		{
			string text = this.searchField.Text.Trim();
			for (int i = this.searchField.Items.Count - 1; i >= 0; i--)
				if (this.searchField.Items.IndexOf(this.searchField.Items[i]) != i || ((string)this.searchField.Items[i]).Trim().Length == 0)
					this.searchField.Items.RemoveAt(i);
			TDataBrowserModel* model = basic.BWTopicWindowController_dataBrowserModelForCurrentTopic(this.currentTopic());
			if (model == null)
				return;
			Module.DataBrowserRows(model).fSearch = text.Length == 0 ? null : text;
			if (text.Length > 0)
			{
				Module.SetFolderViewHidden(this.fTopicController, false);
				basic.BWTopicWindowController_openRecordsFolder(this.fTopicController);
				this.recordsFolderTitle.Text = "Records containing \"" + text + "\"";
			}
			else
				Module.ShowCurrentTopic(this.fTopicController);
			this.recordsTable.fDataValid = false;
			this.recordsTable.Invalidate();
		}

		/// <summary>
		/// Edits the preferences record in the record editor; OK keeps the changes.
		/// </summary>
		unsafe void doPreferences()
		{
			WRecordEditor* editor = Module.NewRecordEditor(this.fTopicController, BWGlobals.prefsRecord(), false);
			BWEditorWindow window = Module.GetEditorWindow((EditorWindowHandle*)((int)editor + 68));
			window.editorDeleteButton.Visible = false;
			window.archiveCheckbox.Visible = false;
			Module.RunRecordEditor(editor);
			applyTextSize();
		}

		/// <summary>
		/// Steps the text size of the page and the records table up or down, from 6 to 20 points;
		/// the size is kept in the preferences.
		/// </summary>
		void smallerBiggerAction(bool inBigger)
		{
			int size;
			if (!int.TryParse(BWGlobals.preference("textsize"), out size))
				size = 9;
			size = Math.Max(6, Math.Min(20, size + (inBigger ? 1 : -1)));
			BWGlobals.setPreference("textsize", size.ToString());
			applyTextSize();
		}

		public void applyTextSize()
		{
			int size;
			if (!int.TryParse(BWGlobals.preference("textsize"), out size))
				size = 9;
			this._webView.Font = new Font(this._webView.Font.FontFamily, size);
			this.recordsTable.Font = new Font(this.recordsTable.Font.FontFamily, size);
		}

		void feedbackAction()
		{
			openPreferredPage("feedbackaddress");
		}

		unsafe void openPreferredPage(string inPreference)
		{
			std.basic_string* link = Module.NewStdString(BWGlobals.preference(inPreference));
			Module.DoExternalLink(link);
			Module.DeleteStdString(link);
		}

		/// <summary>
		/// Copies the data into a folder the user picks.
		/// </summary>
		void backupData()
		{
			FolderBrowserDialog dialog = new FolderBrowserDialog();
			dialog.Description = "Choose the folder to back your records up to.";
			if (dialog.ShowDialog(this) != DialogResult.OK)
				return;
			string backup = Module.BackupTo(dialog.SelectedPath);
			MessageBox.Show(this, backup == null ? "The backup could not be made." : "Your records were backed up to " + backup + ".", "Backup");
		}

		/// <summary>
		/// Replaces the data with a backup the user picks, after a confirmation; a folder that holds
		/// no backup is reported and nothing changes.
		/// </summary>
		unsafe void restoreData()
		{
			FolderBrowserDialog dialog = new FolderBrowserDialog();
			dialog.Description = "Choose the backup folder to restore.";
			if (dialog.ShowDialog(this) != DialogResult.OK)
				return;
			string folder = dialog.SelectedPath;
			if (!Module.IsBackupFolder(folder) && Module.IsBackupFolder(System.IO.Path.Combine(folder, "Oblarel Backup")))
				folder = System.IO.Path.Combine(folder, "Oblarel Backup");
			if (!Module.IsBackupFolder(folder))
				MessageBox.Show(this, folder + " holds no backup.", "Restore");
			else if (MessageBox.Show(this, "Replace your records with the backup in " + folder + "?", "Restore", MessageBoxButtons.YesNo) == DialogResult.Yes)
				Module.RestoreFrom(this.fTopicController, folder);
		}

		/// <summary>
		/// Writes the current topic's records to a tab-delimited file the user names.
		/// </summary>
		unsafe void exportTopicData()
		{
			SaveFileDialog dialog = new SaveFileDialog();
			dialog.Filter = "Tab-delimited text|*.txt";
			dialog.FileName = Module.TopicTitle(this.currentTopic()) + ".txt";
			if (dialog.ShowDialog(this) == DialogResult.OK)
				Module.ExportTopicRecords(this.currentTopic(), dialog.FileName);
		}

		/// <summary>
		/// The card manager: the card number assigned to each person, kept with their record.
		/// </summary>
		public void showCardManagerAction()
		{
			Form manager = new Form();
			manager.Text = "Assign Cards";
			manager.FormBorderStyle = FormBorderStyle.FixedDialog;
			manager.StartPosition = FormStartPosition.CenterParent;
			System.Collections.Generic.List<System.Xml.XmlElement> people = Module.People();
			TextBox[] cards = new TextBox[people.Count];
			for (int i = 0; i < people.Count; i++)
			{
				Label name = new Label();
				name.Bounds = new Rectangle(12, 15 + i * 30, 160, 20);
				name.Text = Module.PersonName(people[i]);
				cards[i] = new TextBox();
				cards[i].Bounds = new Rectangle(176, 12 + i * 30, 140, 20);
				cards[i].Text = people[i].GetAttribute("card");
				manager.Controls.Add(name);
				manager.Controls.Add(cards[i]);
			}
			Button ok = new Button();
			ok.Text = "OK";
			ok.DialogResult = DialogResult.OK;
			ok.Location = new Point(241, 20 + people.Count * 30);
			manager.Controls.Add(ok);
			manager.AcceptButton = ok;
			manager.ClientSize = new Size(330, 56 + people.Count * 30);
			if (manager.ShowDialog(this) == DialogResult.OK)
			{
				for (int i = 0; i < people.Count; i++)
					people[i].SetAttribute("card", cards[i].Text.Trim());
				TStore.Named("Shared").Save();
			}
			manager.Dispose();
		}

		/// <summary>
		/// Asks the new person's names; OK adds them and makes them current.
		/// </summary>
		unsafe public void showNewUserDialog()
		{
			BWNewUserDialog dialog = new BWNewUserDialog();
			if (dialog.ShowDialog(this) == DialogResult.OK)
				Module.SwitchToPerson(this.fTopicController, Module.AddPerson(dialog.firstNameField.Text.Trim(), dialog.lastNameField.Text.Trim(), null));
			dialog.Dispose();
		}

		/// <summary>
		/// Sorts the model by the column that the grid was sorted by; a second click reverses it.
		/// </summary>
		unsafe public void SyncSortingFromUIColumn()
		{
			DataTable table = this.recordsTable.DataSource as DataTable;
			TDataBrowserModel* model = basic.BWTopicWindowController_dataBrowserModelForCurrentTopic(this.currentTopic());
			DataGrid.HitTestInfo hit = this.recordsTable.HitTest(this.recordsTable.PointToClient(Control.MousePosition));
			if (table == null || model == null || hit.Column < 1 || this.recordsTable.TableStyles.Count == 0)
				return;
			string field = this.recordsTable.TableStyles[0].GridColumnStyles[hit.Column].MappingName;
			TDataBrowserRows rows = Module.DataBrowserRows(model);
			rows.fSortAscending = rows.fSortField != field || !rows.fSortAscending;
			rows.fSortField = field;
			this.recordsTable.fDataValid = false;
			this.recordsTable.Invalidate();
		}

		/// <summary>
		/// The time range popup's items: a tag of days back, 0 for all.
		/// </summary>
		void fillTimeRangePopup()
		{
			this.timeRangePopup.Items.Clear();
			this.timeRangePopup.Items.Add(new BWTaggedObject("All", 0));
			this.timeRangePopup.Items.Add(new BWTaggedObject("Last week", 7));
			this.timeRangePopup.Items.Add(new BWTaggedObject("Last month", 31));
			this.timeRangePopup.Items.Add(new BWTaggedObject("Last 3 months", 92));
			this.timeRangePopup.Items.Add(new BWTaggedObject("Last year", 365));
			this.timeRangePopup.SelectedIndex = 0;
		}

		void graphByPopup_SelectedIndexChanged(Object sender, EventArgs e)
		{
			this.graphView.Invalidate();
		}

		void timeRangePopup_SelectedIndexChanged(Object sender, EventArgs e)
		{
			this.recordsTable.fDataValid = false;
			this.recordsTable.Invalidate();
			this.graphView.Invalidate();
		}

	}
}
