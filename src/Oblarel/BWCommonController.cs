/*
 * Wraps a native common-controller pointer in a form and turns its navigation and edit actions
 * into native calls on that pointer. homeAction, backAction and forwardAction each pass
 * fCommonController to a native function, and currentTopic reads the current topic the same way.
 * editCurrentTopic hands that topic to launchBKnowWizzard. The constructor lays out the form,
 * passes the pointer to initWithCommonController, then clears fNavigatedToADoc, and awakeFromNib
 * runs later from the Load event.
 */
namespace Oblarel
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	
	public partial class BWCommonController : System.Windows.Forms.Form 
	{
		/// <summary>
		/// Raw native pointer used by every native call here; Dispose below does not release it.
		/// </summary>
		unsafe public TCommonController* fCommonController;
		
		#region BWCommonController implementation

		public ContextMenu		historyMenu;
		public AxInterop.SHDocVw.AxWebBrowser webView;
		
		protected bool fNavigatedToADoc;

		public DelegateMessageFromCore fMessageDelegateFromCore;

		unsafe public BWCommonController(TCommonController* inCommonController) : base()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			// fNavigatedToADoc is cleared after this call, so any value set during initialization
			// is overwritten.
			initWithCommonController(inCommonController);
			
			fNavigatedToADoc = false;
		}
		#endregion

		#region Instance variables.
		private System.ComponentModel.Container components;
		#endregion

		#region Clean up any resources being used.
		/// <summary>
		/// InitializeComponent here never creates components, so the null check keeps Dispose from
		/// throwing.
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
		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(768, 374);
			this.Name = "BWCommonController";
			this.Text = "BWCommonController";
			
			this.Load += new System.EventHandler(this.BWCommonController_Load);
		}
		#endregion
		unsafe public TTopic* currentTopic()
		{
			return rv_current_topic(fCommonController);
		}
		
		public virtual void enableDisableNavButtons()
		{
		}
		
		public void backForwardAction(int inClickedSegment)
		{
		}
		unsafe public void homeAction()
		{
			tell_current_view_navigate_to_home(fCommonController);
		}
		
		unsafe public void backAction()
		{
			tell_current_view_navigate_to_back(fCommonController);
		}
		
		unsafe public void forwardAction()
		{
			tell_current_view_navigate_to_forward(fCommonController);
		}
		unsafe public void editCurrentTopic()
		{
			launchBKnowWizzard(currentTopic());
		}
		
		public virtual void messageFromCore(WMessage inMessage)
		{
		}
		
		private void BWCommonController_Load(object sender, System.EventArgs e)
		{
			// Runs when the form first loads, so setup here sees a fully built and initialized
			// controller.
			awakeFromNib();
		}
	}
}
