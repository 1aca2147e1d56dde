namespace Oblarel
{
	using System.Runtime.CompilerServices;

	public delegate void DelegateMessageFromCore(WMessage inMessage);

	public partial class BWCommonController
	{
		unsafe void initWithCommonController(TCommonController* inCommonController)
		{
			fCommonController = inCommonController;
		}

		void awakeFromNib()
		{
		}

		/// <summary>
		/// The topic that the controller shows (TCommonController +8).
		/// </summary>
		unsafe static TTopic* rv_current_topic(TCommonController* inController)
		{
			return (TTopic*)*(int*)((int)inController + 8);
		}

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		unsafe static extern void tell_current_view_navigate_to_home(TCommonController* inController);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		unsafe static extern void tell_current_view_navigate_to_back(TCommonController* inController);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		unsafe static extern void tell_current_view_navigate_to_forward(TCommonController* inController);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		unsafe static extern void launchBKnowWizzard(TTopic* inTopic);
	}
}
