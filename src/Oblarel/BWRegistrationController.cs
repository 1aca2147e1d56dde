/*
 * Registration window that fills in the name and email from stored preferences on Load, then
 * either defers registration or saves the trimmed entries. Register Now needs all three fields to
 * be non-blank after trimming; otherwise it shows a message and leaves the window open. Register
 * Later records the deferral and closes. The privacy button shows PrivacyPolicy.txt in a message
 * box.
 */
namespace Oblarel
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	public partial class BWRegistrationController : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label registrationLabel;
		private System.Windows.Forms.Label infoLabel;
		private System.Windows.Forms.TextBox firstNameField;
		private System.Windows.Forms.TextBox secondNameField;
		private System.Windows.Forms.TextBox emailField;
		private System.Windows.Forms.CheckBox receiveNewsCheckbox;
		private System.Windows.Forms.Button privacyPolicyButton;
		private System.Windows.Forms.Button laterButton;
		private System.Windows.Forms.Button nowButton;
		private System.Windows.Forms.Label firstNameLabel;
		private System.Windows.Forms.Label secondNameLabel;
		private System.Windows.Forms.Label emailLabel;
		private System.ComponentModel.Container components = null;
	
		public BWRegistrationController()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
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
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BWRegistrationController));
			registrationLabel = new System.Windows.Forms.Label();
			infoLabel = new System.Windows.Forms.Label();
			firstNameField = new System.Windows.Forms.TextBox();
			secondNameField = new System.Windows.Forms.TextBox();
			emailField = new System.Windows.Forms.TextBox();
			receiveNewsCheckbox = new System.Windows.Forms.CheckBox();
			privacyPolicyButton = new System.Windows.Forms.Button();
			laterButton = new System.Windows.Forms.Button();
			nowButton = new System.Windows.Forms.Button();
			firstNameLabel = new System.Windows.Forms.Label();
			secondNameLabel = new System.Windows.Forms.Label();
			emailLabel = new System.Windows.Forms.Label();
			SuspendLayout();
			// 
			// registrationLabel
			// 
			this.registrationLabel.AutoSize = true;
			this.registrationLabel.BackColor = System.Drawing.Color.Transparent;
			this.registrationLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.registrationLabel.Location = new System.Drawing.Point(16, 8);
			this.registrationLabel.Name = "registrationLabel";
			this.registrationLabel.Size = new System.Drawing.Size(305, 34);
			this.registrationLabel.TabIndex = 0;
			this.registrationLabel.Text = "Registration Information";
			// 
			// infoLabel
			// 
			this.infoLabel.AutoSize = true;
			this.infoLabel.BackColor = System.Drawing.Color.Transparent;
			this.infoLabel.Location = new System.Drawing.Point(16, 48);
			this.infoLabel.Name = "infoLabel";
			this.infoLabel.Size = new System.Drawing.Size(428, 16);
			this.infoLabel.TabIndex = 1;
			this.infoLabel.Text = "Please fill out the requested information.  Press the Tab key to move between box" +
				"es.";
			// 
			// firstNameField
			// 
			this.firstNameField.Location = new System.Drawing.Point(104, 80);
			this.firstNameField.Name = "firstNameField";
			this.firstNameField.Size = new System.Drawing.Size(192, 20);
			this.firstNameField.TabIndex = 0;
			this.firstNameField.Text = "";
			// 
			// secondNameField
			// 
			this.secondNameField.Location = new System.Drawing.Point(384, 80);
			this.secondNameField.Name = "secondNameField";
			this.secondNameField.Size = new System.Drawing.Size(192, 20);
			this.secondNameField.TabIndex = 1;
			this.secondNameField.Text = "";
			// 
			// emailField
			// 
			this.emailField.Location = new System.Drawing.Point(104, 112);
			this.emailField.Name = "emailField";
			this.emailField.Size = new System.Drawing.Size(472, 20);
			this.emailField.TabIndex = 2;
			this.emailField.Text = "";
			// 
			// receiveNewsCheckbox
			// 
			this.receiveNewsCheckbox.BackColor = System.Drawing.SystemColors.Control;
			this.receiveNewsCheckbox.Checked = true;
			this.receiveNewsCheckbox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.receiveNewsCheckbox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.receiveNewsCheckbox.Location = new System.Drawing.Point(104, 136);
			this.receiveNewsCheckbox.Name = "receiveNewsCheckbox";
			this.receiveNewsCheckbox.Size = new System.Drawing.Size(472, 24);
			this.receiveNewsCheckbox.TabIndex = 3;
			this.receiveNewsCheckbox.Text = "I would like to receive Fairview Softworks news, software updates, special offers a" +
				"nd information about releated products and services from other companies.";
			// 
			// privacyPolicyButton
			// 
			this.privacyPolicyButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.privacyPolicyButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.privacyPolicyButton.Location = new System.Drawing.Point(16, 176);
			this.privacyPolicyButton.Name = "privacyPolicyButton";
			this.privacyPolicyButton.Size = new System.Drawing.Size(96, 23);
			this.privacyPolicyButton.TabIndex = 6;
			this.privacyPolicyButton.Text = "&Privacy Policy";
			this.privacyPolicyButton.Click += new System.EventHandler(this.privacyPolicyButton_Click);
			// 
			// laterButton
			// 
			this.laterButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.laterButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.laterButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.laterButton.Location = new System.Drawing.Point(368, 176);
			this.laterButton.Name = "laterButton";
			this.laterButton.Size = new System.Drawing.Size(96, 23);
			this.laterButton.TabIndex = 5;
			this.laterButton.Text = "Register &Later";
			this.laterButton.Click += new System.EventHandler(this.laterButton_Click);
			// 
			// nowButton
			// 
			this.nowButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.nowButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.nowButton.Location = new System.Drawing.Point(480, 176);
			this.nowButton.Name = "nowButton";
			this.nowButton.Size = new System.Drawing.Size(96, 23);
			this.nowButton.TabIndex = 4;
			this.nowButton.Text = "&Register Now";
			this.nowButton.Click += new System.EventHandler(this.nowButton_Click);
			// 
			// firstNameLabel
			// 
			this.firstNameLabel.AutoSize = true;
			this.firstNameLabel.BackColor = System.Drawing.Color.Transparent;
			this.firstNameLabel.Location = new System.Drawing.Point(32, 82);
			this.firstNameLabel.Name = "firstNameLabel";
			this.firstNameLabel.Size = new System.Drawing.Size(63, 16);
			this.firstNameLabel.TabIndex = 9;
			this.firstNameLabel.Text = "First Name:";
			this.firstNameLabel.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// secondNameLabel
			// 
			this.secondNameLabel.AutoSize = true;
			this.secondNameLabel.BackColor = System.Drawing.Color.Transparent;
			this.secondNameLabel.Location = new System.Drawing.Point(312, 82);
			this.secondNameLabel.Name = "secondNameLabel";
			this.secondNameLabel.Size = new System.Drawing.Size(62, 16);
			this.secondNameLabel.TabIndex = 10;
			this.secondNameLabel.Text = "Last Name:";
			this.secondNameLabel.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// emailLabel
			// 
			this.emailLabel.AutoSize = true;
			this.emailLabel.BackColor = System.Drawing.Color.Transparent;
			this.emailLabel.Location = new System.Drawing.Point(56, 114);
			this.emailLabel.Name = "emailLabel";
			this.emailLabel.Size = new System.Drawing.Size(36, 16);
			this.emailLabel.TabIndex = 11;
			this.emailLabel.Text = "Email:";
			this.emailLabel.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// BWRegistrationController
			// 
			this.AcceptButton = this.nowButton;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.laterButton;
			this.ClientSize = new System.Drawing.Size(599, 216);
			this.Controls.Add(this.nowButton);
			this.Controls.Add(this.laterButton);
			this.Controls.Add(this.privacyPolicyButton);
			this.Controls.Add(this.receiveNewsCheckbox);
			this.Controls.Add(this.emailField);
			this.Controls.Add(this.secondNameField);
			this.Controls.Add(this.firstNameField);
			this.Controls.Add(this.infoLabel);
			this.Controls.Add(this.registrationLabel);
			this.Controls.Add(this.emailLabel);
			this.Controls.Add(this.secondNameLabel);
			this.Controls.Add(this.firstNameLabel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BWRegistrationController";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Registration";
			this.Load += new System.EventHandler(this.BWRegistrationController_Load);
			ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Later is also the form's Cancel button and carries DialogResult Cancel, so pressing
		/// Escape runs this path too.
		/// </summary>
		protected void laterAction()
		{
			BWGlobals.setRegisterLater(true);
			Close();
		}
		
		/// <summary>
		/// Records the registration; a missing name or email is reported and the window stays open.
		/// </summary>
		protected void nowAction()
		{
			// Whitespace-only input counts as empty: a first name of three spaces trims to length
			// 0 and blocks registration.
			if (firstNameField.Text.Trim().Length == 0 || secondNameField.Text.Trim().Length == 0 || emailField.Text.Trim().Length == 0)
			{
				MessageBox.Show(this, "Please enter your first name, last name and email.", "Registration");
				return;
			}
			// Each value is trimmed again so the stored text has no surrounding spaces, e.g. "  x
			// " is saved as "x". The news checkbox starts checked.
			BWGlobals.setRegistered(firstNameField.Text.Trim(), secondNameField.Text.Trim(), emailField.Text.Trim(), receiveNewsCheckbox.Checked);
			Close();
		}

		protected void privacyPolicyAction()
		{
			MessageBox.Show(this, System.IO.File.ReadAllText(BWDataFiles.PathTo("PrivacyPolicy.txt")), "Privacy Policy");
		}

		protected void awakeFromNib()
		{
			// Runs on Load, after the designer has built the fields, and replaces their blank
			// designer text with whatever the preferences return.
			firstNameField.Text = BWGlobals.getPref("registeredFirstName");
			secondNameField.Text = BWGlobals.getPref("registeredLastName");
			emailField.Text = BWGlobals.getPref("registeredEmail");
		}

		private void privacyPolicyButton_Click(object sender, System.EventArgs e)
		{
			privacyPolicyAction();
		}

		private void laterButton_Click(object sender, System.EventArgs e)
		{
			laterAction();
		}

		private void nowButton_Click(object sender, System.EventArgs e)
		{
			nowAction();
		}

		private void BWRegistrationController_Load(object sender, System.EventArgs e)
		{
			awakeFromNib();
		}
	}
}
