using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Oblarel;

// The application: its start and the core's first topic window.
internal partial class Module
{
	public static unsafe BWApplicationDelegate ApplicationDelegate(TApplication* inApplication)
	{
		ApplicationDelegateReference* delegateReference = (ApplicationDelegateReference*)inApplication;
		return (BWApplicationDelegate)GCHandle.FromIntPtr(new IntPtr(delegateReference->headPointer)).Target;
	}

	/// <summary>
	/// Shows the splash, then the licence agreement until it is accepted (Disagree quits), then
	/// registration unless the user registered or chose to register later, then the main topic
	/// window; runs the message loop until that window closes.
	/// </summary>
	public static unsafe void TApplicationInitialize(TApplication* inApplication)
	{
		BWApplicationDelegate applicationDelegate = ApplicationDelegate(inApplication);
		gMainThread = GetCurrentThreadId();
		applicationDelegate.showSplash();

		while (!BWGlobals.licenseAccepted())
		{
			applicationDelegate.closeSplash();
			WApplicationShowLicense((WApplication*)inApplication);
			if (BWGlobals.licenseRefused)
				return;
		}

		if (!BWGlobals.registered() && !BWGlobals.registerLater())
		{
			applicationDelegate.closeSplash();
			applicationDelegate.registerAction();
		}

		gDemoMode = BWGlobals.getPref("demoModeNextStart") == "true";
		if (gDemoMode)
		{
			BWGlobals.setPref("demoModeNextStart", "false");
			System.IO.File.Delete(System.IO.Path.Combine(BWGlobals.DataFolder(), "Demo Database.xml"));
		}
		WTopicController* topicController = NewTopicWindow();
		applicationDelegate.MainForm = TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)topicController + 64));
		ShowTopicWindow(topicController);
		applicationDelegate.closeSplash();
		Application.Run(applicationDelegate);
	}

	/// <summary>
	/// Makes a topic window controller and its window.
	/// </summary>
	public static unsafe WTopicController* NewTopicWindow()
	{
		ResetTopics();
		WTopicController* controller = (WTopicController*)@new((uint)sizeof(WTopicController));
		InitTopicWindowHandle((TopicWindowControllerHandle*)((int)controller + 64));
		AssignTopicWindowController((TopicWindowControllerHandle*)((int)controller + 64), new BWTopicWindowController(controller));
		TFolderController* folder = (TFolderController*)@new(8);
		*(int*)((int)folder + 4) = *(int*)((int)controller + 64);
		TopicControllerSetFolderController((TTopicController*)controller, folder);
		string home = TStore.Named("Topics").fDocument.DocumentElement.GetAttribute("home");
		std.basic_string* homeName = NewStdString(home);
		SetHomeTopic((TCommonController*)controller, homeName);
		DeleteStdString(homeName);
		GoToTopic((TCommonController*)controller, TopicNamed(home), 0);
		UpdatePeopleMenu(controller);
		return controller;
	}

	/// <summary>
	/// Reads the newest version from the update address and says whether this version is current.
	/// </summary>
	public static string CheckForUpdates(string inAddress)
	{
		Version current = typeof(Module).Assembly.GetName().Version;
		try
		{
			string newest = new System.Net.WebClient().DownloadString(inAddress).Trim();
			if (new Version(newest) > current)
				return "Version " + newest + " is available; this is version " + current + ".";
			return "This version (" + current + ") is the newest.";
		}
		catch (Exception e)
		{
			return "The update address " + inAddress + " could not be reached: " + e.Message;
		}
	}

	public static unsafe FPoint* InitPoint(FPoint* a, double inX, double inY)
	{
		a->x = inX;
		a->y = inY;
		return a;
	}
}
