/*
 * Licence window that loads License.txt into a read-only text box on Load and offers either a
 * single OK button or Agree and Disagree, as chosen by the constructor flag. Every choice records
 * in BWGlobals that the licence was shown. Agree also records acceptance and closes the window.
 * Disagree records refusal and ends the whole application.
 */
namespace Oblarel
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	public partial class BWLicenseController : System.Windows.Forms.Form
	{
		protected bool useOkOnly;
		
		private System.Windows.Forms.RichTextBox textView;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Button agreeButton;
		private System.Windows.Forms.Button disagreeButton;
		private System.ComponentModel.Container components = null;
	
		public BWLicenseController(bool inUseOkOnly)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// useOkOnly must be stored here, before the form is shown, because the Load handler
			// reads it to decide which buttons are visible.
			initAndUseOkOnly(inUseOkOnly);
		}
	
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
		
		private void initAndUseOkOnly(bool inUseOkOnly)
		{
			useOkOnly = inUseOkOnly;
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BWLicenseController));
			textView = new System.Windows.Forms.RichTextBox();
			okButton = new System.Windows.Forms.Button();
			agreeButton = new System.Windows.Forms.Button();
			disagreeButton = new System.Windows.Forms.Button();
			SuspendLayout();
			// 
			// textView
			// 
			this.textView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.textView.Location = new System.Drawing.Point(16, 16);
			this.textView.Name = "textView";
			this.textView.ReadOnly = true;
			this.textView.Size = new System.Drawing.Size(512, 351);
			this.textView.TabIndex = 0;
			this.textView.Text = "";
			// 
			// okButton
			// 
			this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.okButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.okButton.Location = new System.Drawing.Point(456, 384);
			this.okButton.Name = "okButton";
			this.okButton.TabIndex = 1;
			this.okButton.Text = "OK";
			this.okButton.Visible = false;
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// agreeButton
			// 
			this.agreeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.agreeButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.agreeButton.Location = new System.Drawing.Point(456, 384);
			this.agreeButton.Name = "agreeButton";
			this.agreeButton.TabIndex = 2;
			this.agreeButton.Text = "&Agree";
			this.agreeButton.Click += new System.EventHandler(this.agreeButton_Click);
			// 
			// disagreeButton
			// 
			this.disagreeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.disagreeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.disagreeButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.disagreeButton.Location = new System.Drawing.Point(368, 384);
			this.disagreeButton.Name = "disagreeButton";
			this.disagreeButton.TabIndex = 3;
			this.disagreeButton.Text = "&Disagree";
			this.disagreeButton.Click += new System.EventHandler(this.disagreeButton_Click);
			// 
			// BWLicenseController
			// 
			this.AcceptButton = this.okButton;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(544, 422);
			this.ControlBox = false;
			this.Controls.Add(this.disagreeButton);
			this.Controls.Add(this.agreeButton);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.textView);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(250, 150);
			this.Name = "BWLicenseController";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "The Body Journal";
			this.Load += new System.EventHandler(this.BWLicenseController_Load);
			ResumeLayout(false);

		}
		#endregion

		private void disagreeButton_Click(object sender, System.EventArgs e)
		{
			disagreeAction();
		}

		private void agreeButton_Click(object sender, System.EventArgs e)
		{
			agreeAction();
		}

		private void okButton_Click(object sender, System.EventArgs e)
		{
			okAction();
		}
		
		protected void okAction()
		{
			BWGlobals.setLicenseShown(true);
			Close();
		}
		
		protected void agreeAction()
		{
			BWGlobals.setLicenseShown(true);
			BWGlobals.setLicenseAccepted(true);
			Close();
		}
		
		protected void disagreeAction()
		{
			BWGlobals.setLicenseShown(true);
			BWGlobals.setLicenseAccepted(false);
			
			// user did not agree to license, so exit the app
			Application.Exit();
		}

		/// <summary>
		/// Runs after InitializeComponent has built the controls, so setup may touch them.
		/// </summary>
		/// <summary>
		/// Fills the licence text and shows either OK alone or Agree and Disagree.
		/// </summary>
		protected void awakeFromNib()
		{
			textView.Text = System.IO.File.ReadAllText(BWDataFiles.PathTo("License.txt"));
			okButton.Visible = useOkOnly;
			agreeButton.Visible = !useOkOnly;
			disagreeButton.Visible = !useOkOnly;
			// The designer makes OK the Accept button, but OK is hidden in agree mode, so Enter is
			// pointed at Agree instead.
			if (!useOkOnly)
				AcceptButton = agreeButton;
		}

		private void BWLicenseController_Load(object sender, System.EventArgs e)
		{
			awakeFromNib();
		}
	}
}
