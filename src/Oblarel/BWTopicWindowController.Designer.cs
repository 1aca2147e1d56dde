namespace Oblarel
{
	public partial class BWTopicWindowController
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BWTopicWindowController));
			this.navigationPanel = new System.Windows.Forms.Panel();
			this.backControl = new Wiseworx.Windows.UI.XButton();
			this.forwardControl = new Wiseworx.Windows.UI.XButton();
			this.historyControl = new Wiseworx.Windows.UI.XButton();
			this.parentButton = new System.Windows.Forms.Button();
			this.nonDetailedButton = new System.Windows.Forms.Button();
			this.searchField = new System.Windows.Forms.ComboBox();
			this.userMenuButton = new Wiseworx.Windows.UI.XButton();
			this.buttonPanel = new System.Windows.Forms.Panel();
			this.homeButton = new Wiseworx.Windows.UI.XButton();
			this.conditionsButton2 = new Wiseworx.Windows.UI.XButton();
			this.eventsButton = new Wiseworx.Windows.UI.XButton();
			this.medicationsButton = new Wiseworx.Windows.UI.XButton();
			this.monitoringButton = new Wiseworx.Windows.UI.XButton();
			this.documentsButton = new Wiseworx.Windows.UI.XButton();
			this.contactsButton = new Wiseworx.Windows.UI.XButton();
			this.reportsButton = new Wiseworx.Windows.UI.XButton();
			this.helpButton = new Wiseworx.Windows.UI.XButton();
			this.webAndFolderPanel = new System.Windows.Forms.Panel();
			this._webView = new AxInterop.SHDocVw.AxWebBrowser();
			this.flapView = new System.Windows.Forms.Panel();
			this.downArrow = new System.Windows.Forms.PictureBox();
			this.stickerPanel = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.folderView = new System.Windows.Forms.Panel();
			this.folderTopPanel = new System.Windows.Forms.Panel();
			this.folderTopPanelLeft = new System.Windows.Forms.Panel();
			this.folderTopPanelRight = new System.Windows.Forms.Panel();
			this.recordsFolderTitle = new System.Windows.Forms.Label();
			this.tabPanel = new System.Windows.Forms.Panel();
			this.indexTabButton = new System.Windows.Forms.Button();
			this.graphTabButton = new System.Windows.Forms.Button();
			this.folderMiddlePanel = new System.Windows.Forms.Panel();
			this.folderMiddlePanelLeft = new System.Windows.Forms.Panel();
			this.folderMiddlePanelRight = new System.Windows.Forms.Panel();
			this.folderMiddlePanelLeftBorder = new System.Windows.Forms.Panel();
			this.folderMiddlePanelRightBorder = new System.Windows.Forms.Panel();
			this.folderMiddlePanelBottom = new System.Windows.Forms.Panel();
			this.folderBottomPanelLeft = new System.Windows.Forms.Panel();
			this.folderBottomPanelRight = new System.Windows.Forms.Panel();
			this.Index = new System.Windows.Forms.Panel();
			this.recordsTable = new BWTableView(this);
			this.addButton = new Wiseworx.Windows.UI.XButton();
			this.addRecordPopup = new Wiseworx.Windows.UI.XButton();
			this.deleteRecordButton = new Wiseworx.Windows.UI.XButton();
			this.Graph = new System.Windows.Forms.Panel();
			this.graphView = new BWGraphView(this);
			this.graphByPopup = new System.Windows.Forms.ComboBox();
			this.graphByTitle = new System.Windows.Forms.Label();
			this.timeRangePopup = new System.Windows.Forms.ComboBox();
			this.timeRangePopupTitle = new System.Windows.Forms.Label();
			this.numberOfItemsShown = new System.Windows.Forms.Label();
			this.closeTimer = new System.Windows.Forms.Timer(this.components);
			this.fToolTipComponent = new System.Windows.Forms.ToolTip(this.components);
			this.historyMenu = new System.Windows.Forms.ContextMenu();
			this.userMenu = new System.Windows.Forms.ContextMenu();
			this.fAddRecordPopupMenu = new System.Windows.Forms.ContextMenu();
			this.mainMenu = new System.Windows.Forms.MainMenu(this.components);
			this.fMenuItemFilePopUp = new System.Windows.Forms.MenuItem();
			this.fMenuItemFileHome = new System.Windows.Forms.MenuItem();
			this.fMenuItemFileBack = new System.Windows.Forms.MenuItem();
			this.fMenuItemFileForward = new System.Windows.Forms.MenuItem();
			this.fMenuItemSeparator1 = new System.Windows.Forms.MenuItem();
			this.fMenuItemFileOpenRecordsFolder = new System.Windows.Forms.MenuItem();
			this.fMenuItemFileCloseRecordsFolder = new System.Windows.Forms.MenuItem();
			this.fMenuItemSeparator2 = new System.Windows.Forms.MenuItem();
			this.fMenuItemFileFind = new System.Windows.Forms.MenuItem();
			this.fMenuItemFilePageSetup = new System.Windows.Forms.MenuItem();
			this.fMenuItemFileShowReport = new System.Windows.Forms.MenuItem();
			this.fMenuItemFileExport = new System.Windows.Forms.MenuItem();
			this.fMenuItemSeparator3 = new System.Windows.Forms.MenuItem();
			this.fMenuItemFileBackup = new System.Windows.Forms.MenuItem();
			this.fMenuItemFileRestore = new System.Windows.Forms.MenuItem();
			this.fMenuItemSeparator4 = new System.Windows.Forms.MenuItem();
			this.fMenuItemFileExit = new System.Windows.Forms.MenuItem();
			this.fMenuItemEditPopUp = new System.Windows.Forms.MenuItem();
			this.fMenuItemEditUndo = new System.Windows.Forms.MenuItem();
			this.fMenuItemEditRedo = new System.Windows.Forms.MenuItem();
			this.fMenuItemSeparator5 = new System.Windows.Forms.MenuItem();
			this.fMenuItemEditCut = new System.Windows.Forms.MenuItem();
			this.fMenuItemEditCopy = new System.Windows.Forms.MenuItem();
			this.fMenuItemEditPaste = new System.Windows.Forms.MenuItem();
			this.fMenuItemEditDelete = new System.Windows.Forms.MenuItem();
			this.fMenuItemEditSelectAll = new System.Windows.Forms.MenuItem();
			this.fMenuItemSeparator7 = new System.Windows.Forms.MenuItem();
			this.fMenuItemEditMakeTextBigger = new System.Windows.Forms.MenuItem();
			this.fMenuItemEditMakeTextSmaller = new System.Windows.Forms.MenuItem();
			this.fMenuItemToolsPopUp = new System.Windows.Forms.MenuItem();
			this.fMenuItemToolsFeedback = new System.Windows.Forms.MenuItem();
			this.fMenuItemToolsRegister = new System.Windows.Forms.MenuItem();
			this.fMenuItemToolsShop = new System.Windows.Forms.MenuItem();
			this.fMenuItemSeparator10 = new System.Windows.Forms.MenuItem();
			this.fMenuItemBloodSugarReadings = new System.Windows.Forms.MenuItem();
			this.fMenuItemImportReadingsFromMeter = new System.Windows.Forms.MenuItem();
			this.fMenuItemMeterSetup = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.fMenuItemMeterDriverInstall = new System.Windows.Forms.MenuItem();
			this.fMenuItemDownloadOnlineRecords = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.fMenuItemToolsPreferences = new System.Windows.Forms.MenuItem();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.fMenuItemHelpPopUp = new System.Windows.Forms.MenuItem();
			this.fMenuItemHelp = new System.Windows.Forms.MenuItem();
			this.fMenuItemHelpPrintable = new System.Windows.Forms.MenuItem();
			this.fMenuItemSeparator11 = new System.Windows.Forms.MenuItem();
			this.fMenuItemHelpEULA = new System.Windows.Forms.MenuItem();
			this.fMenuItemHelpCheckForUpdates = new System.Windows.Forms.MenuItem();
			this.fMenuItemSeparator12 = new System.Windows.Forms.MenuItem();
			this.fMenuItemHelpAbout = new System.Windows.Forms.MenuItem();
			this.fMenuItemDebugPopUp = new System.Windows.Forms.MenuItem();
			this.fMenuItemDebugNewTopic = new System.Windows.Forms.MenuItem();
			this.fMenuItemDebugOpenTopic = new System.Windows.Forms.MenuItem();
			this.fMenuItemSeparator13 = new System.Windows.Forms.MenuItem();
			this.fMenuItemDebugWindow = new System.Windows.Forms.MenuItem();
			this.fMenuItemDebugBatchExcel = new System.Windows.Forms.MenuItem();
			this.fMenuItemSeparator14 = new System.Windows.Forms.MenuItem();
			this.fMenuItemDebugRefreshCurrentTopic = new System.Windows.Forms.MenuItem();
			this.fMenuItemDebugRefreshAllTopics = new System.Windows.Forms.MenuItem();
			this.fMenuItemDebugUpdateLinks = new System.Windows.Forms.MenuItem();
			this.fMenuItemSeparator15 = new System.Windows.Forms.MenuItem();
			this.fMenuItemDebugEditCurrentTopic = new System.Windows.Forms.MenuItem();
			this.fMenuItemDebugEditBaseTopic = new System.Windows.Forms.MenuItem();
			this.fMenuItemDebugEditTedsTestTopic = new System.Windows.Forms.MenuItem();
			this.fMenuItemSeparator16 = new System.Windows.Forms.MenuItem();
			this.fMenuItemDebugViewRecordXML = new System.Windows.Forms.MenuItem();
			this.fMenuItemDebugViewRecordHTML = new System.Windows.Forms.MenuItem();
			this.fMenuItemDebugViewTopicHTML = new System.Windows.Forms.MenuItem();
			this.fMenuItemSeparator17 = new System.Windows.Forms.MenuItem();
			this.fMenuItemDebugScrapeTopics = new System.Windows.Forms.MenuItem();
			this.navigationPanel.SuspendLayout();
			this.buttonPanel.SuspendLayout();
			this.webAndFolderPanel.SuspendLayout();
			this.stickerPanel.SuspendLayout();
			this.folderView.SuspendLayout();
			this.folderTopPanel.SuspendLayout();
			this.tabPanel.SuspendLayout();
			this.folderMiddlePanel.SuspendLayout();
			this.folderMiddlePanelBottom.SuspendLayout();
			this.Index.SuspendLayout();
			this.Graph.SuspendLayout();
			this.SuspendLayout();
			// 
			// navigationPanel
			// 
			this.navigationPanel.Controls.Add(this.backControl);
			this.navigationPanel.Controls.Add(this.forwardControl);
			this.navigationPanel.Controls.Add(this.historyControl);
			this.navigationPanel.Controls.Add(this.parentButton);
			this.navigationPanel.Controls.Add(this.nonDetailedButton);
			this.navigationPanel.Controls.Add(this.searchField);
			this.navigationPanel.Controls.Add(this.userMenuButton);
			this.navigationPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.navigationPanel.Location = new System.Drawing.Point(0, 0);
			this.navigationPanel.Name = "navigationPanel";
			this.navigationPanel.Size = new System.Drawing.Size(900, 36);
			this.navigationPanel.TabIndex = 0;
			// 
			// backControl
			// 
			this.backControl.Location = new System.Drawing.Point(8, 6);
			this.backControl.Name = "backControl";
			this.backControl.Size = new System.Drawing.Size(60, 24);
			this.backControl.TabIndex = 0;
			this.backControl.Text = "Back";
			this.backControl.Click += new System.EventHandler(this.backControl_Click);
			// 
			// forwardControl
			// 
			this.forwardControl.Location = new System.Drawing.Point(72, 6);
			this.forwardControl.Name = "forwardControl";
			this.forwardControl.Size = new System.Drawing.Size(64, 24);
			this.forwardControl.TabIndex = 1;
			this.forwardControl.Text = "Forward";
			this.forwardControl.Click += new System.EventHandler(this.forwardControl_Click);
			// 
			// historyControl
			// 
			this.historyControl.Location = new System.Drawing.Point(140, 6);
			this.historyControl.Name = "historyControl";
			this.historyControl.Size = new System.Drawing.Size(64, 24);
			this.historyControl.TabIndex = 2;
			this.historyControl.Text = "History";
			this.historyControl.Click += new System.EventHandler(this.historyControl_Click);
			// 
			// parentButton
			// 
			this.parentButton.Location = new System.Drawing.Point(212, 6);
			this.parentButton.Name = "parentButton";
			this.parentButton.Size = new System.Drawing.Size(90, 24);
			this.parentButton.TabIndex = 3;
			this.parentButton.Text = "Parent";
			this.parentButton.BackColor = System.Drawing.Color.White;
			this.parentButton.Click += new System.EventHandler(this.parentButton_Click);
			// 
			// nonDetailedButton
			// 
			this.nonDetailedButton.Location = new System.Drawing.Point(306, 6);
			this.nonDetailedButton.Name = "nonDetailedButton";
			this.nonDetailedButton.Size = new System.Drawing.Size(90, 24);
			this.nonDetailedButton.TabIndex = 4;
			this.nonDetailedButton.Text = "Less Detail";
			this.nonDetailedButton.Click += new System.EventHandler(this.nonDetailedButton_Click);
			// 
			// searchField
			// 
			this.searchField.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.searchField.Location = new System.Drawing.Point(560, 7);
			this.searchField.Name = "searchField";
			this.searchField.Size = new System.Drawing.Size(200, 21);
			this.searchField.TabIndex = 5;
			this.searchField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchField_KeyDown);
			this.searchField.SelectedIndexChanged += new System.EventHandler(this.searchField_SelectedIndexChanged);
			this.searchField.TextChanged += new System.EventHandler(this.searchField_TextChanged);
			// 
			// userMenuButton
			// 
			this.userMenuButton.Location = new System.Drawing.Point(768, 6);
			this.userMenuButton.Name = "userMenuButton";
			this.userMenuButton.Size = new System.Drawing.Size(124, 24);
			this.userMenuButton.TabIndex = 6;
			this.userMenuButton.Text = "People";
			this.userMenuButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.userMenuButton.Click += new System.EventHandler(this.userMenuButton_Click);
			// 
			// buttonPanel
			// 
			this.buttonPanel.Controls.Add(this.homeButton);
			this.buttonPanel.Controls.Add(this.conditionsButton2);
			this.buttonPanel.Controls.Add(this.eventsButton);
			this.buttonPanel.Controls.Add(this.medicationsButton);
			this.buttonPanel.Controls.Add(this.monitoringButton);
			this.buttonPanel.Controls.Add(this.documentsButton);
			this.buttonPanel.Controls.Add(this.contactsButton);
			this.buttonPanel.Controls.Add(this.reportsButton);
			this.buttonPanel.Controls.Add(this.helpButton);
			this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.buttonPanel.Location = new System.Drawing.Point(0, 36);
			this.buttonPanel.Name = "buttonPanel";
			this.buttonPanel.Size = new System.Drawing.Size(900, 40);
			this.buttonPanel.TabIndex = 1;
			// 
			// homeButton
			// 
			this.homeButton.Location = new System.Drawing.Point(8, 4);
			this.homeButton.Name = "homeButton";
			this.homeButton.Size = new System.Drawing.Size(90, 32);
			this.homeButton.TabIndex = 0;
			this.homeButton.Text = "Home";
			this.homeButton.Click += new System.EventHandler(this.homeButton_Click);
			this.homeButton.MouseEnter += new System.EventHandler(this.homeButton_MouseEnter);
			this.homeButton.MouseLeave += new System.EventHandler(this.homeButton_MouseLeave);
			// 
			// conditionsButton2
			// 
			this.conditionsButton2.Location = new System.Drawing.Point(102, 4);
			this.conditionsButton2.Name = "conditionsButton2";
			this.conditionsButton2.Size = new System.Drawing.Size(90, 32);
			this.conditionsButton2.TabIndex = 1;
			this.conditionsButton2.Text = "Conditions";
			this.conditionsButton2.Click += new System.EventHandler(this.conditionsButton2_Click);
			this.conditionsButton2.MouseEnter += new System.EventHandler(this.conditionsButton2_MouseEnter);
			this.conditionsButton2.MouseLeave += new System.EventHandler(this.conditionsButton2_MouseLeave);
			// 
			// eventsButton
			// 
			this.eventsButton.Location = new System.Drawing.Point(196, 4);
			this.eventsButton.Name = "eventsButton";
			this.eventsButton.Size = new System.Drawing.Size(90, 32);
			this.eventsButton.TabIndex = 2;
			this.eventsButton.Text = "Events";
			this.eventsButton.Click += new System.EventHandler(this.eventsButton_Click);
			this.eventsButton.MouseEnter += new System.EventHandler(this.eventsButton_MouseEnter);
			this.eventsButton.MouseLeave += new System.EventHandler(this.eventsButton_MouseLeave);
			// 
			// medicationsButton
			// 
			this.medicationsButton.Location = new System.Drawing.Point(290, 4);
			this.medicationsButton.Name = "medicationsButton";
			this.medicationsButton.Size = new System.Drawing.Size(90, 32);
			this.medicationsButton.TabIndex = 3;
			this.medicationsButton.Text = "Medications";
			this.medicationsButton.Click += new System.EventHandler(this.medicationsButton_Click);
			this.medicationsButton.MouseEnter += new System.EventHandler(this.medicationsButton_MouseEnter);
			this.medicationsButton.MouseLeave += new System.EventHandler(this.medicationsButton_MouseLeave);
			// 
			// monitoringButton
			// 
			this.monitoringButton.Location = new System.Drawing.Point(384, 4);
			this.monitoringButton.Name = "monitoringButton";
			this.monitoringButton.Size = new System.Drawing.Size(90, 32);
			this.monitoringButton.TabIndex = 4;
			this.monitoringButton.Text = "Monitoring";
			this.monitoringButton.Click += new System.EventHandler(this.monitoringButton_Click);
			this.monitoringButton.MouseEnter += new System.EventHandler(this.monitoringButton_MouseEnter);
			this.monitoringButton.MouseLeave += new System.EventHandler(this.monitoringButton_MouseLeave);
			// 
			// documentsButton
			// 
			this.documentsButton.Location = new System.Drawing.Point(478, 4);
			this.documentsButton.Name = "documentsButton";
			this.documentsButton.Size = new System.Drawing.Size(90, 32);
			this.documentsButton.TabIndex = 5;
			this.documentsButton.Text = "Documents";
			this.documentsButton.Click += new System.EventHandler(this.documentsButton_Click);
			this.documentsButton.MouseEnter += new System.EventHandler(this.documentsButton_MouseEnter);
			this.documentsButton.MouseLeave += new System.EventHandler(this.documentsButton_MouseLeave);
			// 
			// contactsButton
			// 
			this.contactsButton.Location = new System.Drawing.Point(572, 4);
			this.contactsButton.Name = "contactsButton";
			this.contactsButton.Size = new System.Drawing.Size(90, 32);
			this.contactsButton.TabIndex = 6;
			this.contactsButton.Text = "Contacts";
			this.contactsButton.Click += new System.EventHandler(this.contactsButton_Click);
			this.contactsButton.MouseEnter += new System.EventHandler(this.contactsButton_MouseEnter);
			this.contactsButton.MouseLeave += new System.EventHandler(this.contactsButton_MouseLeave);
			// 
			// reportsButton
			// 
			this.reportsButton.Location = new System.Drawing.Point(666, 4);
			this.reportsButton.Name = "reportsButton";
			this.reportsButton.Size = new System.Drawing.Size(90, 32);
			this.reportsButton.TabIndex = 7;
			this.reportsButton.Text = "Reports";
			this.reportsButton.Click += new System.EventHandler(this.reportsButton_Click);
			this.reportsButton.MouseEnter += new System.EventHandler(this.reportsButton_MouseEnter);
			this.reportsButton.MouseLeave += new System.EventHandler(this.reportsButton_MouseLeave);
			// 
			// helpButton
			// 
			this.helpButton.Location = new System.Drawing.Point(760, 4);
			this.helpButton.Name = "helpButton";
			this.helpButton.Size = new System.Drawing.Size(90, 32);
			this.helpButton.TabIndex = 8;
			this.helpButton.Text = "Help";
			this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
			this.helpButton.MouseEnter += new System.EventHandler(this.helpButton_MouseEnter);
			this.helpButton.MouseLeave += new System.EventHandler(this.helpButton_MouseLeave);
			// 
			// webAndFolderPanel
			// 
			this.webAndFolderPanel.Controls.Add(this.downArrow);
			this.webAndFolderPanel.Controls.Add(this.stickerPanel);
			this.webAndFolderPanel.Controls.Add(this.folderView);
			this.webAndFolderPanel.Controls.Add(this.flapView);
			this.webAndFolderPanel.Controls.Add(this._webView);
			this.webAndFolderPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.webAndFolderPanel.Location = new System.Drawing.Point(0, 76);
			this.webAndFolderPanel.Name = "webAndFolderPanel";
			this.webAndFolderPanel.Size = new System.Drawing.Size(900, 604);
			this.webAndFolderPanel.TabIndex = 2;
			// 
			// _webView
			// 
			this._webView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this._webView.Location = new System.Drawing.Point(0, 0);
			this._webView.Name = "_webView";
			this._webView.Size = new System.Drawing.Size(900, 341);
			this._webView.TabIndex = 0;
			this._webView.BeforeNavigate2 += new AxInterop.SHDocVw.DWebBrowserEvents2_BeforeNavigate2EventHandler(this.webView_BeforeNavigate2);
			// 
			// flapView
			// 
			this.flapView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.flapView.Location = new System.Drawing.Point(0, 602);
			this.flapView.Name = "flapView";
			this.flapView.Size = new System.Drawing.Size(900, 2);
			this.flapView.TabIndex = 1;
			// 
			// downArrow
			// 
			this.downArrow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.downArrow.Cursor = System.Windows.Forms.Cursors.Hand;
			this.downArrow.Image = ((System.Drawing.Image)(resources.GetObject("downArrow.Image")));
			this.downArrow.Location = new System.Drawing.Point(872, 318);
			this.downArrow.Name = "downArrow";
			this.downArrow.Size = new System.Drawing.Size(16, 16);
			this.downArrow.TabIndex = 2;
			this.downArrow.TabStop = false;
			this.downArrow.Click += new System.EventHandler(this.downArrow_Click);
			// 
			// stickerPanel
			// 
			this.stickerPanel.Controls.Add(this.linkLabel1);
			this.stickerPanel.Controls.Add(this.label1);
			this.stickerPanel.Controls.Add(this.pictureBox1);
			this.stickerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.stickerPanel.Location = new System.Drawing.Point(730, 8);
			this.stickerPanel.Name = "stickerPanel";
			this.stickerPanel.Size = new System.Drawing.Size(160, 60);
			this.stickerPanel.TabIndex = 3;
			this.stickerPanel.Visible = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(4, 4);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(16, 16);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(24, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(132, 16);
			this.label1.TabIndex = 1;
			// 
			// linkLabel1
			// 
			this.linkLabel1.Location = new System.Drawing.Point(24, 28);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(132, 16);
			this.linkLabel1.TabIndex = 2;
			// 
			// folderView
			// 
			this.folderView.Controls.Add(this.folderMiddlePanel);
			this.folderView.Controls.Add(this.folderTopPanel);
			this.folderView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.folderView.Location = new System.Drawing.Point(0, 342);
			this.folderView.Name = "folderView";
			this.folderView.Size = new System.Drawing.Size(900, 260);
			this.folderView.TabIndex = 4;
			// 
			// folderTopPanel
			// 
			this.folderTopPanel.Controls.Add(this.recordsFolderTitle);
			this.folderTopPanel.Controls.Add(this.tabPanel);
			this.folderTopPanel.Controls.Add(this.folderTopPanelRight);
			this.folderTopPanel.Controls.Add(this.folderTopPanelLeft);
			this.folderTopPanel.BackColor = System.Drawing.SystemColors.ControlLight;
			this.folderTopPanel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.folderTopPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.folderTopPanel.Location = new System.Drawing.Point(0, 0);
			this.folderTopPanel.Name = "folderTopPanel";
			this.folderTopPanel.Size = new System.Drawing.Size(900, 30);
			this.folderTopPanel.TabIndex = 0;
			// 
			// folderTopPanelLeft
			// 
			this.folderTopPanelLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.folderTopPanelLeft.Location = new System.Drawing.Point(0, 0);
			this.folderTopPanelLeft.Name = "folderTopPanelLeft";
			this.folderTopPanelLeft.Size = new System.Drawing.Size(12, 30);
			this.folderTopPanelLeft.TabIndex = 0;
			// 
			// folderTopPanelRight
			// 
			this.folderTopPanelRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.folderTopPanelRight.Location = new System.Drawing.Point(888, 0);
			this.folderTopPanelRight.Name = "folderTopPanelRight";
			this.folderTopPanelRight.Size = new System.Drawing.Size(12, 30);
			this.folderTopPanelRight.TabIndex = 1;
			// 
			// recordsFolderTitle
			// 
			this.recordsFolderTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.recordsFolderTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			this.recordsFolderTitle.Location = new System.Drawing.Point(12, 0);
			this.recordsFolderTitle.Name = "recordsFolderTitle";
			this.recordsFolderTitle.Size = new System.Drawing.Size(706, 30);
			this.recordsFolderTitle.TabIndex = 2;
			this.recordsFolderTitle.Text = "Records";
			this.recordsFolderTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tabPanel
			// 
			this.tabPanel.Controls.Add(this.graphTabButton);
			this.tabPanel.Controls.Add(this.indexTabButton);
			this.tabPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this.tabPanel.Location = new System.Drawing.Point(718, 0);
			this.tabPanel.Name = "tabPanel";
			this.tabPanel.Size = new System.Drawing.Size(170, 30);
			this.tabPanel.TabIndex = 3;
			// 
			// indexTabButton
			// 
			this.indexTabButton.BackColor = System.Drawing.SystemColors.ControlDark;
			this.indexTabButton.Location = new System.Drawing.Point(2, 3);
			this.indexTabButton.Name = "indexTabButton";
			this.indexTabButton.Size = new System.Drawing.Size(80, 24);
			this.indexTabButton.TabIndex = 0;
			this.indexTabButton.Text = "Index";
			this.indexTabButton.Click += new System.EventHandler(this.indexTabButton_Click);
			// 
			// graphTabButton
			// 
			this.graphTabButton.BackColor = System.Drawing.SystemColors.ControlDark;
			this.graphTabButton.Location = new System.Drawing.Point(86, 3);
			this.graphTabButton.Name = "graphTabButton";
			this.graphTabButton.Size = new System.Drawing.Size(80, 24);
			this.graphTabButton.TabIndex = 1;
			this.graphTabButton.Text = "Graph";
			this.graphTabButton.Click += new System.EventHandler(this.graphTabButton_Click);
			// 
			// folderMiddlePanel
			// 
			this.folderMiddlePanel.Controls.Add(this.Index);
			this.folderMiddlePanel.Controls.Add(this.Graph);
			this.folderMiddlePanel.Controls.Add(this.folderMiddlePanelBottom);
			this.folderMiddlePanel.Controls.Add(this.folderMiddlePanelRight);
			this.folderMiddlePanel.Controls.Add(this.folderMiddlePanelLeft);
			this.folderMiddlePanel.Controls.Add(this.folderMiddlePanelRightBorder);
			this.folderMiddlePanel.Controls.Add(this.folderMiddlePanelLeftBorder);
			this.folderMiddlePanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.folderMiddlePanel.Location = new System.Drawing.Point(0, 30);
			this.folderMiddlePanel.Name = "folderMiddlePanel";
			this.folderMiddlePanel.Size = new System.Drawing.Size(900, 230);
			this.folderMiddlePanel.TabIndex = 1;
			// 
			// folderMiddlePanelLeftBorder
			// 
			this.folderMiddlePanelLeftBorder.BackColor = System.Drawing.SystemColors.ControlDark;
			this.folderMiddlePanelLeftBorder.Dock = System.Windows.Forms.DockStyle.Left;
			this.folderMiddlePanelLeftBorder.Location = new System.Drawing.Point(0, 0);
			this.folderMiddlePanelLeftBorder.Name = "folderMiddlePanelLeftBorder";
			this.folderMiddlePanelLeftBorder.Size = new System.Drawing.Size(1, 230);
			this.folderMiddlePanelLeftBorder.TabIndex = 0;
			// 
			// folderMiddlePanelRightBorder
			// 
			this.folderMiddlePanelRightBorder.BackColor = System.Drawing.SystemColors.ControlDark;
			this.folderMiddlePanelRightBorder.Dock = System.Windows.Forms.DockStyle.Right;
			this.folderMiddlePanelRightBorder.Location = new System.Drawing.Point(899, 0);
			this.folderMiddlePanelRightBorder.Name = "folderMiddlePanelRightBorder";
			this.folderMiddlePanelRightBorder.Size = new System.Drawing.Size(1, 230);
			this.folderMiddlePanelRightBorder.TabIndex = 1;
			// 
			// folderMiddlePanelLeft
			// 
			this.folderMiddlePanelLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.folderMiddlePanelLeft.Location = new System.Drawing.Point(1, 0);
			this.folderMiddlePanelLeft.Name = "folderMiddlePanelLeft";
			this.folderMiddlePanelLeft.Size = new System.Drawing.Size(4, 230);
			this.folderMiddlePanelLeft.TabIndex = 2;
			// 
			// folderMiddlePanelRight
			// 
			this.folderMiddlePanelRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.folderMiddlePanelRight.Location = new System.Drawing.Point(895, 0);
			this.folderMiddlePanelRight.Name = "folderMiddlePanelRight";
			this.folderMiddlePanelRight.Size = new System.Drawing.Size(4, 230);
			this.folderMiddlePanelRight.TabIndex = 3;
			// 
			// folderMiddlePanelBottom
			// 
			this.folderMiddlePanelBottom.Controls.Add(this.folderBottomPanelRight);
			this.folderMiddlePanelBottom.Controls.Add(this.folderBottomPanelLeft);
			this.folderMiddlePanelBottom.Controls.Add(this.deleteRecordButton);
			this.folderMiddlePanelBottom.Controls.Add(this.addRecordPopup);
			this.folderMiddlePanelBottom.Controls.Add(this.addButton);
			this.folderMiddlePanelBottom.Controls.Add(this.timeRangePopup);
			this.folderMiddlePanelBottom.Controls.Add(this.timeRangePopupTitle);
			this.folderMiddlePanelBottom.Controls.Add(this.numberOfItemsShown);
			this.folderMiddlePanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.folderMiddlePanelBottom.Location = new System.Drawing.Point(5, 196);
			this.folderMiddlePanelBottom.Name = "folderMiddlePanelBottom";
			this.folderMiddlePanelBottom.Size = new System.Drawing.Size(890, 34);
			this.folderMiddlePanelBottom.TabIndex = 4;
			this.folderMiddlePanelBottom.LocationChanged += new System.EventHandler(this.folderMiddlePanelBottom_LocationChanged);
			// 
			// folderBottomPanelLeft
			// 
			this.folderBottomPanelLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.folderBottomPanelLeft.Location = new System.Drawing.Point(0, 0);
			this.folderBottomPanelLeft.Name = "folderBottomPanelLeft";
			this.folderBottomPanelLeft.Size = new System.Drawing.Size(4, 34);
			this.folderBottomPanelLeft.TabIndex = 0;
			// 
			// folderBottomPanelRight
			// 
			this.folderBottomPanelRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.folderBottomPanelRight.Location = new System.Drawing.Point(886, 0);
			this.folderBottomPanelRight.Name = "folderBottomPanelRight";
			this.folderBottomPanelRight.Size = new System.Drawing.Size(4, 34);
			this.folderBottomPanelRight.TabIndex = 1;
			// 
			// numberOfItemsShown
			// 
			this.numberOfItemsShown.Location = new System.Drawing.Point(8, 9);
			this.numberOfItemsShown.Name = "numberOfItemsShown";
			this.numberOfItemsShown.Size = new System.Drawing.Size(150, 18);
			this.numberOfItemsShown.TabIndex = 2;
			this.numberOfItemsShown.Text = "0 items";
			// 
			// timeRangePopupTitle
			// 
			this.timeRangePopupTitle.Location = new System.Drawing.Point(164, 9);
			this.timeRangePopupTitle.Name = "timeRangePopupTitle";
			this.timeRangePopupTitle.Size = new System.Drawing.Size(40, 18);
			this.timeRangePopupTitle.TabIndex = 3;
			this.timeRangePopupTitle.Text = "Show:";
			// 
			// timeRangePopup
			// 
			this.timeRangePopup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.timeRangePopup.Location = new System.Drawing.Point(206, 6);
			this.timeRangePopup.Name = "timeRangePopup";
			this.timeRangePopup.Size = new System.Drawing.Size(160, 21);
			this.timeRangePopup.TabIndex = 4;
			this.timeRangePopup.SelectedIndexChanged += new System.EventHandler(this.timeRangePopup_SelectedIndexChanged);
			// 
			// addButton
			// 
			this.addButton.Location = new System.Drawing.Point(640, 5);
			this.addButton.Name = "addButton";
			this.addButton.Size = new System.Drawing.Size(80, 24);
			this.addButton.TabIndex = 5;
			this.addButton.Text = "Add";
			this.addButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.addButton.Click += new System.EventHandler(this.addRecordButtonHit);
			// 
			// addRecordPopup
			// 
			this.addRecordPopup.Location = new System.Drawing.Point(722, 5);
			this.addRecordPopup.Name = "addRecordPopup";
			this.addRecordPopup.Size = new System.Drawing.Size(28, 24);
			this.addRecordPopup.TabIndex = 6;
			this.addRecordPopup.Text = "+";
			this.addRecordPopup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.addRecordPopup.Click += new System.EventHandler(this.addRecordPopup_Click);
			// 
			// deleteRecordButton
			// 
			this.deleteRecordButton.Location = new System.Drawing.Point(758, 5);
			this.deleteRecordButton.Name = "deleteRecordButton";
			this.deleteRecordButton.Size = new System.Drawing.Size(80, 24);
			this.deleteRecordButton.TabIndex = 7;
			this.deleteRecordButton.Text = "Delete";
			this.deleteRecordButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.deleteRecordButton.Click += new System.EventHandler(this.deleteRecord);
			// 
			// Index
			// 
			this.Index.Controls.Add(this.recordsTable);
			this.Index.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Index.Location = new System.Drawing.Point(5, 0);
			this.Index.Name = "Index";
			this.Index.Size = new System.Drawing.Size(890, 196);
			this.Index.TabIndex = 5;
			// 
			// recordsTable
			// 
			this.recordsTable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.recordsTable.CaptionVisible = false;
			this.recordsTable.DataMember = "";
			this.recordsTable.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.recordsTable.Location = new System.Drawing.Point(12, 8);
			this.recordsTable.Name = "recordsTable";
			this.recordsTable.ReadOnly = true;
			this.recordsTable.Size = new System.Drawing.Size(866, 184);
			this.recordsTable.TabIndex = 0;
			this.recordsTable.MouseDown += new System.Windows.Forms.MouseEventHandler(this.recordsTable_MouseDown);
			this.recordsTable.MouseUp += new System.Windows.Forms.MouseEventHandler(this.recordsTable_MouseUp);
			this.recordsTable.CurrentCellChanged += new System.EventHandler(this.recordsTable_CurrentCellChanged);
			this.recordsTable.KeyDown += new System.Windows.Forms.KeyEventHandler(this.recordsTable_KeyDown);
			this.recordsTable.DoubleClick += new System.EventHandler(this.editSelectedAction);
			this.recordsTable.Navigate += new System.Windows.Forms.NavigateEventHandler(this.recordsTable_Navigate);
			// 
			// Graph
			// 
			this.Graph.Controls.Add(this.graphView);
			this.Graph.Controls.Add(this.graphByPopup);
			this.Graph.Controls.Add(this.graphByTitle);
			this.Graph.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Graph.Location = new System.Drawing.Point(5, 0);
			this.Graph.Name = "Graph";
			this.Graph.Size = new System.Drawing.Size(890, 196);
			this.Graph.TabIndex = 6;
			this.Graph.Visible = false;
			// 
			// graphByTitle
			// 
			this.graphByTitle.Location = new System.Drawing.Point(12, 9);
			this.graphByTitle.Name = "graphByTitle";
			this.graphByTitle.Size = new System.Drawing.Size(64, 18);
			this.graphByTitle.TabIndex = 0;
			this.graphByTitle.Text = "Graph by:";
			// 
			// graphByPopup
			// 
			this.graphByPopup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.graphByPopup.Location = new System.Drawing.Point(80, 6);
			this.graphByPopup.Name = "graphByPopup";
			this.graphByPopup.Size = new System.Drawing.Size(200, 21);
			this.graphByPopup.TabIndex = 1;
			this.graphByPopup.SelectedIndexChanged += new System.EventHandler(this.graphByPopup_SelectedIndexChanged);
			// 
			// graphView
			// 
			this.graphView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.graphView.BackColor = System.Drawing.Color.White;
			this.graphView.Location = new System.Drawing.Point(12, 32);
			this.graphView.Name = "graphView";
			this.graphView.Size = new System.Drawing.Size(866, 160);
			this.graphView.TabIndex = 2;
			// 
			// closeTimer
			// 
			this.closeTimer.Interval = 20;
			// 
			// mainMenu
			// 
			this.mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.fMenuItemFilePopUp, this.fMenuItemEditPopUp, this.fMenuItemToolsPopUp, this.fMenuItemHelpPopUp, this.fMenuItemDebugPopUp});
			// 
			// fMenuItemFilePopUp
			// 
			this.fMenuItemFilePopUp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.fMenuItemFileHome, this.fMenuItemFileBack, this.fMenuItemFileForward, this.fMenuItemSeparator1, this.fMenuItemFileOpenRecordsFolder, this.fMenuItemFileCloseRecordsFolder, this.fMenuItemSeparator2, this.fMenuItemFileFind, this.fMenuItemFilePageSetup, this.fMenuItemFileShowReport, this.fMenuItemFileExport, this.fMenuItemSeparator3, this.fMenuItemFileBackup, this.fMenuItemFileRestore, this.fMenuItemSeparator4, this.fMenuItemFileExit});
			this.fMenuItemFilePopUp.Text = "&File";
			// 
			// fMenuItemFileHome
			// 
			this.fMenuItemFileHome.Text = "&Home";
			this.fMenuItemFileHome.Click += new System.EventHandler(this.fMenuItemFileHome_Click);
			// 
			// fMenuItemFileBack
			// 
			this.fMenuItemFileBack.Text = "&Back";
			this.fMenuItemFileBack.Click += new System.EventHandler(this.fMenuItemFileBack_Click);
			// 
			// fMenuItemFileForward
			// 
			this.fMenuItemFileForward.Text = "&Forward";
			this.fMenuItemFileForward.Click += new System.EventHandler(this.fMenuItemFileForward_Click);
			// 
			// fMenuItemSeparator1
			// 
			this.fMenuItemSeparator1.Text = "-";
			// 
			// fMenuItemFileOpenRecordsFolder
			// 
			this.fMenuItemFileOpenRecordsFolder.Text = "&Open Records Folder";
			this.fMenuItemFileOpenRecordsFolder.Click += new System.EventHandler(this.fMenuItemFileOpenRecordsFolder_Click);
			// 
			// fMenuItemFileCloseRecordsFolder
			// 
			this.fMenuItemFileCloseRecordsFolder.Text = "&Close Records Folder";
			this.fMenuItemFileCloseRecordsFolder.Click += new System.EventHandler(this.fMenuItemFileCloseRecordsFolder_Click);
			// 
			// fMenuItemSeparator2
			// 
			this.fMenuItemSeparator2.Text = "-";
			// 
			// fMenuItemFileFind
			// 
			this.fMenuItemFileFind.Text = "&Find";
			this.fMenuItemFileFind.Click += new System.EventHandler(this.fMenuItemFileFind_Click);
			// 
			// fMenuItemFilePageSetup
			// 
			this.fMenuItemFilePageSetup.Text = "Page Set&up...";
			this.fMenuItemFilePageSetup.Click += new System.EventHandler(this.fMenuItemFilePageSetup_Click);
			// 
			// fMenuItemFileShowReport
			// 
			this.fMenuItemFileShowReport.Text = "Show &Report...";
			this.fMenuItemFileShowReport.Click += new System.EventHandler(this.fMenuItemFileShowReport_Click);
			// 
			// fMenuItemFileExport
			// 
			this.fMenuItemFileExport.Text = "&Export...";
			this.fMenuItemFileExport.Click += new System.EventHandler(this.fMenuItemFileExport_Click);
			// 
			// fMenuItemSeparator3
			// 
			this.fMenuItemSeparator3.Text = "-";
			// 
			// fMenuItemFileBackup
			// 
			this.fMenuItemFileBackup.Text = "Bac&kup...";
			this.fMenuItemFileBackup.Click += new System.EventHandler(this.fMenuItemFileBackup_Click);
			// 
			// fMenuItemFileRestore
			// 
			this.fMenuItemFileRestore.Text = "Re&store...";
			this.fMenuItemFileRestore.Click += new System.EventHandler(this.fMenuItemFileRestore_Click);
			// 
			// fMenuItemSeparator4
			// 
			this.fMenuItemSeparator4.Text = "-";
			// 
			// fMenuItemFileExit
			// 
			this.fMenuItemFileExit.Text = "E&xit";
			this.fMenuItemFileExit.Click += new System.EventHandler(this.fMenuItemFileExit_Click);
			// 
			// fMenuItemEditPopUp
			// 
			this.fMenuItemEditPopUp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.fMenuItemEditUndo, this.fMenuItemEditRedo, this.fMenuItemSeparator5, this.fMenuItemEditCut, this.fMenuItemEditCopy, this.fMenuItemEditPaste, this.fMenuItemEditDelete, this.fMenuItemEditSelectAll, this.fMenuItemSeparator7, this.fMenuItemEditMakeTextBigger, this.fMenuItemEditMakeTextSmaller});
			this.fMenuItemEditPopUp.Text = "&Edit";
			// 
			// fMenuItemEditUndo
			// 
			this.fMenuItemEditUndo.Text = "&Undo";
			this.fMenuItemEditUndo.Click += new System.EventHandler(this.fMenuItemEditUndo_Click);
			// 
			// fMenuItemEditRedo
			// 
			this.fMenuItemEditRedo.Text = "&Redo";
			this.fMenuItemEditRedo.Click += new System.EventHandler(this.fMenuItemEditRedo_Click);
			// 
			// fMenuItemSeparator5
			// 
			this.fMenuItemSeparator5.Text = "-";
			// 
			// fMenuItemEditCut
			// 
			this.fMenuItemEditCut.Text = "Cu&t";
			this.fMenuItemEditCut.Click += new System.EventHandler(this.fMenuItemEditCut_Click);
			// 
			// fMenuItemEditCopy
			// 
			this.fMenuItemEditCopy.Text = "&Copy";
			this.fMenuItemEditCopy.Click += new System.EventHandler(this.fMenuItemEditCopy_Click);
			// 
			// fMenuItemEditPaste
			// 
			this.fMenuItemEditPaste.Text = "&Paste";
			this.fMenuItemEditPaste.Click += new System.EventHandler(this.fMenuItemEditPaste_Click);
			// 
			// fMenuItemEditDelete
			// 
			this.fMenuItemEditDelete.Text = "&Delete";
			this.fMenuItemEditDelete.Click += new System.EventHandler(this.fMenuItemEditDelete_Click);
			// 
			// fMenuItemEditSelectAll
			// 
			this.fMenuItemEditSelectAll.Text = "Select &All";
			this.fMenuItemEditSelectAll.Click += new System.EventHandler(this.fMenuItemEditSelectAll_Click);
			// 
			// fMenuItemSeparator7
			// 
			this.fMenuItemSeparator7.Text = "-";
			// 
			// fMenuItemEditMakeTextBigger
			// 
			this.fMenuItemEditMakeTextBigger.Text = "Make Text &Bigger";
			this.fMenuItemEditMakeTextBigger.Click += new System.EventHandler(this.fMenuItemEditMakeTextBigger_Click);
			// 
			// fMenuItemEditMakeTextSmaller
			// 
			this.fMenuItemEditMakeTextSmaller.Text = "Make Text &Smaller";
			this.fMenuItemEditMakeTextSmaller.Click += new System.EventHandler(this.fMenuItemEditMakeTextSmaller_Click);
			// 
			// fMenuItemToolsPopUp
			// 
			this.fMenuItemToolsPopUp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.fMenuItemToolsFeedback, this.fMenuItemToolsRegister, this.fMenuItemToolsShop, this.fMenuItemSeparator10, this.fMenuItemBloodSugarReadings, this.fMenuItemDownloadOnlineRecords, this.menuItem2, this.fMenuItemToolsPreferences, this.menuItem1});
			this.fMenuItemToolsPopUp.Text = "&Tools";
			// 
			// fMenuItemToolsFeedback
			// 
			this.fMenuItemToolsFeedback.Text = "&Feedback...";
			this.fMenuItemToolsFeedback.Click += new System.EventHandler(this.fMenuItemToolsFeedback_Click);
			// 
			// fMenuItemToolsRegister
			// 
			this.fMenuItemToolsRegister.Text = "&Register...";
			this.fMenuItemToolsRegister.Click += new System.EventHandler(this.fMenuItemToolsRegister_Click);
			// 
			// fMenuItemToolsShop
			// 
			this.fMenuItemToolsShop.Text = "&Shop";
			this.fMenuItemToolsShop.Click += new System.EventHandler(this.fMenuItemToolsShop_Click);
			// 
			// fMenuItemSeparator10
			// 
			this.fMenuItemSeparator10.Text = "-";
			// 
			// fMenuItemBloodSugarReadings
			// 
			this.fMenuItemBloodSugarReadings.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.fMenuItemImportReadingsFromMeter, this.fMenuItemMeterSetup, this.menuItem3, this.fMenuItemMeterDriverInstall});
			this.fMenuItemBloodSugarReadings.Text = "&Blood Sugar Readings";
			// 
			// fMenuItemImportReadingsFromMeter
			// 
			this.fMenuItemImportReadingsFromMeter.Text = "&Import Readings From Meter...";
			this.fMenuItemImportReadingsFromMeter.Click += new System.EventHandler(this.importBloodSugarReadingsFromMeter);
			// 
			// fMenuItemMeterSetup
			// 
			this.fMenuItemMeterSetup.Text = "Meter &Setup...";
			this.fMenuItemMeterSetup.Click += new System.EventHandler(this.bloodSugarMeterSetupAction);
			// 
			// menuItem3
			// 
			this.menuItem3.Text = "-";
			// 
			// fMenuItemMeterDriverInstall
			// 
			this.fMenuItemMeterDriverInstall.Text = "Meter &Driver Install...";
			// 
			// fMenuItemDownloadOnlineRecords
			// 
			this.fMenuItemDownloadOnlineRecords.Text = "&Download Online Records...";
			this.fMenuItemDownloadOnlineRecords.Click += new System.EventHandler(this.downloadOnlineRecordsAction);
			// 
			// menuItem2
			// 
			this.menuItem2.Text = "-";
			// 
			// fMenuItemToolsPreferences
			// 
			this.fMenuItemToolsPreferences.Text = "&Preferences...";
			this.fMenuItemToolsPreferences.Click += new System.EventHandler(this.fMenuItemToolsPreferences_Click);
			// 
			// menuItem1
			// 
			this.menuItem1.Text = "Demo &Mode on Next Relaunch";
			this.menuItem1.Click += new System.EventHandler(this.demoModeOnNextRelaunchAction);
			// 
			// fMenuItemHelpPopUp
			// 
			this.fMenuItemHelpPopUp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.fMenuItemHelp, this.fMenuItemHelpPrintable, this.fMenuItemSeparator11, this.fMenuItemHelpEULA, this.fMenuItemHelpCheckForUpdates, this.fMenuItemSeparator12, this.fMenuItemHelpAbout});
			this.fMenuItemHelpPopUp.Text = "&Help";
			// 
			// fMenuItemHelp
			// 
			this.fMenuItemHelp.Text = "&Help";
			this.fMenuItemHelp.Click += new System.EventHandler(this.fMenuItemHelp_Click);
			// 
			// fMenuItemHelpPrintable
			// 
			this.fMenuItemHelpPrintable.Text = "&User Manual";
			this.fMenuItemHelpPrintable.Click += new System.EventHandler(this.userManual);
			// 
			// fMenuItemSeparator11
			// 
			this.fMenuItemSeparator11.Text = "-";
			// 
			// fMenuItemHelpEULA
			// 
			this.fMenuItemHelpEULA.Text = "&EULA";
			this.fMenuItemHelpEULA.Click += new System.EventHandler(this.fMenuItemHelpEULA_Click);
			// 
			// fMenuItemHelpCheckForUpdates
			// 
			this.fMenuItemHelpCheckForUpdates.Text = "Check for &Updates...";
			this.fMenuItemHelpCheckForUpdates.Click += new System.EventHandler(this.fMenuItemHelpCheckForUpdates_Click);
			// 
			// fMenuItemSeparator12
			// 
			this.fMenuItemSeparator12.Text = "-";
			// 
			// fMenuItemHelpAbout
			// 
			this.fMenuItemHelpAbout.Text = "&About";
			this.fMenuItemHelpAbout.Click += new System.EventHandler(this.fMenuItemHelpAbout_Click);
			// 
			// fMenuItemDebugPopUp
			// 
			this.fMenuItemDebugPopUp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.fMenuItemDebugNewTopic, this.fMenuItemDebugOpenTopic, this.fMenuItemSeparator13, this.fMenuItemDebugWindow, this.fMenuItemDebugBatchExcel, this.fMenuItemSeparator14, this.fMenuItemDebugRefreshCurrentTopic, this.fMenuItemDebugRefreshAllTopics, this.fMenuItemDebugUpdateLinks, this.fMenuItemSeparator15, this.fMenuItemDebugEditCurrentTopic, this.fMenuItemDebugEditBaseTopic, this.fMenuItemDebugEditTedsTestTopic, this.fMenuItemSeparator16, this.fMenuItemDebugViewRecordXML, this.fMenuItemDebugViewRecordHTML, this.fMenuItemDebugViewTopicHTML, this.fMenuItemSeparator17, this.fMenuItemDebugScrapeTopics});
			this.fMenuItemDebugPopUp.Text = "&Debug";
			// 
			// fMenuItemDebugNewTopic
			// 
			this.fMenuItemDebugNewTopic.Text = "&New Topic";
			// 
			// fMenuItemDebugOpenTopic
			// 
			this.fMenuItemDebugOpenTopic.Text = "&Open Topic";
			// 
			// fMenuItemSeparator13
			// 
			this.fMenuItemSeparator13.Text = "-";
			// 
			// fMenuItemDebugWindow
			// 
			this.fMenuItemDebugWindow.Text = "Debug &Window";
			this.fMenuItemDebugWindow.Click += new System.EventHandler(this.fMenuItemDebugWindow_Click);
			// 
			// fMenuItemDebugBatchExcel
			// 
			this.fMenuItemDebugBatchExcel.Text = "&Batch Excel";
			// 
			// fMenuItemSeparator14
			// 
			this.fMenuItemSeparator14.Text = "-";
			// 
			// fMenuItemDebugRefreshCurrentTopic
			// 
			this.fMenuItemDebugRefreshCurrentTopic.Text = "&Refresh Current Topic";
			this.fMenuItemDebugRefreshCurrentTopic.Click += new System.EventHandler(this.fMenuItemDebugRefreshCurrentTopic_Click);
			// 
			// fMenuItemDebugRefreshAllTopics
			// 
			this.fMenuItemDebugRefreshAllTopics.Text = "Refresh &All Topics";
			// 
			// fMenuItemDebugUpdateLinks
			// 
			this.fMenuItemDebugUpdateLinks.Text = "&Update Links";
			this.fMenuItemDebugUpdateLinks.Click += new System.EventHandler(this.fMenuItemDebugUpdateLinks_Click);
			// 
			// fMenuItemSeparator15
			// 
			this.fMenuItemSeparator15.Text = "-";
			// 
			// fMenuItemDebugEditCurrentTopic
			// 
			this.fMenuItemDebugEditCurrentTopic.Text = "&Edit Current Topic";
			this.fMenuItemDebugEditCurrentTopic.Click += new System.EventHandler(this.fMenuItemDebugEditCurrentTopic_Click);
			// 
			// fMenuItemDebugEditBaseTopic
			// 
			this.fMenuItemDebugEditBaseTopic.Text = "Edit &Base Topic";
			// 
			// fMenuItemDebugEditTedsTestTopic
			// 
			this.fMenuItemDebugEditTedsTestTopic.Text = "Edit &Test Topic";
			// 
			// fMenuItemSeparator16
			// 
			this.fMenuItemSeparator16.Text = "-";
			// 
			// fMenuItemDebugViewRecordXML
			// 
			this.fMenuItemDebugViewRecordXML.Text = "View Record &XML";
			// 
			// fMenuItemDebugViewRecordHTML
			// 
			this.fMenuItemDebugViewRecordHTML.Text = "View Record &HTML";
			// 
			// fMenuItemDebugViewTopicHTML
			// 
			this.fMenuItemDebugViewTopicHTML.Text = "View &Topic HTML";
			this.fMenuItemDebugViewTopicHTML.Click += new System.EventHandler(this.fMenuItemDebugViewTopicHTML_Click);
			// 
			// fMenuItemSeparator17
			// 
			this.fMenuItemSeparator17.Text = "-";
			// 
			// fMenuItemDebugScrapeTopics
			// 
			this.fMenuItemDebugScrapeTopics.Text = "&Scrape Topics";
			// 
			// BWTopicWindowController
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(900, 680);
			this.Controls.Add(this.webAndFolderPanel);
			this.Controls.Add(this.buttonPanel);
			this.Controls.Add(this.navigationPanel);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Menu = this.mainMenu;
			this.MinimumSize = new System.Drawing.Size(640, 480);
			this.Name = "BWTopicWindowController";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Oblarel";
			this.Load += new System.EventHandler(this.BWTopicWindowController_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BWTopicWindowController_KeyDown);
			this.SizeChanged += new System.EventHandler(this.BWTopicWindowController_SizeChanged);
			this.addFolderMoveHandlers(this.folderTopPanel);
			this.addFolderMoveHandlers(this.recordsFolderTitle);
			this.navigationPanel.ResumeLayout(false);
			this.buttonPanel.ResumeLayout(false);
			this.webAndFolderPanel.ResumeLayout(false);
			this.stickerPanel.ResumeLayout(false);
			this.folderView.ResumeLayout(false);
			this.folderTopPanel.ResumeLayout(false);
			this.tabPanel.ResumeLayout(false);
			this.folderMiddlePanel.ResumeLayout(false);
			this.folderMiddlePanelBottom.ResumeLayout(false);
			this.Index.ResumeLayout(false);
			this.Graph.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
