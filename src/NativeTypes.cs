// The core's native types. Every one lives in the arena below 2 GB (see stubs/CRuntime.cs), and the
// core's code reads them at fixed 32-bit offsets, so the sizes given here are the native ones.
using System.Runtime.InteropServices;

/// <summary>
/// headPointer holds a GCHandle cast to a 32-bit int; PlatformSetApplicationDelegate turns it back
/// into a handle and sets the delegate as its target.
/// </summary>
public unsafe struct ApplicationDelegateReference
{
	public int headPointer;
}
/// <summary>
/// Has no fields but an explicit Size, so sizeof and pointer arithmetic use the native byte count
/// while the contents stay opaque to managed code. The other sized empty structs here follow the
/// same rule.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public unsafe struct CStringRef { }
/// <summary>
/// Uses the default sequential layout: two doubles, 16 bytes, in this field order.
/// </summary>
public unsafe struct FPoint
{
	public double x;
	public double y;
}
/// <summary>
/// The field order top, left, bottom, right sets the layout, 32 bytes in all; reordering it would
/// move every field the core reads.
/// </summary>
public unsafe struct FRect
{
	public double top;
	public double left;
	public double bottom;
	public double right;
}
/// <summary>
/// headPointer is the int form of a GCHandle made by PlatformMakeManagedMessage, and it is 0 after
/// PlatformFreeManagedMessage.
/// </summary>
public unsafe struct MessageReference
{
	public int headPointer;
}
[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe struct OblarelDateTime { }
/// <summary>
/// Structs with no fields and no Size are opaque pointer targets only; C# gives them a sizeof of 1,
/// so pointer arithmetic on them does not match any native size.
/// </summary>
public unsafe struct TAccuChek { }
public unsafe struct TBerkeleyDBXML { }
public unsafe struct TBerkeleyDBXMLPtrHolder { }
public unsafe struct TBroadcaster { }
public unsafe struct TBuffer { }
/// <summary>
/// Four doubles in r, g, b, a order make 32 bytes. TSeries relies on this size, placing FColour at
/// 88 and the next field at 120.
/// </summary>
public unsafe struct TColour
{
	public double r;
	public double g;
	public double b;
	public double a;
}
[StructLayout(LayoutKind.Explicit, Size = 52)]
public unsafe struct TCommonController { }
public unsafe struct TCurl { }
public unsafe struct TCurlGlobal { }
public unsafe struct TDBContainer { }
public unsafe struct TDBEnvironment { }
public unsafe struct TDOMNodeXPathQueryMachine { }
[StructLayout(LayoutKind.Explicit, Size = 760)]
public unsafe struct TDataBrowserModel { }
public unsafe struct TDataSource { }
public unsafe struct TDownloadRequest { }
public unsafe struct TDownloadTopicLinks { }
public unsafe struct TFieldDesciptionSorter { }
[StructLayout(LayoutKind.Explicit, Size = 600)]
public unsafe struct TFieldDescription { }
public unsafe struct TFilePort { }
public unsafe struct TFolderController { }
public unsafe struct TFolderItem { }
public unsafe struct TFrameTimer { }
public unsafe struct TGlucometer { }
[StructLayout(LayoutKind.Explicit, Size = 48)]
public unsafe struct TGraphLabel { }
[StructLayout(LayoutKind.Explicit, Size = 352)]
public unsafe struct TGraphModel { }
public unsafe struct THTMLModel { }
public unsafe struct THTMLParagraph { }
public unsafe struct THtmlParserMixin { }
public unsafe struct THtmlRecordEditor { }
public unsafe struct TLinkRecordSorter { }
public unsafe struct TListener
{
	public int listening;
}
public unsafe struct TLockFile { }
public unsafe struct TLogBookRow { }
public unsafe struct TMessage { }
public unsafe struct TMessageSender { }
public unsafe struct TModalData
{
	/// <summary>
	/// This is the only field, at offset 0; WardenStartModalLoop and WardenStopModalLoop make and
	/// free the handle stored in it.
	/// </summary>
	public MessageReference managedMessageObject;
}
public unsafe struct TOneDaysBloodSugarRecords { }
public unsafe struct TOneTouchUltra { }
public unsafe struct TOneTouchUltraSmart { }
public unsafe struct TParagraphItem { }
public unsafe struct TParagraphItemSorter { }
public unsafe struct TPickerController { }
public unsafe struct TPort { }
public unsafe struct TPrefsRecord { }
public unsafe struct TRecentRecordsList { }
[StructLayout(LayoutKind.Explicit, Size = 8)]
public unsafe struct TRecord { }
public unsafe struct TRecordCache { }
public unsafe struct TRecordCacheEntry { }
public unsafe struct TRecordEditor { }
public unsafe struct TRecordExtraStuff { }
[StructLayout(LayoutKind.Explicit, Size = 192)]
public unsafe struct TRecordSchema { }
public unsafe struct TRecordSchemaCache { }
public unsafe struct TRecordSorter { }
public unsafe struct TReportOptions { }
public unsafe struct TSearchResultsCache { }
public unsafe struct TSerial { }
public unsafe struct TSerialBase { }
/// <summary>
/// Every field is pinned with FieldOffset. Each std.basic_string takes 28 bytes (0, 28, 56), and
/// doubles sit on 8-byte boundaries, which is why gaps appear, as from 84 to 88 and from 188 to
/// 192.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 488)]
public unsafe struct TSeries
{
	[FieldOffset(0)] public std.basic_string FScript;
	[FieldOffset(28)] public std.basic_string FLegend;
	[FieldOffset(56)] public std.basic_string FColourString;
	[FieldOffset(88)] public TColour FColour;
	[FieldOffset(120)] public double FSmoothing;
	[FieldOffset(128)] public double FLeakStart;
	[FieldOffset(136)] public double FLeakEnd;
	[FieldOffset(144)] public double FLeakSplit;
	[FieldOffset(152)] public double FStdDev;
	[FieldOffset(160)] public double FHilight;
	[FieldOffset(168)] public double FHilightBase;
	/// <summary>
	/// Eight one-byte bools fill offsets 176 to 183 back to back, then the int at 184 takes 4
	/// bytes.
	/// </summary>
	[FieldOffset(176)] public bool FSmooth;
	[FieldOffset(177)] public bool FShowPoints;
	[FieldOffset(178)] public bool FShowHilight;
	[FieldOffset(179)] public bool FShowHilightBase;
	[FieldOffset(180)] public bool FShowHilightTarget;
	[FieldOffset(181)] public bool FShowHilightAutoSelect;
	[FieldOffset(182)] public bool FShowCompareRange;
	[FieldOffset(183)] public bool FCachedAvailable;
	[FieldOffset(184)] public int FMaxDecimalPlaces;
	[FieldOffset(192)] public double FHilightTarget;
	[FieldOffset(200)] public double FAutoSelect;
	[FieldOffset(208)] public double FCachedMin;
	[FieldOffset(216)] public double FCachedMax;
	/// <summary>
	/// A lone bool at 224 is followed by padding up to 232 for the next double.
	/// </summary>
	[FieldOffset(224)] public bool FCompareRange;
	[FieldOffset(232)] public double FCachedAvg;
	[FieldOffset(240)] public double FCachedStdDev;
	[FieldOffset(248)] public TColour FHilightColour;
	[FieldOffset(280)] public TColour FHilightBaseColour;
	[FieldOffset(312)] public TColour FHilightTargetColour;
	[FieldOffset(344)] public TColour FHilightAutoSelectColour;
	[FieldOffset(376)] public std.basic_string FTarget;
	[FieldOffset(404)] public std.basic_string FCompareRangeStart;
	/// <summary>
	/// Each vector takes 16 bytes (432, 448, 464), so FLabels ends at 480, inside the declared
	/// 488-byte size.
	/// </summary>
	[FieldOffset(432)] public std.vector_TSeriesPoint FData;
	[FieldOffset(448)] public std.vector_int FIndicies;
	[FieldOffset(464)] public std.vector_TGraphLabel FLabels;
}
[StructLayout(LayoutKind.Explicit, Size = 88)]
public unsafe struct TSeriesPoint { }
public unsafe struct TTabDeimitedFile { }
public unsafe struct TTimer { }
[StructLayout(LayoutKind.Explicit, Size = 1360)]
public unsafe struct TTopic { }
[StructLayout(LayoutKind.Explicit, Size = 68)]
public unsafe struct TTopicController { }
public unsafe struct TTransitionTimer { }
public unsafe struct TUser { }
public unsafe struct TUserDatabase { }
public unsafe struct TWebBackForwardList { }
/// <summary>
/// A 4-byte opaque type; WApplicationInitialize casts a pointer to it into a TApplication*.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 4)]
public unsafe struct WApplication { }
public unsafe struct WFolderController { }
public unsafe struct WPickerController { }
public unsafe struct WRecordEditor { }
[StructLayout(LayoutKind.Explicit, Size = 96)]
public unsafe struct WTopicController { }
[StructLayout(LayoutKind.Explicit, Size = 16)]
public unsafe struct _XRect { }
public unsafe struct TApplication { }
public unsafe struct TCachedField { }
public unsafe struct structMemoryStruct { }
/// <summary>
/// These handle types have no fields and can only be named behind pointers.
/// </summary>
public unsafe struct ApplicationDelegateHandle { }
public unsafe struct ManagedObjectHandle { }
public unsafe struct TopicWindowControllerHandle { }
public unsafe struct TopicPickerControllerHandle { }
public unsafe struct EditorWindowHandle { }
public unsafe struct TaggedMenuItemHandle { }
public unsafe struct ScrollableControlHandle { }
public unsafe struct ToolTipHandle { }
public unsafe struct ControlHandle { }
public unsafe struct TextBoxHandle { }
public unsafe struct LabelHandle { }
