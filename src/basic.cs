using System.Runtime.CompilerServices;

// The core's entry points that the windows call, each named for the window and action it serves.
public unsafe class basic
{
	public static WApplication* gApp;

	public static TDataBrowserModel* BWTopicWindowController_dataBrowserModelForCurrentTopic(TTopic* inTopic)
	{
		return inTopic == null ? null : Module.blkx(inTopic);
	}

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWTopicWindowController_bloodSugarMeterSetup(WTopicController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWTopicWindowController_deleteSelectedRecords(WTopicController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWTopicWindowController_demoModeOnNextRelaunch(WTopicController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWTopicWindowController_doColorAndCheckForUsers(WTopicController* inController, uint inTag);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWTopicWindowController_doDeleteCurrentUser(WTopicController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWTopicWindowController_doEditCurrentUserInfo(WTopicController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWTopicWindowController_doNewUser(WTopicController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWTopicWindowController_downloadOnlineRecords(WTopicController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWTopicWindowController_editSelected(WTopicController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWTopicWindowController_importBloodSugarReadingsFromMeter(WTopicController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWTopicWindowController_newEntry(WTopicController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWTopicWindowController_newEntryByTag(WTopicController* inController, int inTag);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWTopicWindowController_openRecordsFolder(WTopicController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWTopicWindowController_closeRecordsFolder(WTopicController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern bool BWTopicWindowController_shouldHideTimeRangePopupMenu(TTopic* inTopic);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern bool BWTopicWindowController_shouldOffsetRecordsTable(TTopic* inTopic);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWTopicWindowController_showComprehensiveReport(WTopicController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWTopicWindowController_showEmergencyReport(WTopicController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWTopicWindowController_showUserManual(WTopicController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern WTopicController* BWTopicWindowController_webViewController(WTopicController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern bool BWWebViewController_canShowTopicInGraphTab(WTopicController* inWebViewController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWWebViewController_downArrowAction(WTopicController* inWebViewController, TTopic* inTopic);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void BWWebViewController_setTopicVisibleInGraphTab(WTopicController* inWebViewController, TTopic* inTopic);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern void TApplication_checkForUpdates(WApplication* inApplication);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern int TCommonController_backTopicWindowStackCount(TCommonController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern int TCommonController_forwardTopicWindowStackCount(TCommonController* inController);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	public static extern int TDataBrowserModel_numberOfVisibleRows(TDataBrowserModel* inModel);
}
