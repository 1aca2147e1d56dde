/*
 * Builds a debug window with a query box, a drop-down of query targets and a read-only results
 * area. The constructor creates the controls first, then stores the topic window controller and
 * fills the drop-down with tagged entries. Load calls awakeFromNib and selects the first entry.
 * The query button, which is also the form's AcceptButton so Enter triggers it, calls
 * doTheQueryAction.
 */
namespace Oblarel
{
	using System;
	using System.IO;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	public partial class BWDaveMakerWindowController : System.Windows.Forms.Form
	{
		#region BWDaveMakerWindowController implementation

		protected BWTopicWindowController topicWindowController;
		
		public BWDaveMakerWindowController(BWTopicWindowController inTopicWindow): base()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			// Must follow InitializeComponent, because it adds items to queryOnPopup, which does
			// not exist until then.
			initWithTopicWindowController(inTopicWindow);
		}
		#endregion

		#region Instance variables.


		private System.Windows.Forms.Panel topPanel;
		private System.Windows.Forms.Panel bottomPanel;
		private System.Windows.Forms.TextBox resultsView;
		private System.Windows.Forms.ComboBox queryOnPopup;
		private System.Windows.Forms.TextBox queryView;

		private System.Windows.Forms.Button createTopicSummaryReportButton;
		private System.Windows.Forms.Button openBatchFileButton;
		private System.Windows.Forms.Button okButton;
		private System.ComponentModel.Container components;
		#endregion

		#region Clean up any resources being used.
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		private void initWithTopicWindowController(BWTopicWindowController inTopicWindow)
		{
			topicWindowController = inTopicWindow;
			
			// List order is not tag order: index 0 carries tag 10, index 2 carries 70. Code that
			// reads the chosen target must take the item's tag, not SelectedIndex.
			queryOnPopup.Items.Add(new BWTaggedObject("Main Database", 10 ));
			queryOnPopup.Items.Add(new BWTaggedObject("Attachments", 20 ));
			queryOnPopup.Items.Add(new BWTaggedObject("Prefs", 70 ));
			queryOnPopup.Items.Add(new BWTaggedObject("Links", 30 ));
			queryOnPopup.Items.Add(new BWTaggedObject("Topics", 40 ));
			queryOnPopup.Items.Add(new BWTaggedObject("Layout", 50 ));
			queryOnPopup.Items.Add(new BWTaggedObject("Current Record", 60 ));
			queryOnPopup.Items.Add(new BWTaggedObject("Shared", 80 ));
		}
		
		private void awakeFromNib()
		{
		}
		
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BWDaveMakerWindowController));
			this.topPanel = new System.Windows.Forms.Panel();
			this.queryView = new System.Windows.Forms.TextBox();
			this.queryOnPopup = new System.Windows.Forms.ComboBox();
			this.bottomPanel = new System.Windows.Forms.Panel();
			this.okButton = new System.Windows.Forms.Button();
			this.openBatchFileButton = new System.Windows.Forms.Button();
			this.createTopicSummaryReportButton = new System.Windows.Forms.Button();
			this.resultsView = new System.Windows.Forms.TextBox();
			this.topPanel.SuspendLayout();
			this.bottomPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// topPanel
			// 
			this.topPanel.Controls.Add(this.queryView);
			this.topPanel.Controls.Add(this.queryOnPopup);
			this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.topPanel.Location = new System.Drawing.Point(0, 0);
			this.topPanel.Name = "topPanel";
			this.topPanel.Size = new System.Drawing.Size(731, 56);
			this.topPanel.TabIndex = 0;
			// 
			// queryView
			// 
			this.queryView.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.queryView.Location = new System.Drawing.Point(184, 16);
			this.queryView.Name = "queryView";
			this.queryView.Size = new System.Drawing.Size(528, 20);
			this.queryView.TabIndex = 1;
			this.queryView.Text = "XPath 1.0 Query Here";
			// 
			// queryOnPopup
			// 
			this.queryOnPopup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.queryOnPopup.Location = new System.Drawing.Point(16, 16);
			this.queryOnPopup.Name = "queryOnPopup";
			this.queryOnPopup.Size = new System.Drawing.Size(148, 21);
			this.queryOnPopup.TabIndex = 0;
			// 
			// bottomPanel
			// 
			this.bottomPanel.Controls.Add(this.okButton);
			this.bottomPanel.Controls.Add(this.openBatchFileButton);
			this.bottomPanel.Controls.Add(this.createTopicSummaryReportButton);
			this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.bottomPanel.Location = new System.Drawing.Point(0, 668);
			this.bottomPanel.Name = "bottomPanel";
			this.bottomPanel.Size = new System.Drawing.Size(731, 56);
			this.bottomPanel.TabIndex = 1;
			// 
			// okButton
			// 
			this.okButton.Anchor = (System.Windows.Forms.AnchorStyles) (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.okButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.okButton.Location = new System.Drawing.Point(616, 16);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(96, 23);
			this.okButton.TabIndex = 2;
			this.okButton.Text = "Do the Query";
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// openBatchFileButton
			// 
			this.openBatchFileButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.openBatchFileButton.Location = new System.Drawing.Point(184, 16);
			this.openBatchFileButton.Name = "openBatchFileButton";
			this.openBatchFileButton.Size = new System.Drawing.Size(208, 23);
			this.openBatchFileButton.TabIndex = 1;
			this.openBatchFileButton.Text = "Batch Process Tab-delimited File...";
			this.openBatchFileButton.Click += new System.EventHandler(this.openBatchFileButton_Click);
			// 
			// createTopicSummaryReportButton
			// 
			this.createTopicSummaryReportButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.createTopicSummaryReportButton.Location = new System.Drawing.Point(16, 16);
			this.createTopicSummaryReportButton.Name = "createTopicSummaryReportButton";
			this.createTopicSummaryReportButton.Size = new System.Drawing.Size(152, 23);
			this.createTopicSummaryReportButton.TabIndex = 0;
			this.createTopicSummaryReportButton.Text = "Create Summary Report...";
			this.createTopicSummaryReportButton.Click += new System.EventHandler(this.createTopicSummaryReportButton_Click);
			// 
			// resultsView
			// 
			this.resultsView.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(253)), ((System.Byte)(214)));
			this.resultsView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.resultsView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.resultsView.ForeColor = System.Drawing.Color.Black;
			this.resultsView.Location = new System.Drawing.Point(0, 56);
			this.resultsView.MaxLength = 0;
			this.resultsView.Multiline = true;
			this.resultsView.Name = "resultsView";
			this.resultsView.ReadOnly = true;
			this.resultsView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.resultsView.Size = new System.Drawing.Size(731, 612);
			this.resultsView.TabIndex = 2;
			this.resultsView.Text = "";
			// 
			// BWDaveMakerWindowController
			// 
			this.AcceptButton = this.okButton;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(731, 724);
			this.Controls.Add(this.resultsView);
			this.Controls.Add(this.bottomPanel);
			this.Controls.Add(this.topPanel);
			this.Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(528, 176);
			this.Name = "BWDaveMakerWindowController";
			this.Text = "Debug Window";
			this.Load += new System.EventHandler(this.BWDaveMakerWindowController_Load);
			this.topPanel.ResumeLayout(false);
			this.bottomPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private void createTopicSummaryReportButton_Click(object sender, System.EventArgs e)
		{
		
		}

		private void openBatchFileButton_Click(object sender, System.EventArgs e)
		{
		
		}

		private void okButton_Click(object sender, System.EventArgs e)
		{
			// Also runs when Enter is pressed in the form, because okButton is the AcceptButton.
			doTheQueryAction();
		}

		private void BWDaveMakerWindowController_Load(object sender, System.EventArgs e)
		{
			awakeFromNib();
			// A DropDownList combo has no free text, so it shows nothing until an item is
			// selected. Setting index 0 relies on the items the constructor already added; on an
			// empty list it throws ArgumentOutOfRangeException.
			queryOnPopup.SelectedIndex = 0;
			
		}
	}
}
