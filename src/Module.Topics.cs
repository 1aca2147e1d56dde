using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using Oblarel;

// Topics and the navigation between them. A topic (TTopic, 1360 bytes) keeps its name at +136,
// its controller at +32, its records model at +224, its graph model at +984, its own record (its
// element in the Topics store) at +1336 and its folder position at +1344. A controller
// (TCommonController) keeps its current topic at +8, the visited, back and forward lists at +4,
// +16 and +20 (handles to managed lists of topic names) and the home topic's name at +24.
internal partial class Module
{
	const int TopicSize = 1360;
	static readonly Dictionary<string, int> sTopics = new Dictionary<string, int>();

	// Records: a TRecord (8 bytes) keeps at +4 its cache entry, which keeps at +8 the record's id
	// and at +36 a handle to the record's element in its store.
	public static unsafe XmlElement RecordElement(TRecord* inRecord)
	{
		int entry = *(int*)((int)inRecord + 4);
		if (entry == 0)
			return null;
		return (XmlElement)GCHandle.FromIntPtr(new IntPtr(*(int*)(entry + 36))).Target;
	}

	public static unsafe void SetRecordElement(TRecord* inRecord, XmlElement inElement)
	{
		int entry = *(int*)((int)inRecord + 4);
		if (entry == 0)
		{
			entry = (int)@new(80);
			*(int*)(entry + 36) = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt32();
			*(int*)((int)inRecord + 4) = entry;
		}
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)(entry + 36)));
		handle.Target = inElement;
		OSToStdString((std.basic_string*)(entry + 8), inElement == null ? "" : inElement.GetAttribute("id"));
	}

	// Whether the record is empty (stands for no record).
	public static unsafe bool IsRecordEmpty(TRecord* inRecord)
	{
		return RecordElement(inRecord) == null;
	}

	static unsafe List<string> ManagedList(int inSlot)
	{
		if (*(int*)inSlot == 0)
			*(int*)inSlot = GCHandle.ToIntPtr(GCHandle.Alloc(new List<string>())).ToInt32();
		return (List<string>)GCHandle.FromIntPtr(new IntPtr(*(int*)inSlot)).Target;
	}

	static unsafe List<string> VisitedTopics(TCommonController* inController) { return ManagedList((int)inController + 4); }
	static unsafe List<string> BackTopics(TCommonController* inController) { return ManagedList((int)inController + 16); }
	static unsafe List<string> ForwardTopics(TCommonController* inController) { return ManagedList((int)inController + 20); }

	public static XmlElement TopicDefinition(string inName)
	{
		return (XmlElement)TStore.Named("Topics").fDocument.DocumentElement.SelectSingleNode("topic[@name=\"" + inName + "\"]");
	}

	// The topic of that name, made once from its definition in the Topics store; null if none.
	public static unsafe TTopic* TopicNamed(string inName)
	{
		int topic;
		if (sTopics.TryGetValue(inName ?? "", out topic))
			return (TTopic*)topic;
		XmlElement definition = TopicDefinition(inName);
		if (definition == null)
			return null;
		topic = (int)@new(TopicSize);
		OSToStdString((std.basic_string*)(topic + 136), inName);
		SetRecordElement((TRecord*)(topic + 1336), definition);
		*(double*)(topic + 1344) = 260;
		sTopics[inName] = topic;
		return (TTopic*)topic;
	}

	// Forgets the topics made so far (the Topics store was reloaded).
	public static void ResetTopics()
	{
		sTopics.Clear();
	}

	public static unsafe string TopicName(TTopic* inTopic)
	{
		return StdToOSString((std.basic_string*)((int)inTopic + 136));
	}

	public static unsafe XmlElement TopicRecord(TTopic* inTopic)
	{
		return RecordElement((TRecord*)((int)inTopic + 1336));
	}

	public static unsafe string TopicTitle(TTopic* inTopic)
	{
		XmlNode title = TopicRecord(inTopic).SelectSingleNode("title");
		return title == null ? TopicName(inTopic) : title.InnerText;
	}

	public static unsafe string TopicParentName(TTopic* inTopic)
	{
		return TopicRecord(inTopic).GetAttribute("parent");
	}

	// The kinds of record that the topic keeps, first one first.
	public static unsafe string[] TopicRecordKinds(TTopic* inTopic)
	{
		return TopicRecord(inTopic).GetAttribute("records").Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
	}

	/// <summary>
	/// The topic's page: its title, its text, links to its child topics and to its parent. A
	/// non-detailed page leaves out the text.
	/// </summary>
	public static unsafe string TopicPageHTML(TTopic* inTopic, bool inDetailed)
	{
		XmlElement record = TopicRecord(inTopic);
		StringBuilder html = new StringBuilder("<html><body>");
		html.Append("<h1>" + WebUtility.HtmlEncode(TopicTitle(inTopic)) + "</h1>");
		XmlNode page = record.SelectSingleNode("page");
		if (inDetailed && page != null)
			html.Append(page.InnerText);
		XmlNodeList children = record.SelectNodes("child");
		if (children.Count > 0)
		{
			html.Append("<ul>");
			foreach (XmlNode child in children)
			{
				TTopic* childTopic = TopicNamed(child.InnerText);
				if (childTopic != null)
					html.Append("<li><a href=\"topic:" + child.InnerText + "\">" + WebUtility.HtmlEncode(TopicTitle(childTopic)) + "</a></li>");
			}
			html.Append("</ul>");
		}
		TTopic* parent = TopicNamed(TopicParentName(inTopic));
		if (parent != null)
			html.Append("<p>Up: <a href=\"topic:" + TopicParentName(inTopic) + "\">" + WebUtility.HtmlEncode(TopicTitle(parent)) + "</a></p>");
		html.Append("</body></html>");
		return html.ToString();
	}

	/// <summary>
	/// Makes inTopic the controller's current topic and shows it. inHistory: 1 to keep the topic
	/// left behind for Back (a new visit clears Forward), 0 to keep no history.
	/// </summary>
	public static unsafe void GoToTopic(TCommonController* inController, TTopic* inTopic, int inHistory)
	{
		if (inTopic == null)
			return;
		TTopic* current = rv_current_topic(inController);
		if (current != null)
			DataBrowserRows(TopicDataBrowserModel(current)).fSearch = null;
		if (current != null && inHistory == 1 && current != inTopic)
		{
			BackTopics(inController).Add(TopicName(current));
			ForwardTopics(inController).Clear();
		}
		*(int*)((int)inController + 8) = (int)inTopic;
		TopicSetController(inTopic, (TTopicController*)inController);
		List<string> visited = VisitedTopics(inController);
		visited.Remove(TopicName(inTopic));
		visited.Insert(0, TopicName(inTopic));
		ShowCurrentTopic((WTopicController*)inController);
	}

	public static unsafe TTopic* rv_current_topic(TCommonController* inController)
	{
		return (TTopic*)*(int*)((int)inController + 8);
	}

	public static unsafe void CommonControllerNavigateHome(TCommonController* inController)
	{
		GoToTopic(inController, TopicNamed(StdToOSString((std.basic_string*)((int)inController + 24))), 1);
	}

	public static unsafe void CommonControllerNavigateBack(TCommonController* inController)
	{
		List<string> back = BackTopics(inController);
		if (back.Count == 0)
			return;
		string name = back[back.Count - 1];
		back.RemoveAt(back.Count - 1);
		ForwardTopics(inController).Add(TopicName(rv_current_topic(inController)));
		GoToTopic(inController, TopicNamed(name), 0);
	}

	public static unsafe void CommonControllerNavigateForward(TCommonController* inController)
	{
		List<string> forward = ForwardTopics(inController);
		if (forward.Count == 0)
			return;
		string name = forward[forward.Count - 1];
		forward.RemoveAt(forward.Count - 1);
		BackTopics(inController).Add(TopicName(rv_current_topic(inController)));
		GoToTopic(inController, TopicNamed(name), 0);
	}

	public static unsafe int BackTopicCount(TCommonController* inController) { return BackTopics(inController).Count; }
	public static unsafe int ForwardTopicCount(TCommonController* inController) { return ForwardTopics(inController).Count; }

	// The visited topics, most recent first.
	public static unsafe List<string> VisitedTopicNames(TCommonController* inController)
	{
		return VisitedTopics(inController);
	}

	/// <summary>
	/// Shows the controller's current topic in its window: the page, the window's title, the
	/// category button, the navigation buttons and history menu, and the records folder for a topic
	/// that keeps records.
	/// </summary>
	public static unsafe void ShowCurrentTopic(WTopicController* inController)
	{
		TTopic* topic = rv_current_topic((TCommonController*)inController);
		BWTopicWindowController window = TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)inController + 64));
		window.showPage(TopicPageHTML(topic, !IsParentButtonSelected(inController)));
		window.Text = "Oblarel - " + TopicTitle(topic);
		SelectButtonForTopic(inController, topic);
		EnableDisableNavButtons(inController);
		UpdateHistoryMenu(inController);
		SetFolderViewHidden(inController, TopicRecordKinds(topic).Length == 0);
		window.fAddRecordPopupMenu.MenuItems.Clear();
		string[] kinds = TopicRecordKinds(topic);
		for (int i = 0; i < kinds.Length; i++)
		{
			BWTaggedMenuItem item = new BWTaggedMenuItem("New " + SchemaTitle(SchemaNamed(kinds[i])), i, kinds[i]);
			window.AddAddRecordPopupActionToMenuItem(item);
			window.fAddRecordPopupMenu.MenuItems.Add(item);
		}
		if (TopicRecordKinds(topic).Length == 0)
			window.webView.Height = window.flapView.Bottom - window.webView.Top;
		else
			FolderControllerRestoreForTopic(TopicControllerFolderController((TTopicController*)inController), topic, true);
		InvalidateRecordsTableData(inController);
		InvalidateRecordsTable(inController);
	}

	// The records folder: fully open, closed to its top edge, or where the topic left it.
	public static double FolderOpenPosition()
	{
		return 100000;
	}

	public static unsafe double TopicFolderPosition(TTopic* inTopic)
	{
		return inTopic == null ? 260 : *(double*)((int)inTopic + 1344);
	}

	public static unsafe double TopicFolderClosedPosition(TTopic* inTopic)
	{
		return FolderViewMinHeight;
	}

	public static unsafe void FolderControllerScrollTo(TFolderController* inFolder, TTopic* inTopic, double inScrollTo, bool inForceNoAnimation)
	{
		FolderControllerSetFolderTop((WFolderController*)inFolder, inScrollTo);
		if (inTopic != null)
			*(double*)((int)inTopic + 1344) = FolderControllerVisibleHeight((WFolderController*)inFolder);
	}
}
