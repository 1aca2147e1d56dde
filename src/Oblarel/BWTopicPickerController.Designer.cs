namespace Oblarel
{
	public partial class BWTopicPickerController
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.promptStringField = new System.Windows.Forms.Label();
			this.cancelButton = new System.Windows.Forms.Button();
			this.bottomSpacerPanel = new System.Windows.Forms.Panel();
			this._webView = new AxSHDocVw.AxWebBrowser();
			this.bottomSpacerPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// promptStringField
			// 
			this.promptStringField.Dock = System.Windows.Forms.DockStyle.Top;
			this.promptStringField.Location = new System.Drawing.Point(0, 0);
			this.promptStringField.Name = "promptStringField";
			this.promptStringField.Padding = new System.Windows.Forms.Padding(8, 8, 8, 0);
			this.promptStringField.Size = new System.Drawing.Size(520, 40);
			this.promptStringField.TabIndex = 0;
			this.promptStringField.Text = "Choose a topic:";
			// 
			// cancelButton
			// 
			this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(432, 8);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.TabIndex = 2;
			this.cancelButton.Text = "Cancel";
			// 
			// bottomSpacerPanel
			// 
			this.bottomSpacerPanel.Controls.Add(this.cancelButton);
			this.bottomSpacerPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.bottomSpacerPanel.Location = new System.Drawing.Point(0, 400);
			this.bottomSpacerPanel.Name = "bottomSpacerPanel";
			this.bottomSpacerPanel.Size = new System.Drawing.Size(520, 40);
			this.bottomSpacerPanel.TabIndex = 3;
			// 
			// _webView
			// 
			this._webView.Dock = System.Windows.Forms.DockStyle.Fill;
			this._webView.Location = new System.Drawing.Point(0, 40);
			this._webView.Name = "_webView";
			this._webView.Size = new System.Drawing.Size(520, 360);
			this._webView.TabIndex = 1;
			this._webView.BeforeNavigate2 += new AxInterop.SHDocVw.DWebBrowserEvents2_BeforeNavigate2EventHandler(this.webView_BeforeNavigate2);
			// 
			// BWTopicPickerController
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(520, 440);
			this.Controls.Add(this._webView);
			this.Controls.Add(this.bottomSpacerPanel);
			this.Controls.Add(this.promptStringField);
			this.Name = "BWTopicPickerController";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Choose a Topic";
			this.bottomSpacerPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
