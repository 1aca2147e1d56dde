namespace Oblarel
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	public partial class BWTopicWindowController
	{
		unsafe void initWithController(WTopicController* inWinController)
		{
			this.fTopicController = inWinController;
		}

		/// <summary>
		/// A button bar button shows its hover look while the mouse is over it; the selected one
		/// keeps its selected look.
		/// </summary>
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
				Module.FillRecordsTable(model, table);
			this.recordsTable.DataSource = table;
		}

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

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void fMenuItemToolsShop_Click(Object sender, EventArgs e);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void recordsTableMouseUpAction(Object sender, MouseEventArgs e);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void conditionsAction();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void eventsAction();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void medicationsAction();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void monitoringAction();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void documentsAction();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void contactsAction();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void reportsAction();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void tbjHelp();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void parentButtonAction();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void nonDetailedAction();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void doSearch();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void doPreferences();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void smallerBiggerAction(bool inBigger);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void feedbackAction();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void backupData();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void restoreData();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void exportTopicData();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		public extern void showCardManagerAction();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		public extern void showNewUserDialog();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		public unsafe extern void selectButtonForTopic(TTopic* inTopic);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		public extern void showAndHideAppropriateTabButtons();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		public extern void updateHistoryMenu();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		public extern void SyncSortingFromUIColumn();

	}
}
