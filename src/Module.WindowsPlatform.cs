/*
 * Bridges the native core to .NET on Windows: it turns std::string pointers into managed strings,
 * forwards dialog requests, keeps managed objects reachable from native structs through GCHandles
 * stored as 32-bit ints, fills two parallel sets of global constants, and offers small WinForms
 * helpers and application hooks. The GCHandle helpers form a lifecycle. PlatformMakeManagedMessage
 * allocates an empty handle, PlatformSetManagedMessage and PlatformGetManagedMessage store and
 * read its target, and PlatformFreeManagedMessage releases it. WardenStartModalLoop and
 * WardenStopModalLoop wrap the first and last steps. Each Initialize method fills one global from
 * others, so several must run after others.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

using Oblarel;

internal partial class Module
{
	// native string access


	// string OS methods

	public unsafe static String StdToOSString(std.basic_string* inStdString){
		byte[] byteBuffer;
		String outOSString;
		Encoding encoding;
		uint index, size;

		byteBuffer = null;
		encoding = Encoding.UTF8;

		// Copies exactly StdStringSize bytes from the C buffer and decodes them as UTF-8, so
		// embedded zero bytes are kept and no terminator is needed; a size of zero gives an empty
		// array and returns an empty string.
		size = StdStringSize(inStdString);
		byteBuffer = new byte[size];
		byteBuffer.Initialize();

		sbyte* buffer = StdStringCStr(inStdString);

		for (index = 0; index < size; index++){
			// The sbyte-to-byte cast keeps the bit pattern, so bytes above 127 reach the decoder
			// unchanged; for example, -61 as sbyte becomes 195.
			byteBuffer[index] = (byte)buffer[index];
		}

		outOSString = encoding.GetString(byteBuffer, 0, (int)size);

		return outOSString;
	}

	public unsafe static String StdToNullOSString(std.basic_string* inStdString){
		// When NULL_STRINGP holds, callers get a C# null instead of a string; otherwise the text
		// is copied as in StdToOSString.
		if (NULL_STRINGP(inStdString)){
			return null;
		}else{
			return StdToOSString(inStdString);
		}
	}

	// UI methods

	public unsafe static int NotifyUser(std.basic_string* inDialogTitle, std.basic_string* inDialogMessage, std.basic_string* inPathToPictureIcon, std.basic_string* inOKButton, std.basic_string* inCancelButton, std.basic_string* inThirdButton){
		// NotifyUser, AlertUser and AlertUserCritical pass the same six arguments to UserDialog
		// and return its int unchanged, so here the three behave alike.
		return UserDialog(inDialogTitle, inDialogMessage, inPathToPictureIcon, inOKButton, inCancelButton, inThirdButton);
	}

	public unsafe static int AlertUser(std.basic_string* inDialogTitle, std.basic_string* inDialogMessage, std.basic_string* inPathToPictureIcon, std.basic_string* inOKButton, std.basic_string* inCancelButton, std.basic_string* inThirdButton){
		return UserDialog(inDialogTitle, inDialogMessage, inPathToPictureIcon, inOKButton, inCancelButton, inThirdButton);
	}

	public unsafe static int AlertUserCritical(std.basic_string* inDialogTitle, std.basic_string* inDialogMessage, std.basic_string* inPathToPictureIcon, std.basic_string* inOKButton, std.basic_string* inCancelButton, std.basic_string* inThirdButton){
		return UserDialog(inDialogTitle, inDialogMessage, inPathToPictureIcon, inOKButton, inCancelButton, inThirdButton);
	}


	// garbage collector control

	public unsafe static void RetainOSObject(void* inOSObject){
	}

	public unsafe static void ReleaseOSObject(void* inOSObject){
	}


	// modal loop

	public unsafe static TModalData* WardenStartModalLoop(TModalData* ioModalData){
		
		// Gives the modal data a fresh handle before the loop uses it; the same pointer is
		// returned so calls can chain.
		PlatformMakeManagedMessage(&ioModalData->managedMessageObject);
		
		return ioModalData;
	}

	public unsafe static void WardenStopModalLoop(TModalData* ioModalData){
		
		// Must pair with WardenStartModalLoop on the same TModalData, since it frees the handle
		// that call allocated.
		PlatformFreeManagedMessage(&ioModalData->managedMessageObject);
	}

	public unsafe static MessageReference* PlatformSetManagedMessage(MessageReference* ioMessageObject, BWProgressController inmessage){
		GCHandle gcHandle;
		
		// The int in headPointer is widened back to an IntPtr to recover the handle made by
		// PlatformMakeManagedMessage; setting Target on this local GCHandle copy changes the
		// shared handle, so later PlatformGetManagedMessage calls see the new controller.
		gcHandle = GCHandle.FromIntPtr(new IntPtr(ioMessageObject->headPointer));
		
		gcHandle.Target = inmessage;

		return ioMessageObject;
	}

	public unsafe static BWProgressController PlatformGetManagedMessage(MessageReference* inMessageReference){
		GCHandle gcHandle;
		
		gcHandle = GCHandle.FromIntPtr(new IntPtr(inMessageReference->headPointer));
		
		// Returns null if nothing was set, since the handle starts with a null target; a target of
		// another type makes the cast throw InvalidCastException.
		return (BWProgressController)(gcHandle.Target);
	}

	public unsafe static MessageReference* PlatformMakeManagedMessage(MessageReference* outManagedMessage){
		IntPtr intPtrForGCHandle;
		GCHandle gcHandle;
		
		// A normal (strong) handle with no target yet; it keeps any later target alive until
		// PlatformFreeManagedMessage frees it.
		gcHandle = GCHandle.Alloc(null);
		intPtrForGCHandle = (IntPtr)gcHandle;
		
		// The handle value is stored in the int field headPointer, which is how the native struct
		// carries it.
		outManagedMessage->headPointer = intPtrForGCHandle.ToInt32();
		
		return outManagedMessage;
	}

	public unsafe static void PlatformFreeManagedMessage(MessageReference* inManagedMessage){
		GCHandle gcHandle = GCHandle.FromIntPtr(
				new IntPtr(inManagedMessage->headPointer) );
		
		// Freeing lets the target be collected; headPointer is then cleared, and
		// GCHandle.FromIntPtr on zero throws InvalidOperationException, so Set or Get must not
		// follow a free.
		gcHandle.Free();

		inManagedMessage->headPointer = 0;
	}


	// BCL support
	public static void InitializeBCLMinuteRate(){
		// Example: an hourly rate of 90.0 gives 1.5. This must run after gBCLHourlyRate is set.
		gBCLMinuteRate = gBCLHourlyRate / 60.0;
	}

	public static void InitializeBCLSecondSpan(){
		gBCLSecondSpan = 60.0 * gBCLMinuteSpan;
	}

	public static void InitializeBCLTimeBaseReciprocal(){
		// Uses floating-point division, so a zero time base yields positive infinity rather than
		// throwing; the same holds for the other reciprocals here.
		gBCLTimeBaseReciprocal = 1.0 / gBCLTimeBase;
	}

	public static void InitializeBCLHourSpanInMinutes(){
		gBCLHourSpanInMinutes = gBCLHourSpan * 60.0;
	}

	public static void InitializeBCLPrimaryFactorReciprocal(){
		gBCLPrimaryFactorReciprocal = 1.0 / gBCLPrimaryFactor;
	}

	public static void InitializeBCLSecondaryFactorReciprocal(){
		gBCLSecondaryFactorReciprocal = 1.0 / gBCLSecondaryFactor;
	}

	public static void InitializeBCLScaledSecondaryReciprocal(){
		// Reads gBCLSecondaryFactorReciprocal, so InitializeBCLSecondaryFactorReciprocal must run
		// first; otherwise the earlier value of that global is used.
		gBCLScaledSecondaryReciprocal = gBCLSecondaryFactorReciprocal * gBCLScaleFactor;
	}

	public static void InitializeBCLTertiaryFactorReciprocal(){
		gBCLTertiaryFactorReciprocal = 1.0 / gBCLTertiaryFactor;
	}

	public static void InitializeBCLCombinedRatio(){
		// Depends on InitializeBCLTertiaryFactorReciprocal. The result then feeds the ratio
		// reciprocal and the combined product, and through that the product reciprocal and the
		// weighted product. Example: tertiary 4 and primary 2 give 0.25 / 2 = 0.125.
		gBCLCombinedRatio = gBCLTertiaryFactorReciprocal / gBCLPrimaryFactor;
	}

	public static void InitializeBCLCombinedRatioReciprocal(){
		gBCLCombinedRatioReciprocal = 1.0 / gBCLCombinedRatio;
	}

	public static void InitializeBCLCombinedProduct(){
		gBCLCombinedProduct = gBCLCombinedRatio * gBCLSecondaryFactor;
	}

	public static void InitializeBCLCombinedProductReciprocal(){
		gBCLCombinedProductReciprocal = 1.0 / gBCLCombinedProduct;
	}

	public static void InitializeBCLBaseLengthTimesTen(){
		gBCLBaseLengthTimesTen = gBCLBaseLength * 10.0;
	}

	public static void InitializeBCLBaseLengthTimesTenReciprocal(){
		// Needs InitializeBCLBaseLengthTimesTen first; a base length of 2.5 gives 25, then 0.04.
		gBCLBaseLengthTimesTenReciprocal = 1.0 / gBCLBaseLengthTimesTen;
	}

	public static void InitializeBCLLengthInFeet(){
		// Example: a base length of 100 gives 12. InitializeBCLLengthInMiles then multiplies this
		// by 5280 to get 63360, so it must run after this method.
		gBCLLengthInFeet = gBCLBaseLength * 12.0 / 100.0;
	}

	public static void InitializeBCLLengthInMiles(){
		gBCLLengthInMiles = gBCLLengthInFeet * 5280.0;
	}

	public static void InitializeBCLWeightedProduct(){
		// Uses gBCLCombinedProduct, so this comes after InitializeBCLCombinedProduct.
		gBCLWeightedProduct = gBCLCombinedProduct *
				gBCLPrimaryFactor;
	}

	public static void InitializeBCLFractionComplement(){
		// Example: a fraction of 0.25 gives 0.75.
		gBCLFractionComplement = 1.0 - gBCLFraction;
	}


	public unsafe static void LaunchNotepad(std.basic_string* inFilePath)
	{
		// new String(sbyte*) reads up to the first zero byte, unlike StdToOSString, which uses the
		// stored size; the path is passed as Notepad's argument string as is.
		Process.Start("Notepad.exe", new String(StdStringCStr(inFilePath)));
	}

	// control methods

	public static int indexOfItemWithTag(ComboBox inTaggedComboBox, int inTag)
	{
		int index;
		Object theObject = null;
		BWTaggedObject theTaggedObject = null;

		// Scans in item order and returns the first item whose tag matches. Items that are not
		// BWTaggedObject are skipped, and an empty list or no match gives -1.
		for(index = 0; index < inTaggedComboBox.Items.Count; index++){
			theObject = inTaggedComboBox.Items[index];

			theTaggedObject = theObject as BWTaggedObject;

			if (theTaggedObject != null)
				if ( theTaggedObject.GetTag() == inTag) {
					return index;
				}
		}

		return -1;
	}

	public static int indexOfItemWithTag(ContextMenu inContextMenu, int inTag)
	{
		int index;
		Object theObject = null;
		BWTaggedMenuItem theTaggedMenuItem = null;

		// Runs the same search over menu items, skipping anything that is not a BWTaggedMenuItem;
		// duplicate tags resolve to the lowest index.
		for(index = 0; index < inContextMenu.MenuItems.Count; index++){
			theObject = inContextMenu.MenuItems[index];

			theTaggedMenuItem = theObject as BWTaggedMenuItem;

			if (theTaggedMenuItem != null)
			 if ( theTaggedMenuItem.GetTag() == inTag) {
				return index;
			 }
		}

		return -1;
	}

	public static void SizeLabelToFitWidth(Control inControl){
		Graphics display;
		SizeF stringSize, displaySize;
		Font font;
		String inString= null;
		font = null;
		display = null;

		inString = inControl.Text;
		font = inControl.Font;
		// The control's width bounds the wrapping, while the 5000-unit height leaves room for many
		// lines, so the measured height follows the wrapped text.
		displaySize = new SizeF( (float)inControl.Width, 5000.0F);
		display = inControl.CreateGraphics();

		stringSize = display.MeasureString( inString, font, displaySize);

		// The Graphics from CreateGraphics is disposed before the resize. The float height is then
		// truncated, so 31.7 becomes 31.
		display.Dispose();

		inControl.Height = (int)stringSize.Height;
	}


	// BCL support
	public static void InitializeDBCLMinuteRate()
	{
	// The DBCL initializers repeat the BCL formulas one for one on their own gDBCL globals, with
	// the same ordering needs; each writes only its gDBCL global.
	gDBCLMinuteRate = gDBCLHourlyRate / 60.0;
	}

	public static void InitializeDBCLSecondSpan()
	{
	gDBCLSecondSpan =
			60.0 * gDBCLMinuteSpan;
	}

	public static void InitializeDBCLTimeBaseReciprocal()
	{
	gDBCLTimeBaseReciprocal =
			1.0 / gDBCLTimeBase;
	}

	public static void InitializeDBCLHourSpanInMinutes()
	{
	gDBCLHourSpanInMinutes =
			gDBCLHourSpan * 60.0;
	}

	public static void InitializeDBCLPrimaryFactorReciprocal()
	{
	gDBCLPrimaryFactorReciprocal =
			1.0 / gDBCLPrimaryFactor;
	}

	public static void InitializeDBCLSecondaryFactorReciprocal()
	{
	gDBCLSecondaryFactorReciprocal =
			1.0 / gDBCLSecondaryFactor;
	}

	public static void InitializeDBCLScaledSecondaryReciprocal()
	{
	gDBCLScaledSecondaryReciprocal =
			gDBCLSecondaryFactorReciprocal *
			gDBCLScaleFactor;
	}

	public static void InitializeDBCLTertiaryFactorReciprocal()
	{
	gDBCLTertiaryFactorReciprocal =
			1.0 / gDBCLTertiaryFactor;
	}

	public static void InitializeDBCLCombinedRatio()
	{
	// Like its BCL twin, this needs gDBCLTertiaryFactorReciprocal set first, and its result feeds
	// the ratio reciprocal, the combined product and the weighted product.
	gDBCLCombinedRatio =
			gDBCLTertiaryFactorReciprocal /
					gDBCLPrimaryFactor;
	}

	public static void InitializeDBCLCombinedRatioReciprocal()
	{
	gDBCLCombinedRatioReciprocal =
			1.0 / gDBCLCombinedRatio;
	}

	public static void InitializeDBCLCombinedProduct()
	{
	gDBCLCombinedProduct =
			gDBCLCombinedRatio *
					gDBCLSecondaryFactor;
	}

	public static void InitializeDBCLCombinedProductReciprocal()
	{
	gDBCLCombinedProductReciprocal =
			1.0 / gDBCLCombinedProduct;
	}

	public static void InitializeDBCLBaseLengthTimesTen()
	{
	gDBCLBaseLengthTimesTen =
			gDBCLBaseLength * 10.0;
	}

	public static void InitializeDBCLBaseLengthTimesTenReciprocal()
	{
	gDBCLBaseLengthTimesTenReciprocal =
			1.0 / gDBCLBaseLengthTimesTen;
	}

	public static void InitializeDBCLLengthInFeet()
	{
	// Must run before InitializeDBCLLengthInMiles, which scales this result by 5280.
	gDBCLLengthInFeet =
			gDBCLBaseLength * 12.0 / 100.0;
	}

	public static void InitializeDBCLLengthInMiles()
	{
	gDBCLLengthInMiles =
			gDBCLLengthInFeet * 5280.0;
	}

	public static void InitializeDBCLWeightedProduct()
	{
	gDBCLWeightedProduct =
			gDBCLCombinedProduct *
					gDBCLPrimaryFactor;
	}

	public static void InitializeDBCLFractionComplement()
	{
	gDBCLFractionComplement =
			1.0 - gDBCLFraction;
	}


	// application methods

	public unsafe static void WApplicationInitialize(WApplication* inApplication)
	{
		// The same address is reinterpreted as a TApplication*, so the native initializer works
		// directly on the object behind inApplication.
		TApplicationInitialize((TApplication*)inApplication);
	}

	public unsafe static void WApplicationShowLicense(WApplication* inApplication)
	{
		BWLicenseController licenseController = null;

		// The false flag is the only difference from WApplicationShowLicenseAgreement, which
		// passes true; neither method reads inApplication.
		licenseController = new BWLicenseController(false);
		licenseController.ShowDialog();
	}

	public unsafe static void WApplicationShutDown(WApplication* inApplication)
	{
	}

	public unsafe static void WApplicationShowLicenseAgreement(WApplication* inApplication)
	{
		BWLicenseController licenseController = null;

		licenseController = new BWLicenseController(true);
		licenseController.ShowDialog();
	}

	public unsafe static ApplicationDelegateReference* PlatformSetApplicationDelegate(ApplicationDelegateReference* ioDelegateReference, BWApplicationDelegate inDelegate){
		GCHandle gcHandle;
		
		// Follows the same pattern as PlatformSetManagedMessage: headPointer must already hold a
		// live handle in int form, and the delegate becomes its new target.
		gcHandle = GCHandle.FromIntPtr(new IntPtr(ioDelegateReference->headPointer));
		
		gcHandle.Target = inDelegate;

		return ioDelegateReference;
	}
}
