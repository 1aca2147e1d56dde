/*
 * Wraps a pointer to a TCommonController and forwards topic, navigation and editing requests to
 * Module functions. initWithCommonController stores the pointer in fCommonController. The static
 * helpers do not read that field: they take the controller, or for editing the topic, as an
 * argument.
 */
namespace Oblarel
{

	public delegate void DelegateMessageFromCore(WMessage inMessage);

	public partial class BWCommonController
	{
		/// <summary>
		/// The pointer is stored as given, with no null check, and the object it points to is not
		/// copied.
		/// </summary>
		unsafe void initWithCommonController(TCommonController* inCommonController)
		{
			fCommonController = inCommonController;
		}

		void awakeFromNib()
		{
		}

		/// <summary>
		/// Returns whatever Module.rv_current_topic gives for this controller.
		/// </summary>
		unsafe static TTopic* rv_current_topic(TCommonController* inController)
		{
			return Module.rv_current_topic(inController);
		}

		unsafe static void tell_current_view_navigate_to_home(TCommonController* inController)
		{
			Module.CommonControllerNavigateHome(inController);
		}

		unsafe static void tell_current_view_navigate_to_back(TCommonController* inController)
		{
			Module.CommonControllerNavigateBack(inController);
		}

		unsafe static void tell_current_view_navigate_to_forward(TCommonController* inController)
		{
			Module.CommonControllerNavigateForward(inController);
		}

		/// <summary>
		/// Only the topic is passed on; no controller takes part in starting the edit.
		/// </summary>
		unsafe static void launchBKnowWizzard(TTopic* inTopic)
		{
			Module.EditTopicRecord(inTopic);
		}
	}
}
