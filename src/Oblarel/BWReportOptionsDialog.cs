/*
 * Dialog for choosing a report kind: three radio buttons share one panel, so checking one clears
 * the others, and Topic Report starts checked. Show Report and Cancel close the dialog with OK and
 * Cancel through their DialogResult, and the three public radio buttons tell the caller which kind
 * was chosen.
 */
namespace Oblarel
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	public class BWReportOptionsDialog : System.Windows.Forms.Form
	{
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Panel panel1;
		public System.Windows.Forms.RadioButton reportKindComprehensive;
		public System.Windows.Forms.RadioButton reportKindEmergency;
		public System.Windows.Forms.RadioButton reportKindTopic;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button showReportButton;
        private System.Windows.Forms.Button cancelButton;
        private System.ComponentModel.Container components;

		public BWReportOptionsDialog()
		{
			InitializeComponent();
		}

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

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = null;
            resources = new System.Resources.ResourceManager(typeof(BWReportOptionsDialog));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.reportKindTopic = new System.Windows.Forms.RadioButton();
            this.reportKindEmergency = new System.Windows.Forms.RadioButton();
            this.reportKindComprehensive = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.showReportButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(8, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(276, 73);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.reportKindTopic);
            this.panel1.Controls.Add(this.reportKindEmergency);
            this.panel1.Controls.Add(this.reportKindComprehensive);
            this.panel1.Location = new System.Drawing.Point(9, 84);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(275, 91);
            this.panel1.TabIndex = 1;
            // 
            // reportKindTopic
            // 
            this.reportKindTopic.Checked = true;
            this.reportKindTopic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.reportKindTopic.Location = new System.Drawing.Point(42, 47);
            this.reportKindTopic.Name = "reportKindTopic";
            this.reportKindTopic.Size = new System.Drawing.Size(221, 24);
            this.reportKindTopic.TabIndex = 2;
            this.reportKindTopic.TabStop = true;
            this.reportKindTopic.Text = "Topic Report";
            // 
            // reportKindEmergency
            // 
            this.reportKindEmergency.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.reportKindEmergency.Location = new System.Drawing.Point(42, 27);
            this.reportKindEmergency.Name = "reportKindEmergency";
            this.reportKindEmergency.Size = new System.Drawing.Size(154, 24);
            this.reportKindEmergency.TabIndex = 1;
            this.reportKindEmergency.Text = "Emergency Report";
            // 
            // reportKindComprehensive
            // 
            this.reportKindComprehensive.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.reportKindComprehensive.Location = new System.Drawing.Point(42, 7);
            this.reportKindComprehensive.Name = "reportKindComprehensive";
            this.reportKindComprehensive.Size = new System.Drawing.Size(199, 24);
            this.reportKindComprehensive.TabIndex = 0;
            this.reportKindComprehensive.Text = "Comprehensive Report";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 170);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(272, 51);
            this.label1.TabIndex = 2;
            this.label1.Text = "The comprehensive report shows all your records while the emergency report shows " +
                "all your records except those you have specifically chosen not to include on eme" +
                "rgency reports.";
            // 
            // showReportButton
            // 
            this.showReportButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.showReportButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.showReportButton.Location = new System.Drawing.Point(97, 239);
            this.showReportButton.Name = "showReportButton";
            this.showReportButton.Size = new System.Drawing.Size(103, 23);
            this.showReportButton.TabIndex = 3;
            this.showReportButton.Text = "Show Report";
            this.showReportButton.Click += new System.EventHandler(this.showReportButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cancelButton.Location = new System.Drawing.Point(208, 239);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.TabIndex = 4;
            this.cancelButton.Text = "Cancel";
            // 
            // BWReportOptionsDialog
            // 
            this.AcceptButton = this.showReportButton;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(292, 273);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.showReportButton);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BWReportOptionsDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Report Options";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

		private void showReportButton_Click(object sender, System.EventArgs e)
		{
		}
	}
}
