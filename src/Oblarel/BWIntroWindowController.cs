/*
 * A fixed 400 by 200 window whose only content is a centred welcome label filling it.
 */
namespace Oblarel
{
	using System;
	using System.Windows.Forms;

	public class BWIntroWindowController : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label introLabel;

		public BWIntroWindowController()
		{
			InitializeComponent();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.introLabel = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// introLabel
			// 
			this.introLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.introLabel.Name = "introLabel";
			this.introLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.introLabel.Text = "Welcome to Oblarel";
			// 
			// BWIntroWindowController
			// 
			this.ClientSize = new System.Drawing.Size(400, 200);
			this.Controls.Add(this.introLabel);
			this.Name = "BWIntroWindowController";
			this.Text = "Welcome";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
