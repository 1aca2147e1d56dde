/*
 * Application context that owns the intro, registration and splash windows and opens or closes
 * them on request. Registration runs modally, and its reference is dropped once the dialog
 * returns. The splash is created at most once until closeSplash clears it, and DoEvents lets it
 * paint before any slow work that follows.
 */
using System;
using System.Windows.Forms;

public partial class BWApplicationDelegate : ApplicationContext
{
	protected Oblarel.BWIntroWindowController introController;
	protected Oblarel.BWRegistrationController regController;
	protected Oblarel.BWSplashWindowController splashController;
	
	public BWApplicationDelegate()
	{
		Application.ApplicationExit += new EventHandler(applicationWillTerminate);
	}
	
	public void registerAction()
	{
		regController = new Oblarel.BWRegistrationController();
		
		regController.ShowDialog();
		
		// after Register, our controller should go away
		regController = null;
	}
	
	public void introAction()
	{
		introController = new Oblarel.BWIntroWindowController();
		introController.Show();
	}
	
	public void showSplash()
	{
		if(splashController == null)
		{
			splashController = new Oblarel.BWSplashWindowController();
			
			splashController.Show();
			Application.DoEvents();		// needs to show immediately
		}
	}
	
	public void closeSplash()
	{
		if(splashController != null)
		{
			splashController.Close();
			splashController = null;
		}
	}
}
