/*
 * Builds a fixed-size splash dialog from embedded resources: an icon image, a product name label,
 * a "Logging in..." label and a small image, with a wait cursor, no control box and no taskbar
 * entry; the Load handler then centers it on screen.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Oblarel
{
	public class BWSplashWindowController : System.Windows.Forms.Form
	{
		private System.Windows.Forms.PictureBox AppIcon_LargePictureBox;
		private System.Windows.Forms.Label productNameLabel;
		private System.Windows.Forms.Label loggingInLabel;
		/// <summary>
		/// Despite its name this is a PictureBox, not a ProgressBar; it only displays a 32x32
		/// resource image.
		/// </summary>
		private System.Windows.Forms.PictureBox progressBar;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public BWSplashWindowController()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Managed components are released only on an explicit Dispose call, not from the
			// finalizer.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager theResources = new System.Resources.ResourceManager(typeof(BWSplashWindowController));

			this.AppIcon_LargePictureBox = new System.Windows.Forms.PictureBox();
			this.productNameLabel = new System.Windows.Forms.Label();
			this.loggingInLabel = new System.Windows.Forms.Label();
			this.progressBar = new System.Windows.Forms.PictureBox();

			this.SuspendLayout();
			// 
			// AppIcon_LargePictureBox
			// 
			this.AppIcon_LargePictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.AppIcon_LargePictureBox.BackColor = System.Drawing.Color.Transparent;
			this.AppIcon_LargePictureBox.Image = ((System.Drawing.Image)(theResources.GetObject("AppIcon_LargePictureBox.Image")));
			this.AppIcon_LargePictureBox.Location = new System.Drawing.Point(76, 20);
			this.AppIcon_LargePictureBox.Name = "AppIcon_LargePictureBox";
			this.AppIcon_LargePictureBox.Size = new System.Drawing.Size(204, 213);
			this.AppIcon_LargePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.AppIcon_LargePictureBox.TabIndex = 0;
			this.AppIcon_LargePictureBox.TabStop = false;
			// 
			// productNameLabel
			// 
			this.productNameLabel.BackColor = System.Drawing.Color.Transparent;
			this.productNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.productNameLabel.Location = new System.Drawing.Point(20, 237);
			this.productNameLabel.Name = "productNameLabel";
			this.productNameLabel.Size = new System.Drawing.Size(314, 22);
			this.productNameLabel.TabIndex = 1;
			this.productNameLabel.Text = "The Body Journal™";
			this.productNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// loggingInLabel
			// 
			this.loggingInLabel.BackColor = System.Drawing.Color.Transparent;
			this.loggingInLabel.Location = new System.Drawing.Point(17, 272);
			this.loggingInLabel.Name = "loggingInLabel";
			this.loggingInLabel.Size = new System.Drawing.Size(320, 14);
			this.loggingInLabel.TabIndex = 2;
			this.loggingInLabel.Text = "Logging in...";
			this.loggingInLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// progressBar
			// 
			this.progressBar.BackColor = System.Drawing.Color.Transparent;
			this.progressBar.Image = ((System.Drawing.Image)(theResources.GetObject("progressBar.Image")));
			this.progressBar.Location = new System.Drawing.Point(164, 296);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(32, 32);
			this.progressBar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.progressBar.TabIndex = 3;
			this.progressBar.TabStop = false;
			// 
			// BWSplashWindowController
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(354, 353);
			this.ControlBox = false;
			this.Controls.Add(this.progressBar);
			this.Controls.Add(this.loggingInLabel);
			this.Controls.Add(this.productNameLabel);
			this.Controls.Add(this.AppIcon_LargePictureBox);
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(theResources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(213, 107);
			this.Name = "BWSplashWindowController";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Load += new System.EventHandler(this.BWSplashWindowController_Load);
			this.ResumeLayout(false);
		}
		#endregion
		private void BWSplashWindowController_Load(object sender, System.EventArgs e)
		{
			// The Load handler is attached in InitializeComponent, so centering uses the final
			// ClientSize of 354x353.
			this.CenterToScreen();
		}
	}
}
