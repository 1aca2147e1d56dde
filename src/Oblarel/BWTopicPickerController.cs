/*
 * Picker window built on BWCommonController around an embedded web browser; the native picker
 * controller goes to the base constructor as TCommonController* and is also kept in
 * fPickerControllerWin.
 */
namespace Oblarel
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using AxSHDocVw;

	public partial class BWTopicPickerController : BWCommonController
	{
		unsafe public WPickerController* fPickerControllerWin;
		public System.Windows.Forms.Label promptStringField;
		private System.Windows.Forms.Button cancelButton;
		private System.Windows.Forms.Panel bottomSpacerPanel;
		private AxSHDocVw.AxWebBrowser _webView;
		private System.ComponentModel.Container components;

		unsafe public BWTopicPickerController(WPickerController* inWinController) : base((TCommonController*)inWinController)
		{
			InitializeComponent();

			// Copies the browser that InitializeComponent created into webView, so this must
			// follow InitializeComponent or webView would receive null.
			webView = _webView;

			// Turn off the beeps on javascript errors.
			_webView.Silent = true;

			this.initWithController(inWinController);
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


		unsafe public void initWithController(WPickerController* inWinController)
		{
			fPickerControllerWin = inWinController;
		}
	}
}
