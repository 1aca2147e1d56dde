/*
 * Connects a Windows Forms topic window to a native topic controller. It holds that controller as
 * a raw pointer and passes it to static functions on `basic`. The constructor builds the controls,
 * hands the ActiveX browser to the shared `webView` member and binds the native controller through
 * `initWithController`. The Index and Graph tab actions switch which panel shows, restyle the two
 * tab buttons from the form's resources and ask native code which popups to show. Most menu,
 * button and key handlers either call a base-class action or forward `fTopicController` to a
 * `basic.*` function. Keyboard shortcuts go through the matching menu item's `PerformClick`, so a
 * shortcut and its menu entry run the same handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace Oblarel
{
	public partial class BWTopicWindowController : BWCommonController
	{
        /// <summary>
        /// Debug-menu items, separators included; the constructor gets them from
        /// InitializeComponent, and the handlers below react to their clicks.
        /// </summary>
        private MenuItem fMenuItemDebugNewTopic;
        private MenuItem fMenuItemDebugOpenTopic;
        private MenuItem fMenuItemSeparator13;
        private MenuItem fMenuItemDebugWindow;
        private MenuItem fMenuItemDebugBatchExcel;
        private MenuItem fMenuItemSeparator14;
        private MenuItem fMenuItemDebugRefreshCurrentTopic;
        private MenuItem fMenuItemDebugRefreshAllTopics;
        private MenuItem fMenuItemDebugUpdateLinks;
        private MenuItem fMenuItemSeparator15;
        private MenuItem fMenuItemDebugEditCurrentTopic;
        private MenuItem fMenuItemDebugEditBaseTopic;
        private MenuItem fMenuItemDebugEditTedsTestTopic;
        private MenuItem fMenuItemSeparator16;
        private MenuItem fMenuItemDebugViewRecordXML;
        private MenuItem fMenuItemDebugViewRecordHTML;
        private MenuItem fMenuItemDebugViewTopicHTML;
        private MenuItem fMenuItemDebugPopUp;
        private MenuItem fMenuItemDebugScrapeTopics;
        private MenuItem fMenuItemSeparator17;
        private MenuItem fMenuItemFileFind;
        private MenuItem fMenuItemSeparator21;

        /// <summary>
        /// The parent and non-detailed buttons call `parentButtonAction` and `nonDetailedAction`
        /// through their click handlers. Back and forward are enabled from the native stack counts
        /// in `enableDisableNavButtons`.
        /// </summary>
        public Button parentButton;
        private Button nonDetailedButton;
        private Wiseworx.Windows.UI.XButton backControl;
        private Wiseworx.Windows.UI.XButton forwardControl;
        private Wiseworx.Windows.UI.XButton historyControl;
        /// <summary>
        /// Native topic controller passed to every `basic.BWTopicWindowController_*` call in this
        /// class. It is a raw pointer, so the native object it points to must stay alive while this
        /// form can raise events.
        /// </summary>
        unsafe public WTopicController* fTopicController;

        /// <summary>
        /// The two tab buttons. Each tab action gives the selected tab the
        /// `homeButton.BackgroundImage` resource with white text, and gives the other tab its own
        /// image with black text.
        /// </summary>
        public Button indexTabButton;
        public Button graphTabButton;
        public System.Windows.Forms.PictureBox downArrow;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label1;
        public Wiseworx.Windows.UI.XButton deleteRecordButton;
        public Wiseworx.Windows.UI.XButton addButton;
        public System.Windows.Forms.Panel flapView;

        /// <summary>
        /// Menu items for online records, blood sugar readings, the meter, printable help, update
        /// checks and export. Their handlers further down call native functions or base actions.
        /// </summary>
        private MenuItem fMenuItemDownloadOnlineRecords;
        private MenuItem menuItem2;
        private MenuItem fMenuItemBloodSugarReadings;
        private MenuItem fMenuItemImportReadingsFromMeter;
        private MenuItem fMenuItemMeterSetup;
        private MenuItem menuItem3;
        private MenuItem fMenuItemMeterDriverInstall;
        private MenuItem fMenuItemHelpPrintable;
        private MenuItem fMenuItemHelpCheckForUpdates;
        private MenuItem menuItem4;
        public System.Windows.Forms.Panel stickerPanel;
        private System.Windows.Forms.Panel tabPanel;
        private MenuItem fMenuItemFileExport;
        private MenuItem menuItem1;

        protected Wiseworx.Windows.UI.XButton _currentlySelectedButtonBarButton;
        public BWTableView recordsTable;
        /// <summary>
        /// Folder-drag state. The vertical start is -1 until the first mouse down on the folder
        /// header, and that mouse down resets the divider delta to 0 and the dragged flag to false.
        /// </summary>
        private int fOriginalMouseVertical;
        private int fLastDividerDelta;
        private bool fMouseFolderTracking;
        private bool fFolderWasDragged;
        public ContextMenu fAddRecordPopupMenu;
        public Wiseworx.Windows.UI.XButton addRecordPopup;
        public Wiseworx.Windows.UI.XButton userMenuButton;
        public ContextMenu userMenu;
        public BWGraphView graphView;
        private MainMenu mainMenu;
        private MenuItem fMenuItemFileExit;
        private MenuItem fMenuItemFileHome;
        private System.Windows.Forms.ComboBox searchField;
        private AxInterop.SHDocVw.AxWebBrowser _webView;
        private MenuItem fMenuItemFilePopUp;
        private MenuItem fMenuItemFileBack;
        private MenuItem fMenuItemFileForward;
        private MenuItem fMenuItemSeparator1;
        private MenuItem fMenuItemFileOpenRecordsFolder;
        private MenuItem fMenuItemFileCloseRecordsFolder;
        private MenuItem fMenuItemSeparator2;
        private MenuItem fMenuItemFilePageSetup;
        private MenuItem fMenuItemFileShowReport;
        private MenuItem fMenuItemSeparator3;
        private MenuItem fMenuItemFileBackup;
        private MenuItem fMenuItemFileRestore;
        private MenuItem fMenuItemSeparator4;
        private MenuItem fMenuItemEditPopUp;
        private MenuItem fMenuItemEditUndo;
        private MenuItem fMenuItemEditRedo;
        private MenuItem fMenuItemSeparator5;
        private MenuItem fMenuItemEditCut;
        private MenuItem fMenuItemEditCopy;
        private MenuItem fMenuItemEditPaste;
        private MenuItem fMenuItemEditDelete;
        private MenuItem fMenuItemEditSelectAll;
        private MenuItem fMenuItemSeparator7;
        private MenuItem fMenuItemEditMakeTextBigger;
        private MenuItem fMenuItemEditMakeTextSmaller;
        private MenuItem fMenuItemToolsPopUp;
        private MenuItem fMenuItemToolsFeedback;
        private MenuItem fMenuItemToolsRegister;
        private MenuItem fMenuItemToolsShop;
        private MenuItem fMenuItemSeparator10;
        private MenuItem fMenuItemToolsPreferences;
        private MenuItem fMenuItemHelpPopUp;
        private MenuItem fMenuItemHelp;
        private MenuItem fMenuItemSeparator11;
        private MenuItem fMenuItemHelpEULA;
        private MenuItem fMenuItemSeparator12;
        private MenuItem fMenuItemHelpAbout;
        public System.Windows.Forms.Panel navigationPanel;
        public System.Windows.Forms.ToolTip fToolTipComponent;
        private System.Windows.Forms.Panel webAndFolderPanel;
        private System.Windows.Forms.Panel buttonPanel;
        private Wiseworx.Windows.UI.XButton reportsButton;
        private Wiseworx.Windows.UI.XButton contactsButton;
        private Wiseworx.Windows.UI.XButton documentsButton;
        private Wiseworx.Windows.UI.XButton monitoringButton;
        private Wiseworx.Windows.UI.XButton medicationsButton;
        private Wiseworx.Windows.UI.XButton eventsButton;
        private Wiseworx.Windows.UI.XButton conditionsButton2;
        private Wiseworx.Windows.UI.XButton homeButton;
        private Wiseworx.Windows.UI.XButton helpButton;
        public System.Windows.Forms.Label recordsFolderTitle;
        private System.Windows.Forms.Timer closeTimer;
        private System.Windows.Forms.Panel folderTopPanel;
        private System.Windows.Forms.Panel folderTopPanelRight;
        private System.Windows.Forms.Panel folderTopPanelLeft;
        public System.Windows.Forms.Panel folderView;
        private System.Windows.Forms.Panel folderMiddlePanel;
        private System.Windows.Forms.Panel folderMiddlePanelLeft;
        private System.Windows.Forms.Panel folderMiddlePanelRight;
        private System.Windows.Forms.Panel folderMiddlePanelLeftBorder;
        private System.Windows.Forms.Panel folderMiddlePanelRightBorder;
        private System.Windows.Forms.Panel folderBottomPanelLeft;
        private System.Windows.Forms.Panel folderBottomPanelRight;
        /// <summary>
        /// Index and Graph panels. After either tab action exactly one of them is visible.
        /// </summary>
        private System.Windows.Forms.Panel Index;
        private System.Windows.Forms.Panel Graph;
        private System.Windows.Forms.Panel folderMiddlePanelBottom;
        /// <summary>
        /// Graph-by and time-range controls. Graph-by is shown only by `graphTabAction`. Time-range
        /// visibility is set in both tab actions from
        /// `BWTopicWindowController_shouldHideTimeRangePopupMenu`.
        /// </summary>
        public System.Windows.Forms.ComboBox graphByPopup;
        private System.Windows.Forms.Label graphByTitle;
        public System.Windows.Forms.ComboBox timeRangePopup;
        public System.Windows.Forms.Label timeRangePopupTitle;
        public System.Windows.Forms.Label numberOfItemsShown;
        private System.ComponentModel.IContainer components;

		#region	-	Initialize and destroy

		/// <summary>
		/// The same native object is passed to the base constructor cast as a `TCommonController`
		/// pointer, and then to `initWithController` as a `WTopicController` pointer.
		/// </summary>
		unsafe public BWTopicWindowController(WTopicController * inWinController)
			: base((TCommonController *) inWinController)
		{
			// Must run first, because it creates the controls the lines below touch, `_webView`
			// among them. Before it runs that field is still null.
			InitializeComponent();
			this.fOriginalMouseVertical = -1;
			this.fMouseFolderTracking = false;
			this.fFolderWasDragged = false;

			// Gives the base-class `webView` member the ActiveX browser. `Silent` set to true
			// stops the browser control from showing its own dialog boxes, such as script error
			// prompts.
			this.webView = this._webView;
			this._webView.Silent = true;
			this.initWithController(inWinController);
            // Double buffering with `AllPaintingInWmPaint` and `UserPaint` makes the form paint in
            // one pass off-screen, which reduces flicker. `UpdateStyles` applies the new style
            // bits right away.
            this.SetStyle(System.Windows.Forms.ControlStyles.DoubleBuffer | System.Windows.Forms.ControlStyles.AllPaintingInWmPaint | System.Windows.Forms.ControlStyles.UserPaint, true);
            this.UpdateStyles(); 
		}

		#endregion

		/// <summary>
		/// Called from the Load handler. It has an empty body, so loading runs nothing else here.
		/// </summary>
		void awakeFromNib()
        {
		}

		/// <summary>
		/// Both report methods only forward the native topic controller to the matching native
		/// report function.
		/// </summary>
		unsafe public void showComprehensiveReport()
		{
			basic.BWTopicWindowController_showComprehensiveReport(this.fTopicController);
		}

        unsafe public void showEmergencyReport()
        {
            basic.BWTopicWindowController_showEmergencyReport(this.fTopicController);
        }
		/// <summary>
		/// Switches to the graph tab by showing Graph and hiding Index, then restyles the tab
		/// buttons. The record count, graph-by controls and delete button are made visible, and
		/// time-range visibility comes from the native query. Last, if the native web view
		/// controller allows it, the current topic is shown in the graph tab.
		/// </summary>
		unsafe public void graphTabAction()
		{
			this.Graph.Visible = true;
            this.Index.Visible = false;
            
            // A new `ResourceManager` over this form's embedded resources is created on every
            // call. The home button's image is reused as the selected-tab look.
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BWTopicWindowController));

            this.graphTabButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("homeButton.BackgroundImage")));
            this.graphTabButton.ForeColor = System.Drawing.Color.White;
            this.indexTabButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("indexTabButton.BackgroundImage")));
            this.indexTabButton.ForeColor = System.Drawing.Color.Black;

            this.numberOfItemsShown.Visible = true;
			// Asks native code once and uses the answer for both the popup and its title.
			bool popupShouldBeVisible = !basic.BWTopicWindowController_shouldHideTimeRangePopupMenu(this.currentTopic());
			this.timeRangePopup.Visible = popupShouldBeVisible;
            this.timeRangePopupTitle.Visible = popupShouldBeVisible;

            this.graphByTitle.Visible = true;
            this.graphByPopup.Visible = true;
            this.deleteRecordButton.Visible = true;


			// The web view controller is looked up twice through the native accessor: once to test
			// it and once to set the topic.
			if (basic.BWWebViewController_canShowTopicInGraphTab(basic.BWTopicWindowController_webViewController(this.fTopicController)))
			{
				basic.BWWebViewController_setTopicVisibleInGraphTab(basic.BWTopicWindowController_webViewController(this.fTopicController), this.currentTopic());
			}

		}
		/// <summary>
		/// Runs the same panel switch as `indexTabActionWithoutOpeningFolder`, then the same
		/// graph-tab web-view step as `graphTabAction`.
		/// </summary>
		unsafe public void indexTabAction()
		{
			this.indexTabActionWithoutOpeningFolder();
			
			if (basic.BWWebViewController_canShowTopicInGraphTab(basic.BWTopicWindowController_webViewController(this.fTopicController)))
			{
				basic.BWWebViewController_setTopicVisibleInGraphTab(basic.BWTopicWindowController_webViewController(this.fTopicController), this.currentTopic());
			}

        }
		/// <summary>
		/// Mirror of `graphTabAction`. Index is shown, the index tab gets the selected image, and
		/// the graph-by title and popup are hidden. The record count and delete button stay
		/// visible.
		/// </summary>
		unsafe public void indexTabActionWithoutOpeningFolder()
		{
			this.Index.Visible = true;
			this.Graph.Visible = false;
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BWTopicWindowController));

			this.indexTabButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("homeButton.BackgroundImage")));
			this.indexTabButton.ForeColor = System.Drawing.Color.White;
			this.graphTabButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("graphTabButton.BackgroundImage")));
			this.graphTabButton.ForeColor = System.Drawing.Color.Black;

			this.numberOfItemsShown.Visible = true;
			// The native query runs once per control. Both controls match as long as native code
			// gives the same answer to both calls.
			this.timeRangePopup.Visible = !basic.BWTopicWindowController_shouldHideTimeRangePopupMenu(this.currentTopic());
			this.timeRangePopupTitle.Visible = !basic.BWTopicWindowController_shouldHideTimeRangePopupMenu(this.currentTopic());

			this.graphByTitle.Visible = false;
			this.graphByPopup.Visible = false;
            this.deleteRecordButton.Visible = true;

 		}

		/// <summary>
		/// Back and forward are enabled only when their native stack counts are above zero. History
		/// is enabled only when `historyMenu.IsParent` is true, which means the menu has at least
		/// one child item.
		/// </summary>
		unsafe public override void enableDisableNavButtons()
		{
			this.backControl.Enabled = (basic.TCommonController_backTopicWindowStackCount(this.fCommonController) > 0);
			this.forwardControl.Enabled = (basic.TCommonController_forwardTopicWindowStackCount(this.fCommonController) > 0);
			this.historyControl.Enabled = (this.historyMenu.IsParent);
		}


		/// <summary>
		/// Runs on every size change. Width is (form width − current home width − 150) / 5,
		/// truncated and capped at 90, and is given to seven buttons; the reports and help buttons
		/// are not resized. Because the formula uses the home button's width, which this method
		/// changes, the result can shift between calls at the same form width. At form width 500
		/// with home at 90, the first call sets 52 ((500−90−150)/5), and the next call sets 59
		/// ((500−52−150)/5 = 59.6).
		/// </summary>
		public void organizeButtonBar()
		{

			int width;
			float doubleWidth = (float)(this.Width - this.homeButton.Width);
			float constant = 150.0f;
			doubleWidth -= constant;
			width = (int) ( doubleWidth / 5.0);
			if (width > 90)	
				width = 90;		
			// Widths are set only when they change, which avoids relayout of the button bar on
			// every resize.
			if (this.homeButton.Width != width) 
			{
				this.homeButton.Width = width;
				this.conditionsButton2.Width = width;
				this.eventsButton.Width = width;
				this.medicationsButton.Width = width;
				this.monitoringButton.Width = width;
				this.documentsButton.Width = width;
				this.contactsButton.Width = width;
			}
		}

		public void editorAction()
		{
		}

		public void recordsTableMouseDownAction(Object sender, MouseEventArgs e)
        {
        }


		public void recordsTableCurrentCellChangedAction(Object sender, EventArgs e)
        {
        }

		/// <summary>
		/// When the table is bound to a `DataTable`, this counts every row in its `Rows`
		/// collection, not the rows of its `DefaultView`. Otherwise it asks the native data browser
		/// model of the current topic for its visible row count.
		/// </summary>
		unsafe public int GetNumberOfRowsInUITable()
		{
			DataTable table = null;

			table = this.recordsTable.DataSource as DataTable;

			if (table != null)
				return table.Rows.Count;
			else
			{
				TDataBrowserModel* model = basic.BWTopicWindowController_dataBrowserModelForCurrentTopic(this.currentTopic());
				return basic.TDataBrowserModel_numberOfVisibleRows(model);
			}

		}

		/// <summary>
		/// Maps a row index as displayed, read through `DefaultView`, to the value stored in that
		/// row's `RowNumber` cell. It requires the table's `DataSource` to be a `DataTable`:
		/// otherwise `table` is null and reading `DefaultView` throws. An index outside the view
		/// also throws. If the cell is not a `BWRowNumberCell`, the result is 0.
		/// </summary>
		public int UIRowToDataTableRow(int inRow)
		{
			DataTable table = null;
			DataView view = null;
			DataRowView rowView = null;
			DataRow row = null;
			BWRowNumberCell rowNumber = null;

			table = this.recordsTable.DataSource as DataTable;
			view = table.DefaultView;

			rowView = view[inRow];
			row = rowView.Row;
			rowNumber = row["RowNumber"] as BWRowNumberCell;
			if (rowNumber != null)
			{
				return rowNumber.fOriginalRow;
			}
			return 0;
		}

      
		/// <summary>
		/// Indexes `table.Rows` directly, with no view, so `inRow` is a row position in the table
		/// itself. It returns null when the cell holds something other than `BWTableCellData`.
		/// </summary>
		private BWTableCellData GetCellData(int inRow, int inColumn)
       {
           DataTable table = null;
           BWTableCellData cellValue = null;

           table = this.recordsTable.DataSource as DataTable;

           cellValue = (table.Rows[inRow])[inColumn] as BWTableCellData;
           return cellValue;

       }

		/// <summary>
		/// Treats the stored original row as a position in `table.Rows`. For example, if displayed
		/// row 0 holds a `RowNumber` of 3, this returns cell `inColumn` of `table.Rows[3]`.
		/// </summary>
		private BWTableCellData GetCellDataUI(int inRow, int inColumn)
		{
			int row = UIRowToDataTableRow(inRow);
			return GetCellData(row, inColumn);
		}

		/// <summary>
		/// Makes any control also act as a folder drag handle by subscribing it to the five
		/// folder-header mouse handlers. Each call adds new subscriptions, so wiring the same
		/// control twice runs every handler twice.
		/// </summary>
		public void addFolderMoveHandlers(Control control)
		{
			control.MouseUp += new System.Windows.Forms.MouseEventHandler(this.folderTopPanel_MouseUp);
			control.MouseEnter += new System.EventHandler(this.folderTopPanel_MouseEnter);
			control.MouseMove += new System.Windows.Forms.MouseEventHandler(this.folderTopPanel_MouseMove);
			control.MouseLeave += new System.EventHandler(this.folderTopPanel_MouseLeave);
			control.MouseDown += new System.Windows.Forms.MouseEventHandler(this.folderTopPanel_MouseDown);


		}

		/// <summary>
		/// The Add* methods below each subscribe one handler to a `BWTaggedMenuItem`'s `Click`, so
		/// menus built elsewhere can reach this controller's actions.
		/// </summary>
		public void AddAddRecordPopupActionToMenuItem(BWTaggedMenuItem inMenuItem)
		{
			inMenuItem.Click += new System.EventHandler(addRecordPopupHit);

		}

		public void AddImportBloodSugarReadingsFromMeterActionToMenuItem(BWTaggedMenuItem inMenuItem)
		{
			inMenuItem.Click += new System.EventHandler(importBloodSugarReadingsFromMeter);

		}

		/// <summary>
		/// Senders that are not `BWTaggedMenuItem` are ignored. Otherwise the item's tag picks
		/// which kind of new entry native code creates.
		/// </summary>
		unsafe public void addRecordPopupHit(Object sender, EventArgs e)
		{
			BWTaggedMenuItem item = null;
			item = sender as BWTaggedMenuItem;

			if (item != null)
			{
				basic.BWTopicWindowController_newEntryByTag(this.fTopicController, item.GetTag());
			}


		}
		public void AddUserMenuActionToMenuItem(BWTaggedMenuItem inMenuItem)
		{
			inMenuItem.Click += new System.EventHandler(userMenuAction);

		}

		unsafe public void userMenuAction(Object sender, EventArgs e)
		{
			BWTaggedMenuItem item = null;
			item = sender as BWTaggedMenuItem;

			if (item != null)
			{

				// User menu items carry tags offset by 2000. For example, tag 2003 becomes 3
				// before it is passed to native code.
				uint tag = (uint)(item.GetTag() - 2000);
				basic.BWTopicWindowController_doColorAndCheckForUsers(this.fTopicController, tag );
			}

		}
		public void AddNewPersonActionToMenuItem(BWTaggedMenuItem inMenuItem)
		{
			inMenuItem.Click += new System.EventHandler(newUserAction);

		}
		/// <summary>
		/// The new-user, delete-user and edit-contact actions each forward only the native
		/// controller and ignore the sender.
		/// </summary>
		unsafe public void newUserAction(Object sender, EventArgs e)
		{
			basic.BWTopicWindowController_doNewUser(this.fTopicController);
		}

		public void AddDeleteCurrentPersonActionToMenuItem(BWTaggedMenuItem inMenuItem)
		{
			inMenuItem.Click += new System.EventHandler(deleteCurrentUserAction);

		}

		unsafe public void deleteCurrentUserAction(Object sender, EventArgs e)
		{
			basic.BWTopicWindowController_doDeleteCurrentUser(this.fTopicController);
		}

		public void AddEditContactInfoActionToMenuItem(BWTaggedMenuItem inMenuItem)
		{
			inMenuItem.Click += new System.EventHandler(editContactInfoAction);

		}
		unsafe public void editContactInfoAction(Object sender, EventArgs e)
		{
			basic.BWTopicWindowController_doEditCurrentUserInfo(this.fTopicController);
		}

		public void AddAssignCardsActionToMenuItem(BWTaggedMenuItem inMenuItem)
		{
			inMenuItem.Click += new System.EventHandler(AssignCards_Click);
		}

		public void AssignCards_Click(Object sender, EventArgs e)
		{
			showCardManagerAction();
		}

		/// <summary>
		/// The container is disposed only on an explicit dispose (`disposing` true), not during
		/// finalization. The base class is always disposed after it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void BWTopicWindowController_Load(Object sender, EventArgs e)
		{
			awakeFromNib();
		}

		private void fMenuItemFileExit_Click(Object sender, EventArgs e)
		{
			this.Close();
		}

		private void fMenuItemFileHome_Click(Object sender, EventArgs e)
		{
			homeAction();
		}

		private void graphTabButton_Click(Object sender, EventArgs e)
		{
			graphTabAction();
		}

		private void indexTabButton_Click(Object sender, EventArgs e)
		{
			indexTabAction();
		}

		unsafe private void downArrow_Click(Object sender, EventArgs e)
		{
			basic.BWWebViewController_downArrowAction(basic.BWTopicWindowController_webViewController(this.fTopicController), this.currentTopic());
		}

		/// <summary>
		/// Opens a new non-modal debug window on each click and passes this form to it.
		/// </summary>
		private void fMenuItemDebugWindow_Click(Object sender, EventArgs e)
		{
			BWDaveMakerWindowController debugWindow = null;
			debugWindow = new BWDaveMakerWindowController(this);
			debugWindow.Show();
		}

		private void fMenuItemDebugEditCurrentTopic_Click(Object sender, EventArgs e)
		{
			editCurrentTopic();
		}

		/// <summary>
		/// The empty click handlers here and below (refresh, update links, page setup and the
		/// edit-menu group) do nothing when clicked.
		/// </summary>
		private void fMenuItemDebugRefreshCurrentTopic_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemDebugUpdateLinks_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemDebugViewTopicHTML_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemFileBack_Click(Object sender, EventArgs e)
		{
			backAction();
		}

		private void fMenuItemFileForward_Click(Object sender, EventArgs e)
		{
			forwardAction();
		}

		unsafe private void fMenuItemFileOpenRecordsFolder_Click(Object sender, EventArgs e)
		{
			basic.BWTopicWindowController_openRecordsFolder(this.fTopicController);
		}

		unsafe private void fMenuItemFileCloseRecordsFolder_Click(Object sender, EventArgs e)
		{
			basic.BWTopicWindowController_closeRecordsFolder(this.fTopicController);
		}

		/// <summary>
		/// Find only moves focus to the search box; searching starts from the search field
		/// handlers.
		/// </summary>
		private void fMenuItemFileFind_Click(Object sender, EventArgs e)
		{
			this.searchField.Select();
		}

		private void fMenuItemFilePageSetup_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemFileShowComprehensiveReport_Click(Object sender, EventArgs e)
		{
			showComprehensiveReport();
		}

		private void fMenuItemFileShowEmergencyReport_Click(Object sender, EventArgs e)
		{
			showEmergencyReport();
		}

		private void fMenuItemFileShowReport_Click(Object sender, EventArgs e)
		{
			reportsAction();
		}

		private void fMenuItemFileBackup_Click(Object sender, EventArgs e)
		{
			backupData();
		}

		private void fMenuItemFileRestore_Click(Object sender, EventArgs e)
		{
			restoreData();
		}

		private void fMenuItemEditUndo_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemEditRedo_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemEditCut_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemEditCopy_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemEditPaste_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemEditDelete_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemEditSelectAll_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemEditMakeTextBigger_Click(Object sender, EventArgs e)
		{
			smallerBiggerAction(true);
		}

		private void fMenuItemEditMakeTextSmaller_Click(Object sender, EventArgs e)
		{
			smallerBiggerAction(false);
		}

		private void fMenuItemEditAddRecord_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemEditFind_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemEditFindNext_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemEditFindPrevious_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemEditUseSelectionForFind_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemEditJumpToSelection_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemEditSpelling_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemEditCheckSpelling_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemEditCheckSpellingAsYouType_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemToolsFeedback_Click(Object sender, EventArgs e)
		{
			feedbackAction();
		}

		private void fMenuItemToolsPreferences_Click(Object sender, EventArgs e)
		{
			doPreferences();
		}

		private void fMenuItemWindowBringAllToFront_Click(Object sender, EventArgs e)
		{
		}

		private void fMenuItemHelp_Click(Object sender, EventArgs e)
		{
			tbjHelp();
		}

		unsafe private void userManual(Object sender, EventArgs e)
		{
			basic.BWTopicWindowController_showUserManual(this.fTopicController);
		}

		/// <summary>
		/// Moves the table's top-left corner and keeps its right and bottom edges fixed. With old
		/// bounds (12, 8, 500×300), right is 512 and bottom is 308; the offset case gives (48, 36,
		/// 464×272).
		/// </summary>
		unsafe private void setTableViewSizeAndLocation()
		{
			Rectangle oldBounds = this.recordsTable.Bounds;
			Rectangle newBounds = oldBounds;

			if (basic.BWTopicWindowController_shouldOffsetRecordsTable(this.currentTopic()))
			{
				newBounds.X = 48;
				newBounds.Y = 36;
			}
			else
			{
				newBounds.X = 12;
				newBounds.Y = 8;
			}
			// `newBounds.Left` already holds the new X here, so the width shrinks or grows by
			// exactly the horizontal shift.
			newBounds.Width = oldBounds.Right - newBounds.Left;
			newBounds.Height = oldBounds.Bottom - newBounds.Top;
			this.recordsTable.Bounds = newBounds;
		}

		private void smallerControl_Click(Object sender, EventArgs e)
		{
			smallerBiggerAction(false);
		}

		private void biggerControl_Click(Object sender, EventArgs e)
		{
			smallerBiggerAction(true);
		}

		private void backControl_Click(Object sender, EventArgs e)
		{
			backAction();
		}

		private void forwardControl_Click(Object sender, EventArgs e)
		{
			forwardAction();
		}

		private void editorButton_Click(Object sender, EventArgs e)
		{
			editorAction();
		}

		private void helpButton_Click(Object sender, EventArgs e)
		{
			tbjHelp();
		}

		private void homeButton_Click(Object sender, EventArgs e)
		{
			homeAction();
		}

		private void conditionsButton2_Click(Object sender, EventArgs e)
		{
			conditionsAction();
		}

		private void eventsButton_Click(Object sender, EventArgs e)
		{
			eventsAction();
		}

		private void medicationsButton_Click(Object sender, EventArgs e)
		{
			medicationsAction();
		}

		private void monitoringButton_Click(Object sender, EventArgs e)
		{
			monitoringAction();
		}

		private void documentsButton_Click(Object sender, EventArgs e)
		{
			documentsAction();
		}

		private void contactsButton_Click(Object sender, EventArgs e)
		{
			contactsAction();
		}

		private void reportsButton_Click(Object sender, EventArgs e)
		{
			reportsAction();
		}

		private void recordsTable_MouseDown(Object sender, MouseEventArgs e)
		{
			recordsTableMouseDownAction(sender, e);
		}

		private void recordsTable_MouseUp(Object sender, MouseEventArgs e)
		{
			recordsTableMouseUpAction(sender, e);
		}

		private void recordsTable_CurrentCellChanged(Object sender, EventArgs e)
		{
			recordsTableCurrentCellChangedAction(sender, e);
		}

		/// <summary>
		/// Backspace or Delete in the table deletes the selected records through native code.
		/// `Handled` stops the grid from also processing the key.
		/// </summary>
		unsafe private void recordsTable_KeyDown(Object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
			{
				basic.BWTopicWindowController_deleteSelectedRecords(this.fTopicController);
				e.Handled = true;
			}
		}

		unsafe private void editSelectedAction(Object sender, EventArgs e)
		{
			basic.BWTopicWindowController_editSelected(this.fTopicController);
		}

		private void recordsTable_Navigate(Object sender, NavigateEventArgs ne)
		{
		}

		private void nonDetailedButton_Click(Object sender, EventArgs e)
		{
			nonDetailedAction();
		}

		private void parentButton_Click(Object sender, EventArgs e)
		{
			parentButtonAction();
		}

		/// <summary>
		/// Each Enter adds the current text to the dropdown history before searching, even when
		/// that text is already listed.
		/// </summary>
		private void searchField_KeyDown(Object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Enter)
			{
				this.searchField.Items.Add(this.searchField.Text);
				doSearch();
			}
		}

		/// <summary>
		/// Picking an earlier entry from the dropdown runs the search again.
		/// </summary>
		private void searchField_SelectedIndexChanged(Object sender, EventArgs e)
		{
			doSearch();
		}

		private void searchButton_Click(Object sender, EventArgs e)
		{
			doSearch();
		}

		private void BWTopicWindowController_SizeChanged(Object sender, EventArgs e)
		{
			organizeButtonBar();
		}

		private void monitoringButton_MouseEnter(Object sender, EventArgs e)
		{
			Hover(this.monitoringButton, true);
		}

		private void monitoringButton_MouseLeave(Object sender, EventArgs e)
		{
			Hover(this.monitoringButton, false);
		}

		private void helpButton_MouseEnter(Object sender, EventArgs e)
		{
			Hover(this.helpButton, true);
		}

		private void helpButton_MouseLeave(Object sender, EventArgs e)
		{
			Hover(this.helpButton, false);
		}

		private void homeButton_MouseEnter(Object sender, EventArgs e)
		{
			Hover(this.homeButton, true);
		}

		private void homeButton_MouseLeave(Object sender, EventArgs e)
		{
			Hover(this.homeButton, false);
		}

		private void conditionsButton2_MouseEnter(Object sender, EventArgs e)
		{
			Hover(this.conditionsButton2, true);
		}

		private void conditionsButton2_MouseLeave(Object sender, EventArgs e)
		{
			Hover(this.conditionsButton2, false);
		}

		private void eventsButton_MouseEnter(Object sender, EventArgs e)
		{
			Hover(this.eventsButton, true);
		}

		private void eventsButton_MouseLeave(Object sender, EventArgs e)
		{
			Hover(this.eventsButton, false);
		}

		private void medicationsButton_MouseEnter(Object sender, EventArgs e)
		{
			Hover(this.medicationsButton, true);
		}

		private void medicationsButton_MouseLeave(Object sender, EventArgs e)
		{
			Hover(this.medicationsButton, false);
		}

		private void documentsButton_MouseEnter(Object sender, EventArgs e)
		{
			Hover(this.documentsButton, true);
		}

		private void documentsButton_MouseLeave(Object sender, EventArgs e)
		{
			Hover(this.documentsButton, false);
		}

		private void contactsButton_MouseEnter(Object sender, EventArgs e)
		{
			Hover(this.contactsButton, true);
		}

		private void contactsButton_MouseLeave(Object sender, EventArgs e)
		{
			Hover(this.contactsButton, false);
		}

		private void reportsButton_MouseEnter(Object sender, EventArgs e)
		{
			Hover(this.reportsButton, true);
		}

		private void reportsButton_MouseLeave(Object sender, EventArgs e)
		{
			Hover(this.reportsButton, false);
		}

		/// <summary>
		/// Leaving any folder handle resets the folder arrow image through `setFolderArrowImage`.
		/// </summary>
		public void folderTopPanel_MouseLeave(Object sender, EventArgs e)
		{
			setFolderArrowImage();
		}

		/// <summary>
		/// Starts a folder drag. `e.Y` is relative to whichever control raised the event, since
		/// other controls can share this handler through `addFolderMoveHandlers`. Web view layout
		/// is suspended for the drag, and the delta and dragged flag are reset so the drag starts
		/// fresh.
		/// </summary>
		public void folderTopPanel_MouseDown(Object sender, MouseEventArgs e)
		{
			this.fOriginalMouseVertical = e.Y;
			this.fMouseFolderTracking = true;
			this._webView.SuspendLayout();
			this.fLastDividerDelta = 0;
			this.fFolderWasDragged = false;
		}

		/// <summary>
		/// The history menu opens at the button's right edge, aligned to its top. The user menu and
		/// add-record popup below open just under their buttons.
		/// </summary>
		private void historyControl_Click(Object sender, EventArgs e)
		{
			Point menuLocation = new Point(this.historyControl.Width, 0);
			this.historyMenu.Show(this.historyControl, menuLocation);
		}

		private void searchField_TextChanged(Object sender, EventArgs e)
		{
		}

		private void userMenuButton_Click(Object sender, EventArgs e)
		{
			Point menuLocation = new Point(0, this.userMenuButton.Height);
			this.userMenu.Show(this.userMenuButton, menuLocation);
		}

		unsafe private void deleteRecord(Object sender, EventArgs e)
		{
			basic.BWTopicWindowController_deleteSelectedRecords(this.fTopicController);
		}

		unsafe private void addRecordButtonHit(Object sender, EventArgs e)
		{
			basic.BWTopicWindowController_newEntry(this.fTopicController);
		}

		private void addRecordPopup_Click(Object sender, EventArgs e)
		{
			Point menuLocation = new Point(0, this.addRecordPopup.Height);
			this.fAddRecordPopupMenu.Show(this.addRecordPopup, menuLocation);
		}

		private void folderMiddlePanelBottom_LocationChanged(Object sender, EventArgs e)
		{
		}

		unsafe private void bloodSugarMeterSetupAction(Object sender, EventArgs e)
		{
			basic.BWTopicWindowController_bloodSugarMeterSetup(this.fTopicController);
		}

		unsafe private void importBloodSugarReadingsFromMeter(Object sender, EventArgs e)
		{
			basic.BWTopicWindowController_importBloodSugarReadingsFromMeter(this.fTopicController);
		}

		unsafe private void downloadOnlineRecordsAction(Object sender, EventArgs e)
		{
			basic.BWTopicWindowController_downloadOnlineRecords(this.fTopicController);
		}

		/// <summary>
		/// Shortcuts apply only with exactly one modifier. Alt plus Home, Left, Right, Up or Down
		/// maps to home, back, forward, open folder and close folder. Ctrl plus comma, plus or
		/// minus maps to preferences, bigger text and smaller text. Any other combination, such as
		/// Ctrl+Alt, is left unhandled.
		/// </summary>
		private void BWTopicWindowController_KeyDown(Object sender, KeyEventArgs e)
		{
			if (e.Alt && !e.Shift && !e.Control)
			{
				if (e.KeyCode == Keys.Home)
				{
					e.Handled = true;
					this.fMenuItemFileHome.PerformClick();
				}
				if (e.KeyCode == Keys.Left)
				{
					e.Handled = true;
					this.fMenuItemFileBack.PerformClick();
				}
				if (e.KeyCode == Keys.Right)
				{
					e.Handled = true;
					this.fMenuItemFileForward.PerformClick();
				}
				if (e.KeyCode == Keys.Up)
				{
					e.Handled = true;
					this.fMenuItemFileOpenRecordsFolder.PerformClick();
				}
				if (e.KeyCode == Keys.Down)
				{
					e.Handled = true;
					this.fMenuItemFileCloseRecordsFolder.PerformClick();
				}
			}
			if (!e.Alt && !e.Shift && e.Control)
			{
				if (e.KeyCode == Keys.Oemcomma)
				{
					e.Handled = true;
					this.fMenuItemToolsPreferences.PerformClick();
				}
				if (e.KeyCode == Keys.Oemplus)
				{
					e.Handled = true;
					this.fMenuItemEditMakeTextBigger.PerformClick();
				}
				if (e.KeyCode == Keys.OemMinus)
				{
					e.Handled = true;
					this.fMenuItemEditMakeTextSmaller.PerformClick();
				}
			}
		}

		/// <summary>
		/// Update checks go to the global application object `basic.gApp`, not to this window's
		/// topic controller.
		/// </summary>
		unsafe private void fMenuItemHelpCheckForUpdates_Click(Object sender, EventArgs e)
		{
			basic.TApplication_checkForUpdates(basic.gApp);
		}

		private void fMenuItemFileExport_Click(Object sender, EventArgs e)
		{
			exportTopicData();
		}

		/// <summary>
		/// Forwards only the native controller; any demo-mode setting is stored by native code.
		/// </summary>
		unsafe private void demoModeOnNextRelaunchAction(Object sender, EventArgs e)
		{
			basic.BWTopicWindowController_demoModeOnNextRelaunch(this.fTopicController);
		}
	}
}
