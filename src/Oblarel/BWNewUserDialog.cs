/*
 * Asks for a first and last name, which the caller reads from the public fields after ShowDialog.
 * OK is both the Enter key and the checked button. Cancel closes through the form's CancelButton
 * without any check.
 */
namespace Oblarel
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// Asks the first and last name of a new person; an empty first name is reported and the
	/// dialog stays open.
	/// </summary>
	public class BWNewUserDialog : System.Windows.Forms.Form
	{
		public System.Windows.Forms.TextBox firstNameField;
		public System.Windows.Forms.TextBox lastNameField;
		private System.Windows.Forms.Label firstNameLabel;
		private System.Windows.Forms.Label lastNameLabel;
		public System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Button cancelButton;

		public BWNewUserDialog()
		{
			InitializeComponent();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.firstNameLabel = new System.Windows.Forms.Label();
			this.firstNameField = new System.Windows.Forms.TextBox();
			this.lastNameLabel = new System.Windows.Forms.Label();
			this.lastNameField = new System.Windows.Forms.TextBox();
			this.okButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// firstNameLabel
			// 
			this.firstNameLabel.Location = new System.Drawing.Point(12, 15);
			this.firstNameLabel.Name = "firstNameLabel";
			this.firstNameLabel.Size = new System.Drawing.Size(80, 20);
			this.firstNameLabel.Text = "First Name:";
			// 
			// firstNameField
			// 
			this.firstNameField.Location = new System.Drawing.Point(96, 12);
			this.firstNameField.Name = "firstNameField";
			this.firstNameField.Size = new System.Drawing.Size(200, 20);
			this.firstNameField.TabIndex = 0;
			// 
			// lastNameLabel
			// 
			this.lastNameLabel.Location = new System.Drawing.Point(12, 45);
			this.lastNameLabel.Name = "lastNameLabel";
			this.lastNameLabel.Size = new System.Drawing.Size(80, 20);
			this.lastNameLabel.Text = "Last Name:";
			// 
			// lastNameField
			// 
			this.lastNameField.Location = new System.Drawing.Point(96, 42);
			this.lastNameField.Name = "lastNameField";
			this.lastNameField.Size = new System.Drawing.Size(200, 20);
			this.lastNameField.TabIndex = 1;
			// 
			// okButton
			// 
			this.okButton.Location = new System.Drawing.Point(140, 78);
			this.okButton.Name = "okButton";
			this.okButton.TabIndex = 2;
			this.okButton.Text = "OK";
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(221, 78);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.TabIndex = 3;
			this.cancelButton.Text = "Cancel";
			// 
			// BWNewUserDialog
			// 
			this.AcceptButton = this.okButton;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(310, 114);
			this.Controls.Add(this.firstNameLabel);
			this.Controls.Add(this.firstNameField);
			this.Controls.Add(this.lastNameLabel);
			this.Controls.Add(this.lastNameField);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.cancelButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BWNewUserDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "New Person";
			this.ResumeLayout(false);
		}
		#endregion

		private void okButton_Click(object sender, EventArgs e)
		{
			// A first name made only of spaces counts as empty; the last name may stay empty.
			if (firstNameField.Text.Trim().Length == 0)
			{
				MessageBox.Show(this, "Please enter the person's first name.", "New Person");
				return;
			}
			// Setting DialogResult closes the modal dialog; the early return above leaves it open.
			DialogResult = DialogResult.OK;
		}
	}
}
