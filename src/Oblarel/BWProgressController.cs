/*
 * Progress window with a determinate bar and an animated picture for tasks of unknown length, both
 * placed at the same spot. The picture and the Stop button start hidden, so callers switch their
 * public Visible properties to choose a mode. Stop halts nothing by itself: it only sets
 * fStopPressed, which the running work has to poll.
 */
namespace Oblarel
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	public class BWProgressController : System.Windows.Forms.Form
	{
		public System.Windows.Forms.Label progressTitle;	// title of the current process
		public System.Windows.Forms.Label progressText;		// text description of the current process
		public System.Windows.Forms.Button stopButton;		// cancel the process
		public System.Windows.Forms.PictureBox indeterminateProgressBar;	// use when we don't know how long this could take
		public System.Windows.Forms.ProgressBar progressBar;				// use this when we're 0% to 100% progress
		/// <summary>
		/// Only the constructor sets this to false and only the Stop click sets it to true, so a
		/// reused window keeps reporting a stop.
		/// </summary>
		public bool fStopPressed;
		private System.ComponentModel.Container components = null;
	
		public BWProgressController()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			fStopPressed = false;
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BWProgressController));
			progressTitle = new System.Windows.Forms.Label();
			progressText = new System.Windows.Forms.Label();
			stopButton = new System.Windows.Forms.Button();
			indeterminateProgressBar = new System.Windows.Forms.PictureBox();
			progressBar = new System.Windows.Forms.ProgressBar();
			SuspendLayout();
			// 
			// progressTitle
			// 
			this.progressTitle.BackColor = System.Drawing.Color.Transparent;
			this.progressTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.progressTitle.Location = new System.Drawing.Point(16, 8);
			this.progressTitle.Name = "progressTitle";
			this.progressTitle.Size = new System.Drawing.Size(304, 20);
			this.progressTitle.TabIndex = 0;
			// 
			// progressText
			// 
			this.progressText.BackColor = System.Drawing.Color.Transparent;
			this.progressText.Location = new System.Drawing.Point(16, 56);
			this.progressText.Name = "progressText";
			this.progressText.Size = new System.Drawing.Size(304, 48);
			this.progressText.TabIndex = 1;
			// 
			// stopButton
			// 
			this.stopButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.stopButton.Location = new System.Drawing.Point(248, 80);
			this.stopButton.Name = "stopButton";
			this.stopButton.Size = new System.Drawing.Size(72, 24);
			this.stopButton.TabIndex = 2;
			this.stopButton.Text = "Stop";
			this.stopButton.Visible = false;
			this.stopButton.Click += new System.EventHandler(this.stopButton_Click);
			// 
			// indeterminateProgressBar
			// 
			this.indeterminateProgressBar.BackColor = System.Drawing.Color.Transparent;
			this.indeterminateProgressBar.Image = ((System.Drawing.Image)(resources.GetObject("indeterminateProgressBar.Image")));
			this.indeterminateProgressBar.Location = new System.Drawing.Point(16, 32);
			this.indeterminateProgressBar.Name = "indeterminateProgressBar";
			this.indeterminateProgressBar.Size = new System.Drawing.Size(304, 16);
			this.indeterminateProgressBar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.indeterminateProgressBar.TabIndex = 3;
			this.indeterminateProgressBar.TabStop = false;
			this.indeterminateProgressBar.Visible = false;
			// 
			// progressBar
			// 
			this.progressBar.Location = new System.Drawing.Point(16, 32);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(304, 16);
			this.progressBar.TabIndex = 4;
			// 
			// BWProgressController
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(338, 115);
			this.ControlBox = false;
			this.Controls.Add(this.progressTitle);
			this.Controls.Add(this.stopButton);
			this.Controls.Add(this.progressText);
			this.Controls.Add(this.indeterminateProgressBar);
			this.Controls.Add(this.progressBar);
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BWProgressController";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			ResumeLayout(false);

		}
		#endregion

		private void stopButton_Click(object sender, System.EventArgs e)
		{
			fStopPressed = true;
		}
	}
}
