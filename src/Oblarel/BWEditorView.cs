/*
 * Blank 300 by 300 pixel form titled BWEditorView; its components container is created in
 * InitializeComponent and released when the form is disposed.
 */
namespace Oblarel
{
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	public class BWEditorView : System.Windows.Forms.Form
	{

		private System.ComponentModel.Container components;

		public BWEditorView()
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
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Size = new System.Drawing.Size(300,300);
			this.Text = "BWEditorView";
		}
	}
}
