/*
 * Connects native structures, read and written at fixed byte offsets, to managed WinForms
 * controllers and helper routines. A native object keeps a GCHandle as a 32-bit int in its first
 * word. An Init method allocates that handle with no target, Assign sets the target, Get or Peek
 * casts it back, and Free releases it and zeroes the word. Each topic-window call gets the managed
 * controller through the handle at offset 64 of WTopicController and forwards to it. The rest
 * manages a vector of 32-byte colour elements, steps record iterators by 8 bytes, fills groups of
 * derived double globals that depend on each other, and reads field description members.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Oblarel;

internal partial class Module
{
	/// <summary>
	/// Makes t the target of the GCHandle whose value sits in the first int of *a. The handle must
	/// already exist: converting a zero word to GCHandle throws InvalidOperationException. Returns
	/// a so the call chains like an assignment.
	/// </summary>
	public static unsafe TopicPickerControllerHandle* AssignTopicPickerController(TopicPickerControllerHandle* a, BWTopicPickerController t)
	{
		GCHandle gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		gCHandle.Target = t;
		return a;
	}

	/// <summary>
	/// Rebuilds the GCHandle from the stored int and casts its target. A handle with no target
	/// assigned yet gives null. A target of another type throws InvalidCastException.
	/// </summary>
	public static unsafe BWTopicPickerController GetTopicPickerController(TopicPickerControllerHandle* a)
	{
		GCHandle gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		return (BWTopicPickerController)gCHandle.Target;
	}

	public static void InitializeTopicValueMinuteRate()
	{
		// Example: an hourly rate of 120 gives a minute rate of 2.
		gTopicValueMinuteRate = gTopicValueHourlyRate / 60d;
	}

	public static void InitializeTopicValueSecondSpan()
	{
		gTopicValueSecondSpan = 60d * gTopicValueMinuteSpan;
	}

	public static void InitializeTopicValueTimeBaseReciprocal()
	{
		// Double division by zero gives infinity, not an exception, so a zero time base leaves
		// this reciprocal infinite. The same holds for every reciprocal below.
		gTopicValueTimeBaseReciprocal = 1d / gTopicValueTimeBase;
	}

	public static void InitializeTopicValueHourSpanInMinutes()
	{
		gTopicValueHourSpanInMinutes = gTopicValueHourSpan * 60d;
	}

	public static void InitializeTopicValuePrimaryFactorReciprocal()
	{
		gTopicValuePrimaryFactorReciprocal = 1d / gTopicValuePrimaryFactor;
	}

	public static void InitializeTopicValueSecondaryFactorReciprocal()
	{
		gTopicValueSecondaryFactorReciprocal = 1d / gTopicValueSecondaryFactor;
	}

	public static void InitializeTopicValueScaledSecondaryReciprocal()
	{
		// Reads gTopicValueSecondaryFactorReciprocal, so
		// InitializeTopicValueSecondaryFactorReciprocal must run first. Otherwise the product uses
		// whatever value that field held before.
		gTopicValueScaledSecondaryReciprocal = gTopicValueSecondaryFactorReciprocal * gTopicValueScaleFactor;
	}

	public static void InitializeTopicValueTertiaryFactorReciprocal()
	{
		gTopicValueTertiaryFactorReciprocal = 1d / gTopicValueTertiaryFactor;
	}

	public static void InitializeTopicValueCombinedRatio()
	{
		// Depends on the tertiary reciprocal computed above. Example: a tertiary factor of 4 and a
		// primary factor of 2 give (1/4)/2 = 0.125.
		gTopicValueCombinedRatio = gTopicValueTertiaryFactorReciprocal / gTopicValuePrimaryFactor;
	}

	public static void InitializeTopicValueCombinedRatioReciprocal()
	{
		// Continuing the example, 1/0.125 = 8, which equals tertiary × primary.
		gTopicValueCombinedRatioReciprocal = 1d / gTopicValueCombinedRatio;
	}

	public static void InitializeTopicValueCombinedProduct()
	{
		// Needs the combined ratio first. With the numbers above and a secondary factor of 3, it
		// becomes 0.375.
		gTopicValueCombinedProduct = gTopicValueCombinedRatio * gTopicValueSecondaryFactor;
	}

	public static void InitializeTopicValueCombinedProductReciprocal()
	{
		// Must run after InitializeTopicValueCombinedProduct. A product of 0.375 gives about 2.667
		// here.
		gTopicValueCombinedProductReciprocal = 1d / gTopicValueCombinedProduct;
	}

	public static void InitializeTopicValueBaseLengthTimesTen()
	{
		gTopicValueBaseLengthTimesTen = gTopicValueBaseLength * 10d;
	}

	public static void InitializeTopicValueBaseLengthTimesTenReciprocal()
	{
		// Must run after InitializeTopicValueBaseLengthTimesTen. A base length of 5 gives 50 there
		// and 0.02 here.
		gTopicValueBaseLengthTimesTenReciprocal = 1d / gTopicValueBaseLengthTimesTen;
	}

	public static void InitializeTopicValueLengthInFeet()
	{
		// Example: a base length of 100 gives 100 × 12 / 100 = 12.
		gTopicValueLengthInFeet = gTopicValueBaseLength * 12d / 100d;
	}

	public static void InitializeTopicValueLengthInMiles()
	{
		// Reads the result of InitializeTopicValueLengthInFeet, so it must run after it. The 12
		// from the example above becomes 12 × 5280 = 63360.
		gTopicValueLengthInMiles = gTopicValueLengthInFeet * 5280d;
	}

	public static void InitializeTopicValueWeightedProduct()
	{
		// Chains on the combined product: 0.375 × a primary factor of 2 = 0.75.
		gTopicValueWeightedProduct = gTopicValueCombinedProduct * gTopicValuePrimaryFactor;
	}

	public static void InitializeTopicValueFractionComplement()
	{
		// A fraction of 0.25 gives 0.75. Values outside 0 to 1 are not clamped, so the result can
		// be negative or above one.
		gTopicValueFractionComplement = 1d - gTopicValueFraction;
	}

	/// <summary>
	/// Reads a double stored 1352 bytes into the native topic. Nothing is checked, so a must point
	/// at a complete topic object.
	/// </summary>
	public static unsafe double GetTopicValue(TTopic* a)
	{
		return *(double*)((int)a + 1352);
	}

	/// <summary>
	/// Fills the caller-supplied b from the string stored 4 bytes into the user object, then
	/// returns b. The caller owns the storage and uses the returned pointer as the result.
	/// </summary>
	public static unsafe std.basic_string* CopyUserFirstString(TUser* a, std.basic_string* b)
	{
		StringConstruct(b, (std.basic_string*)((int)a + 4));
		return b;
	}

	/// <summary>
	/// Same pattern as CopyUserFirstString, but reads the string at offset 32.
	/// </summary>
	public static unsafe std.basic_string* CopyUserSecondString(TUser* a, std.basic_string* b)
	{
		StringConstruct(b, (std.basic_string*)((int)a + 32));
		return b;
	}

	public static unsafe void SetHomeTopic(TCommonController* a, std.basic_string* inHomeTopic)
	{
		// Calls StringAssignFrom on the existing member at offset 24. The getters, by contrast,
		// call StringConstruct into a buffer the caller supplies.
		StringAssignFrom((std.basic_string*)((int)a + 24), inHomeTopic);
	}

	public static unsafe void SetupTableView(WTopicController* a)
	{
		// Every WTopicController forwarder below gets the managed window controller from the
		// handle 64 bytes into the native object, then calls one member on it. That handle must be
		// assigned before any of these run.
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).setupTableView();
	}

	public static unsafe void ShowAndHideAppropriateTabButtons(WTopicController* a)
	{
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).showAndHideAppropriateTabButtons();
	}

	public static unsafe void InvalidateRecordsTable(WTopicController* a)
	{
		// Invalidate only requests a repaint of the table. It does not touch fDataValid, which
		// InvalidateRecordsTableData clears.
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).recordsTable.Invalidate();
	}

	public static unsafe void InvalidateWebView(WTopicController* a)
	{
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).webView.Invalidate();
	}

	public static unsafe void InvalidateGraphView(WTopicController* a)
	{
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).graphView.Invalidate();
	}

	public static unsafe void ShowTopicWindow(WTopicController* a)
	{
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).Show();
	}

	public static unsafe void SelectButtonForTopic(WTopicController* a, TTopic* inTopic)
	{
		// Passes the native topic pointer unchanged to the managed controller.
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).selectButtonForTopic(inTopic);
	}

	public static unsafe void EnableDisableNavButtons(WTopicController* a)
	{
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).enableDisableNavButtons();
	}

	public static unsafe void UpdateHistoryMenu(WTopicController* a)
	{
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).updateHistoryMenu();
	}

	public static unsafe void EnableDeleteRecordButton(WTopicController* a, [MarshalAs(UnmanagedType.U1)] bool inEnable)
	{
		// Enabled mirrors inEnable directly, so false disables the button.
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).deleteRecordButton.Enabled = inEnable;
	}

	public static unsafe void ShowNewUserDialog(WTopicController* a)
	{
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).showNewUserDialog();
	}

	public static unsafe void SetSpecialInstructions(TPickerController* a, std.basic_string* inSpecialInstructions)
	{
		// Assigns the picker's string member at offset 52 from inSpecialInstructions, using the
		// same assignment routine as SetHomeTopic.
		StringAssignFrom((std.basic_string*)((int)a + 52), inSpecialInstructions);
	}

	public static unsafe void UpdateTopicDisplay(WTopicController* a)
	{
	}

	public static unsafe void SelectRecordNumber(WTopicController* a, uint inRecordNumber)
	{
	}

	public static unsafe void SetFolderViewHidden(WTopicController* a, [MarshalAs(UnmanagedType.U1)] bool inFolderViewHidden)
	{
		// Both views take the inverse of the flag. Hiding the folder view also hides the flap
		// view, and showing it shows both.
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).folderView.Visible = !inFolderViewHidden;
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).flapView.Visible = !inFolderViewHidden;
	}

	public static unsafe void InvalidateRecordsTableData(WTopicController* a)
	{
		// Only clears the table's fDataValid flag. No Invalidate call is made here.
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).recordsTable.fDataValid = false;
	}

	public static unsafe void UpdateAndReloadTopic(WTopicController* a)
	{
		// Marks the records changed on the native controller before ReloadTopicViews runs, so the
		// reload comes after the change is recorded.
		TopicControllerMarkRecordsChanged((TTopicController*)a);
		ReloadTopicViews(a);
	}

	public static unsafe void ShowCardManager(WTopicController* a)
	{
		// Prepares the native side before the managed card manager action runs.
		PrepareCardManager((TCommonController*)a);
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).showCardManagerAction();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool IsParentButtonSelected(WTopicController* a)
	{
		// Selection is not stored anywhere. The button counts as selected when its BackColor
		// equals the table's selection colour, which is the state SetParentButtonSelected writes.
		Color selectionBackColor = TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).recordsTable.SelectionBackColor;
		Color backColor = TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).parentButton.BackColor;
		// If the table's SelectionBackColor changes after selection, this returns false until
		// SetParentButtonSelected runs again.
		return backColor == selectionBackColor;
	}

	public static unsafe void SetParentButtonSelected(WTopicController* a, [MarshalAs(UnmanagedType.U1)] bool inSelected)
	{
		// Unselected state: white background with the normal control text colour.
		if (!inSelected)
		{
			TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).parentButton.BackColor = Color.White;
			TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).parentButton.ForeColor = SystemColors.ControlText;
		}
		else
		{
			// Selected state: copies the table's current selection colour onto the button, which
			// is what IsParentButtonSelected later compares against, and sets white text.
			Color selectionBackColor = TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).recordsTable.SelectionBackColor;
			TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).parentButton.BackColor = selectionBackColor;
			TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).parentButton.ForeColor = Color.White;
		}
	}

	public static unsafe void RemoveCustomTimeRange(WTopicController* a)
	{
		// Looks up the popup item tagged 789789. A result of -1 means no such item, so calling
		// this when the item is absent or already removed changes nothing.
		int num = indexOfItemWithTag(TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).timeRangePopup, 789789);
		if (num != -1)
		{
			TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).timeRangePopup.Items.RemoveAt(num);
		}
	}

	public static unsafe int GetSelectedTimeRangeTag(WTopicController* a)
	{
		int num;
		// The as cast gives null both when nothing is selected and when the selected item is not a
		// BWTaggedObject. Both cases return -1.
		BWTaggedObject selectedItem = TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).timeRangePopup.SelectedItem as BWTaggedObject;
		if (selectedItem == null)
		{
			num = -1;
		}
		else
		{
			num = selectedItem.GetTag();
		}
		return num;
	}

	public static unsafe int GetSelectedGraphByTag(WTopicController* a)
	{
		int num;
		// Same rule for the graph-by popup: -1 for no selection or for an item that is not a
		// BWTaggedObject.
		BWTaggedObject selectedItem = TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).graphByPopup.SelectedItem as BWTaggedObject;
		if (selectedItem == null)
		{
			num = -1;
		}
		else
		{
			num = selectedItem.GetTag();
		}
		return num;
	}

	public static unsafe void RefreshTopicControls(WTopicController* a)
	{
	}

	/// <summary>
	/// Untyped form of the Assign pattern: any object can become the target of the stored handle.
	/// </summary>
	public static unsafe ManagedObjectHandle* AssignObjectHandle(ManagedObjectHandle* a, object t)
	{
		GCHandle gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		gCHandle.Target = t;
		return a;
	}

	public static unsafe std.vector_TRecord.iterator* GetVectorEnd(std.vector_TRecord* a, std.vector_TRecord.iterator* b)
	{
		// The end iterator is built from the pointer word at offset 8 of the record vector.
		InitRecordVectorIterator(b, *(int*)((int)a + 8));
		return b;
	}

	[SpecialName]
	public static unsafe TopicWindowControllerHandle* InitTopicWindowHandle(TopicWindowControllerHandle* a)
	{
		// Allocates a normal GCHandle with no target yet. Whatever an Assign call stores later is
		// kept alive through this handle.
		GCHandle gCHandle = GCHandle.Alloc(null);
		// The handle's value is written as a 32-bit int into the first word of the native struct.
		// Every getter and setter rebuilds the GCHandle from that int.
		IntPtr intPtr = (IntPtr)gCHandle;
		*(int*)a = intPtr.ToInt32();
		return a;
	}

	public static unsafe TopicWindowControllerHandle* AssignTopicWindowController(TopicWindowControllerHandle* a, BWTopicWindowController t)
	{
		GCHandle gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		gCHandle.Target = t;
		return a;
	}

	public static unsafe BWTopicWindowController GetTopicWindowController(TopicWindowControllerHandle* a)
	{
		GCHandle gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		return (BWTopicWindowController)gCHandle.Target;
	}

	[SpecialName]
	public static unsafe EditorWindowHandle* InitEditorWindowHandle(EditorWindowHandle* a)
	{
		// Same allocation pattern as InitTopicWindowHandle, used for editor windows.
		GCHandle gCHandle = GCHandle.Alloc(null);
		IntPtr intPtr = (IntPtr)gCHandle;
		*(int*)a = intPtr.ToInt32();
		return a;
	}

	public static unsafe void FreeEditorWindowHandle(EditorWindowHandle* a)
	{
		GCHandle gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		// Frees the handle, then zeroes the word. A later Get on the zeroed word throws
		// InvalidOperationException rather than reaching a freed handle.
		gCHandle.Free();
		*(int*)a = 0;
	}

	public static unsafe EditorWindowHandle* AssignEditorWindow(EditorWindowHandle* a, BWEditorWindow t)
	{
		GCHandle gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		gCHandle.Target = t;
		return a;
	}

	public static unsafe BWEditorWindow GetEditorWindow(EditorWindowHandle* a)
	{
		GCHandle gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		return (BWEditorWindow)gCHandle.Target;
	}

	[SpecialName]
	public static unsafe TaggedMenuItemHandle* InitMenuItemHandle(TaggedMenuItemHandle* a)
	{
		GCHandle gCHandle = GCHandle.Alloc(null);
		IntPtr intPtr = (IntPtr)gCHandle;
		*(int*)a = intPtr.ToInt32();
		return a;
	}

	public static unsafe void FreeMenuItemHandle(TaggedMenuItemHandle* a)
	{
		// Same release-then-zero order as FreeEditorWindowHandle, here for a menu item handle.
		GCHandle gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		gCHandle.Free();
		*(int*)a = 0;
	}

	public static unsafe TaggedMenuItemHandle* AssignMenuItem(TaggedMenuItemHandle* a, BWTaggedMenuItem t)
	{
		GCHandle gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		gCHandle.Target = t;
		return a;
	}

	public static unsafe BWTaggedMenuItem GetMenuItem(TaggedMenuItemHandle* a)
	{
		GCHandle gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		return (BWTaggedMenuItem)gCHandle.Target;
	}

	/// <summary>
	/// Reads the target exactly as GetMenuItem does. Neither call changes or frees the handle.
	/// </summary>
	public static unsafe BWTaggedMenuItem PeekMenuItem(TaggedMenuItemHandle* a)
	{
		GCHandle gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		return (BWTaggedMenuItem)gCHandle.Target;
	}

	public static unsafe void DestroyColourVector(std.vector_TColour* a)
	{
		// Forwards to TidyColourVector, which destroys the elements, frees the storage and leaves
		// all three pointers zero.
		TidyColourVector(a);
	}

	[SpecialName]
	public static unsafe std.vector_TRecord.iterator* InitVectorIterator(std.vector_TRecord.iterator* a)
	{
		// A record iterator has the same layout as the const iterator, so construction only zeroes
		// its one pointer word.
		InitVectorConstIterator((std.vector_TRecord.const_iterator*)a);
		return a;
	}

	/// <summary>
	/// Moves the pointer forward by 8 bytes, one record element. There is no bound check against
	/// the end iterator.
	/// </summary>
	public static unsafe std.vector_TRecord.iterator* AdvanceVectorIterator(std.vector_TRecord.iterator* a)
	{
		*(int*)a = *(int*)a + 8;
		return a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool VectorIteratorsDiffer(std.vector_TRecord.const_iterator* a, std.vector_TRecord.const_iterator* _Right)
	{
		// Compares raw pointer words through VectorIteratorsEqual. Two iterators are equal exactly
		// when their addresses match.
		return !VectorIteratorsEqual(a, _Right);
	}

	public static unsafe std.vector_TColour.iterator* GetColourVectorBegin(std.vector_TColour* a, std.vector_TColour.iterator* b)
	{
		// begin wraps the first-element pointer at offset 4. A vector with no storage yields a
		// null iterator.
		InitColourIterator(b, (TColour*)*(int*)((int)a + 4));
		return b;
	}

	public static unsafe uint GetColourVectorSize(std.vector_TColour* a)
	{
		int num;
		// The colour vector keeps three pointers: the first element at offset 4, the end of used
		// elements at 8, and the end of capacity at 12. A zero first pointer means no storage, so
		// the size is 0.
		if (*(int*)((int)a + 4) == 0)
		{
			num = 0;
		}
		else
		{
			// Divides the byte distance by the 32-byte element size using >> 5. Example: first
			// 0x1000 and last 0x1060 differ by 96 bytes, giving 3 elements.
			num = (*(int*)((int)a + 8) - *(int*)((int)a + 4)) >> 5;
		}
		return (uint)num;
	}

	/// <summary>
	/// Zeroes all three pointers first, so the vector is empty even if nothing is allocated. A
	/// capacity of 0 returns false and leaves the vector empty.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool AllocateColourVector(std.vector_TColour* a, uint _Capacity)
	{
		*(int*)((int)a + 4) = 0;
		*(int*)((int)a + 8) = 0;
		*(int*)((int)a + 12) = 0;
		int num;
		if (_Capacity != 0)
		{
			// A request above GetColourVectorMaxSize goes to ColourVectorLengthError and no
			// storage is allocated.
			if (GetColourVectorMaxSize(a) < _Capacity)
			{
				ColourVectorLengthError(a);
			}
			else
			{
				// On success, first and last both point at the new block, so the size is 0. The
				// capacity pointer sits _Capacity × 32 bytes later; a capacity of 4 puts it 128
				// bytes past the start.
				int num1 = (int)AllocateColours((std.allocator_TColour*)a, _Capacity);
				*(int*)((int)a + 4) = num1;
				*(int*)((int)a + 8) = *(int*)((int)a + 4);
				*(int*)((int)a + 12) = *(int*)((int)a + 4) + (int)_Capacity * 32;
			}
			num = 1;
		}
		else
		{
			num = 0;
		}
		return num != 0;
	}

	public static unsafe void TidyColourVector(std.vector_TColour* a)
	{
		// Only destroys and frees when storage exists. The capacity in elements passed on is (end
		// − first) >> 5.
		if (*(int*)((int)a + 4) != 0)
		{
			DestroyColourRange(a, (TColour*)*(int*)((int)a + 4), (TColour*)*(int*)((int)a + 8));
			// The three pointers are zeroed afterwards in every case. A second call therefore
			// finds a zero first pointer and only zeroes them again.
			DeallocateColours((std.allocator_TColour*)a, (TColour*)*(int*)((int)a + 4), (uint)((*(int*)((int)a + 12) - *(int*)((int)a + 4)) >> 5));
		}
		*(int*)((int)a + 4) = 0;
		*(int*)((int)a + 8) = 0;
		*(int*)((int)a + 12) = 0;
	}

	[SpecialName]
	public static unsafe std._Vector_val_TColour* InitAllocatorHolder(std._Vector_val_TColour* a, std.allocator_TColour* _Al)
	{
		// Delegates to CopyColourAllocator, which copies nothing and returns the destination.
		CopyColourAllocator((std.allocator_TColour*)a, _Al);
		return a;
	}

	[SpecialName]
	public static unsafe std.allocator_TColour* InitColourAllocator(std.allocator_TColour* a)
	{
		return a;
	}

	[SpecialName]
	public static unsafe std.vector_TRecord.const_iterator* InitVectorConstIterator(std.vector_TRecord.const_iterator* a)
	{
		*(int*)a = 0;
		return a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool VectorIteratorsEqual(std.vector_TRecord.const_iterator* a, std.vector_TRecord.const_iterator* _Right)
	{
		// Equality is a plain comparison of the two pointer words.
		return *(int*)a == *(int*)_Right;
	}

	public static unsafe TColour* GetColourAtIterator(std.vector_TColour.iterator* a)
	{
		// Returns the element address held in the iterator's pointer word.
		return GetColourIteratorPointer((std.vector_TColour.const_iterator*)a);
	}

	public static unsafe uint GetColourVectorMaxSize(std.vector_TColour* a)
	{
		// The maximum size comes from the allocator, which returns a fixed cap.
		return GetAllocatorMaxSize((std.allocator_TColour*)a);
	}

	public static unsafe void DestroyColourRange(std.vector_TColour* a, TColour* _First, TColour* _Last)
	{
		// Passes the range and the allocator to DestroyColourElements.
		DestroyColourElements(_First, _Last, (std.allocator_TColour*)a);
	}

	[SpecialName]
	public static unsafe std.allocator_TColour* CopyColourAllocator(std.allocator_TColour* a, std.allocator_TColour* other)
	{
		return a;
	}

	public static unsafe void DeallocateColours(std.allocator_TColour* a, TColour* _Ptr, uint count)
	{
		// count is not read. The block is released with @delete using only its start pointer, the
		// same pointer AllocateColourStorage obtained from @new.
		@delete((void*)_Ptr);
	}

	public static unsafe TColour* AllocateColours(std.allocator_TColour* a, uint _Count)
	{
		// The null TColour* only picks the element type; no address is passed along.
		return AllocateColourStorage(_Count, (TColour*)null);
	}

	[SpecialName]
	public static unsafe std.vector_TColour.iterator* InitColourIterator(std.vector_TColour.iterator* a, TColour* _Ptr)
	{
		InitColourConstIterator((std.vector_TColour.const_iterator*)a, _Ptr);
		return a;
	}

	public static unsafe std.vector_TColour.iterator* AdvanceColourIterator(std.vector_TColour.iterator* a, int _Off)
	{
		*(int*)a = *(int*)a + _Off * 32;
		return a;
	}

	public static unsafe TColour* GetColourIteratorPointer(std.vector_TColour.const_iterator* a)
	{
		return (TColour*)*(int*)a;
	}

	public static unsafe uint GetAllocatorMaxSize(std.allocator_TColour* a)
	{
		// With this cap, the largest request is 134217727 × 32 = 4294967264 bytes. That still fits
		// in the uint byte count that AllocateColourStorage computes.
		uint num = (uint)134217727;
		uint num1;
		if (num <= (uint)0)
		{
			num1 = 1;
		}
		else
		{
			num1 = num;
		}
		return num1;
	}

	[SpecialName]
	public static unsafe std.vector_TColour.const_iterator* InitColourConstIterator(std.vector_TColour.const_iterator* a, TColour* _Ptr)
	{
		*(int*)a = (int)_Ptr;
		return a;
	}

	public static unsafe TColour* AllocateColourStorage(uint _Count, TColour* typeHint)
	{
		// The byte count is _Count × 32 in uint arithmetic. AllocateColourVector checks the cap
		// before calling here, so the product stays within range.
		return (TColour*)@new(_Count * 32);
	}

	public static unsafe std._Nonscalar_ptr_iterator_tag GetColourIteratorCategory(TColour** first, TColour** last)
	{
		// The tag carries no data; only its type is returned.
		return new std._Nonscalar_ptr_iterator_tag();
	}

	public static unsafe void DestroyColours(TColour* _First, TColour* _Last, std.allocator_TColour* _Al, std._Nonscalar_ptr_iterator_tag category)
	{
		// Walks the half-open range one 32-byte element at a time. If the two pointers are equal,
		// nothing is destroyed.
		while (_First != _Last)
		{
			DestroyColour(_Al, _First);
			_First = (TColour*)((int)_First + 32);
		}
	}

	public static unsafe void DestroyColour(std.allocator_TColour* a, TColour* _Ptr)
	{
		DestructColour(_Ptr);
	}

	public static unsafe void DestructColour(TColour* _Ptr)
	{
	}

	public static void InitializeDownloadThreadMinuteRate()
	{
		// Same set of derivations as the TopicValue group, applied to the gDownloadThread globals.
		// Each method reads only its own group's globals.
		gDownloadThreadMinuteRate = gDownloadThreadHourlyRate / 60d;
	}

	public static void InitializeDownloadThreadSecondSpan()
	{
		gDownloadThreadSecondSpan = 60d * gDownloadThreadMinuteSpan;
	}

	public static void InitializeDownloadThreadTimeBaseReciprocal()
	{
		gDownloadThreadTimeBaseReciprocal = 1d / gDownloadThreadTimeBase;
	}

	public static void InitializeDownloadThreadHourSpanInMinutes()
	{
		gDownloadThreadHourSpanInMinutes = gDownloadThreadHourSpan * 60d;
	}

	public static void InitializeDownloadThreadPrimaryFactorReciprocal()
	{
		gDownloadThreadPrimaryFactorReciprocal = 1d / gDownloadThreadPrimaryFactor;
	}

	public static void InitializeDownloadThreadSecondaryFactorReciprocal()
	{
		gDownloadThreadSecondaryFactorReciprocal = 1d / gDownloadThreadSecondaryFactor;
	}

	public static void InitializeDownloadThreadScaledSecondaryReciprocal()
	{
		// Depends on InitializeDownloadThreadSecondaryFactorReciprocal having run first.
		gDownloadThreadScaledSecondaryReciprocal = gDownloadThreadSecondaryFactorReciprocal * gDownloadThreadScaleFactor;
	}

	public static void InitializeDownloadThreadTertiaryFactorReciprocal()
	{
		gDownloadThreadTertiaryFactorReciprocal = 1d / gDownloadThreadTertiaryFactor;
	}

	public static void InitializeDownloadThreadCombinedRatio()
	{
		// Uses the tertiary reciprocal from the method above, so the tertiary step must come
		// first.
		gDownloadThreadCombinedRatio = gDownloadThreadTertiaryFactorReciprocal / gDownloadThreadPrimaryFactor;
	}

	public static void InitializeDownloadThreadCombinedRatioReciprocal()
	{
		gDownloadThreadCombinedRatioReciprocal = 1d / gDownloadThreadCombinedRatio;
	}

	public static void InitializeDownloadThreadCombinedProduct()
	{
		// Needs InitializeDownloadThreadCombinedRatio first. The product reduces to secondary /
		// (tertiary × primary).
		gDownloadThreadCombinedProduct = gDownloadThreadCombinedRatio * gDownloadThreadSecondaryFactor;
	}

	public static void InitializeDownloadThreadCombinedProductReciprocal()
	{
		gDownloadThreadCombinedProductReciprocal = 1d / gDownloadThreadCombinedProduct;
	}

	public static void InitializeDownloadThreadBaseLengthTimesTen()
	{
		gDownloadThreadBaseLengthTimesTen = gDownloadThreadBaseLength * 10d;
	}

	public static void InitializeDownloadThreadBaseLengthTimesTenReciprocal()
	{
		// Reads the times-ten value, so InitializeDownloadThreadBaseLengthTimesTen must run before
		// it.
		gDownloadThreadBaseLengthTimesTenReciprocal = 1d / gDownloadThreadBaseLengthTimesTen;
	}

	public static void InitializeDownloadThreadLengthInFeet()
	{
		gDownloadThreadLengthInFeet = gDownloadThreadBaseLength * 12d / 100d;
	}

	public static void InitializeDownloadThreadLengthInMiles()
	{
		// Reads the result of InitializeDownloadThreadLengthInFeet. A base length of 50 gives 6
		// there and 31680 here.
		gDownloadThreadLengthInMiles = gDownloadThreadLengthInFeet * 5280d;
	}

	public static void InitializeDownloadThreadWeightedProduct()
	{
		// Needs the combined product first. Multiplying by the primary factor leaves secondary /
		// tertiary.
		gDownloadThreadWeightedProduct = gDownloadThreadCombinedProduct * gDownloadThreadPrimaryFactor;
	}

	public static void InitializeDownloadThreadFractionComplement()
	{
		gDownloadThreadFractionComplement = 1d - gDownloadThreadFraction;
	}

	public static unsafe void StartDownloadThread(TDownloadRequest* inDownloadHandler)
	{
		// Creates a new worker object and a new thread for every request; nothing is reused
		// between requests.
		TWorkerThread tWorkerThread = new TWorkerThread(inDownloadHandler);
		Thread thread = new Thread(new ThreadStart(tWorkerThread.DoWork));
		// Start returns immediately without waiting. A Thread is a foreground thread unless
		// IsBackground is set, so the process stays alive until DoWork returns.
		thread.Start();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool IsMainThread()
	{
		// Returns true only on the thread whose id was saved in gMainThread.
		return gMainThread == GetCurrentThreadId();
	}

	public static void CheckMainThread()
	{
		IsMainThread();
	}

	public static void InitializeMainThreadMinuteRate()
	{
		// Same derivations again, for the gMainThread globals. Example: an hourly rate of 30 gives
		// 0.5.
		gMainThreadMinuteRate = gMainThreadHourlyRate / 60d;
	}

	public static void InitializeMainThreadSecondSpan()
	{
		gMainThreadSecondSpan = 60d * gMainThreadMinuteSpan;
	}

	public static void InitializeMainThreadTimeBaseReciprocal()
	{
		gMainThreadTimeBaseReciprocal = 1d / gMainThreadTimeBase;
	}

	public static void InitializeMainThreadHourSpanInMinutes()
	{
		gMainThreadHourSpanInMinutes = gMainThreadHourSpan * 60d;
	}

	public static void InitializeMainThreadPrimaryFactorReciprocal()
	{
		gMainThreadPrimaryFactorReciprocal = 1d / gMainThreadPrimaryFactor;
	}

	public static void InitializeMainThreadSecondaryFactorReciprocal()
	{
		gMainThreadSecondaryFactorReciprocal = 1d / gMainThreadSecondaryFactor;
	}

	public static void InitializeMainThreadScaledSecondaryReciprocal()
	{
		// Depends on InitializeMainThreadSecondaryFactorReciprocal having run first.
		gMainThreadScaledSecondaryReciprocal = gMainThreadSecondaryFactorReciprocal * gMainThreadScaleFactor;
	}

	public static void InitializeMainThreadTertiaryFactorReciprocal()
	{
		gMainThreadTertiaryFactorReciprocal = 1d / gMainThreadTertiaryFactor;
	}

	public static void InitializeMainThreadCombinedRatio()
	{
		// Uses the tertiary reciprocal computed just above.
		gMainThreadCombinedRatio = gMainThreadTertiaryFactorReciprocal / gMainThreadPrimaryFactor;
	}

	public static void InitializeMainThreadCombinedRatioReciprocal()
	{
		gMainThreadCombinedRatioReciprocal = 1d / gMainThreadCombinedRatio;
	}

	public static void InitializeMainThreadCombinedProduct()
	{
		// Needs the combined ratio first.
		gMainThreadCombinedProduct = gMainThreadCombinedRatio * gMainThreadSecondaryFactor;
	}

	public static void InitializeMainThreadCombinedProductReciprocal()
	{
		gMainThreadCombinedProductReciprocal = 1d / gMainThreadCombinedProduct;
	}

	public static void InitializeMainThreadBaseLengthTimesTen()
	{
		gMainThreadBaseLengthTimesTen = gMainThreadBaseLength * 10d;
	}

	public static void InitializeMainThreadBaseLengthTimesTenReciprocal()
	{
		// Must follow InitializeMainThreadBaseLengthTimesTen. A zero base length gives infinity
		// here.
		gMainThreadBaseLengthTimesTenReciprocal = 1d / gMainThreadBaseLengthTimesTen;
	}

	public static void InitializeMainThreadLengthInFeet()
	{
		gMainThreadLengthInFeet = gMainThreadBaseLength * 12d / 100d;
	}

	public static void InitializeMainThreadLengthInMiles()
	{
		// Must follow InitializeMainThreadLengthInFeet.
		gMainThreadLengthInMiles = gMainThreadLengthInFeet * 5280d;
	}

	public static void InitializeMainThreadWeightedProduct()
	{
		gMainThreadWeightedProduct = gMainThreadCombinedProduct * gMainThreadPrimaryFactor;
	}

	public static void InitializeMainThreadFractionComplement()
	{
		gMainThreadFractionComplement = 1d - gMainThreadFraction;
	}

	public static void InitializeFieldTextMinuteRate()
	{
		// Same derivations for the gFieldText globals. The dependency order shown in the
		// TopicValue group applies here too.
		gFieldTextMinuteRate = gFieldTextHourlyRate / 60d;
	}

	public static void InitializeFieldTextSecondSpan()
	{
		gFieldTextSecondSpan = 60d * gFieldTextMinuteSpan;
	}

	public static void InitializeFieldTextTimeBaseReciprocal()
	{
		gFieldTextTimeBaseReciprocal = 1d / gFieldTextTimeBase;
	}

	public static void InitializeFieldTextHourSpanInMinutes()
	{
		gFieldTextHourSpanInMinutes = gFieldTextHourSpan * 60d;
	}

	public static void InitializeFieldTextPrimaryFactorReciprocal()
	{
		gFieldTextPrimaryFactorReciprocal = 1d / gFieldTextPrimaryFactor;
	}

	public static void InitializeFieldTextSecondaryFactorReciprocal()
	{
		gFieldTextSecondaryFactorReciprocal = 1d / gFieldTextSecondaryFactor;
	}

	public static void InitializeFieldTextScaledSecondaryReciprocal()
	{
		// Depends on InitializeFieldTextSecondaryFactorReciprocal having run first.
		gFieldTextScaledSecondaryReciprocal = gFieldTextSecondaryFactorReciprocal * gFieldTextScaleFactor;
	}

	public static void InitializeFieldTextTertiaryFactorReciprocal()
	{
		gFieldTextTertiaryFactorReciprocal = 1d / gFieldTextTertiaryFactor;
	}

	public static void InitializeFieldTextCombinedRatio()
	{
		// Uses the tertiary reciprocal computed just above.
		gFieldTextCombinedRatio = gFieldTextTertiaryFactorReciprocal / gFieldTextPrimaryFactor;
	}

	public static void InitializeFieldTextCombinedRatioReciprocal()
	{
		gFieldTextCombinedRatioReciprocal = 1d / gFieldTextCombinedRatio;
	}

	public static void InitializeFieldTextCombinedProduct()
	{
		// Needs InitializeFieldTextCombinedRatio first.
		gFieldTextCombinedProduct = gFieldTextCombinedRatio * gFieldTextSecondaryFactor;
	}

	public static void InitializeFieldTextCombinedProductReciprocal()
	{
		gFieldTextCombinedProductReciprocal = 1d / gFieldTextCombinedProduct;
	}

	public static void InitializeFieldTextBaseLengthTimesTen()
	{
		gFieldTextBaseLengthTimesTen = gFieldTextBaseLength * 10d;
	}

	public static void InitializeFieldTextBaseLengthTimesTenReciprocal()
	{
		// Must follow InitializeFieldTextBaseLengthTimesTen.
		gFieldTextBaseLengthTimesTenReciprocal = 1d / gFieldTextBaseLengthTimesTen;
	}

	public static void InitializeFieldTextLengthInFeet()
	{
		gFieldTextLengthInFeet = gFieldTextBaseLength * 12d / 100d;
	}

	public static void InitializeFieldTextLengthInMiles()
	{
		// Must follow InitializeFieldTextLengthInFeet.
		gFieldTextLengthInMiles = gFieldTextLengthInFeet * 5280d;
	}

	public static void InitializeFieldTextWeightedProduct()
	{
		gFieldTextWeightedProduct = gFieldTextCombinedProduct * gFieldTextPrimaryFactor;
	}

	public static void InitializeFieldTextFractionComplement()
	{
		gFieldTextFractionComplement = 1d - gFieldTextFraction;
	}

	public static unsafe std.basic_string* GetFieldDescriptionText(TFieldDescription* a, std.basic_string* b)
	{
		// Lets CopyFieldDescriptionText fill b, then returns b so the call can stand as the
		// result.
		CopyFieldDescriptionText(a, b);
		return b;
	}

	public static void InitializeHtmlEditorMinuteRate()
	{
		// Same derivations for the gHtmlEditor globals, with the same order of dependencies.
		gHtmlEditorMinuteRate = gHtmlEditorHourlyRate / 60d;
	}

	public static void InitializeHtmlEditorSecondSpan()
	{
		gHtmlEditorSecondSpan = 60d * gHtmlEditorMinuteSpan;
	}

	public static void InitializeHtmlEditorTimeBaseReciprocal()
	{
		gHtmlEditorTimeBaseReciprocal = 1d / gHtmlEditorTimeBase;
	}

	public static void InitializeHtmlEditorHourSpanInMinutes()
	{
		gHtmlEditorHourSpanInMinutes = gHtmlEditorHourSpan * 60d;
	}

	public static void InitializeHtmlEditorPrimaryFactorReciprocal()
	{
		gHtmlEditorPrimaryFactorReciprocal = 1d / gHtmlEditorPrimaryFactor;
	}

	public static void InitializeHtmlEditorSecondaryFactorReciprocal()
	{
		gHtmlEditorSecondaryFactorReciprocal = 1d / gHtmlEditorSecondaryFactor;
	}

	public static void InitializeHtmlEditorScaledSecondaryReciprocal()
	{
		// Depends on InitializeHtmlEditorSecondaryFactorReciprocal having run first.
		gHtmlEditorScaledSecondaryReciprocal = gHtmlEditorSecondaryFactorReciprocal * gHtmlEditorScaleFactor;
	}

	public static void InitializeHtmlEditorTertiaryFactorReciprocal()
	{
		gHtmlEditorTertiaryFactorReciprocal = 1d / gHtmlEditorTertiaryFactor;
	}

	public static void InitializeHtmlEditorCombinedRatio()
	{
		// Uses the tertiary reciprocal computed just above.
		gHtmlEditorCombinedRatio = gHtmlEditorTertiaryFactorReciprocal / gHtmlEditorPrimaryFactor;
	}

	public static void InitializeHtmlEditorCombinedRatioReciprocal()
	{
		gHtmlEditorCombinedRatioReciprocal = 1d / gHtmlEditorCombinedRatio;
	}

	public static void InitializeHtmlEditorCombinedProduct()
	{
		// Needs InitializeHtmlEditorCombinedRatio first.
		gHtmlEditorCombinedProduct = gHtmlEditorCombinedRatio * gHtmlEditorSecondaryFactor;
	}

	public static void InitializeHtmlEditorCombinedProductReciprocal()
	{
		gHtmlEditorCombinedProductReciprocal = 1d / gHtmlEditorCombinedProduct;
	}

	public static void InitializeHtmlEditorBaseLengthTimesTen()
	{
		gHtmlEditorBaseLengthTimesTen = gHtmlEditorBaseLength * 10d;
	}

	public static void InitializeHtmlEditorBaseLengthTimesTenReciprocal()
	{
		// Must follow InitializeHtmlEditorBaseLengthTimesTen.
		gHtmlEditorBaseLengthTimesTenReciprocal = 1d / gHtmlEditorBaseLengthTimesTen;
	}

	public static void InitializeHtmlEditorLengthInFeet()
	{
		gHtmlEditorLengthInFeet = gHtmlEditorBaseLength * 12d / 100d;
	}

	public static void InitializeHtmlEditorLengthInMiles()
	{
		// Must follow InitializeHtmlEditorLengthInFeet.
		gHtmlEditorLengthInMiles = gHtmlEditorLengthInFeet * 5280d;
	}

	public static void InitializeHtmlEditorWeightedProduct()
	{
		gHtmlEditorWeightedProduct = gHtmlEditorCombinedProduct * gHtmlEditorPrimaryFactor;
	}

	public static void InitializeHtmlEditorFractionComplement()
	{
		gHtmlEditorFractionComplement = 1d - gHtmlEditorFraction;
	}

	public static unsafe std.basic_string* GetFieldString324(TFieldDescription* a, std.basic_string* b)
	{
		// Copies the string 324 bytes into the field description into b and returns b.
		StringConstruct(b, (std.basic_string*)((int)a + 324));
		return b;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool FieldHasUnits(TFieldDescription* a)
	{
		// True when the string vector at offset 544 has any entries. An empty vector gives false.
		return StringVectorSize((std.vector_string*)((int)a + 544)) != 0;
	}

	/// <summary>
	/// Writes the flag as one byte at offset 42. SetAllowsTwoColumns uses the next byte, offset 43.
	/// </summary>
	public static unsafe void SetShowRecordTitle(TRecordEditor* a, [MarshalAs(UnmanagedType.U1)] bool inShowRecordTitle)
	{
		*(bool*)((int)a + 42) = inShowRecordTitle;
	}

	public static unsafe void SetAllowsTwoColumns(TRecordEditor* a, [MarshalAs(UnmanagedType.U1)] bool inAllowsTwoColumns)
	{
		*(bool*)((int)a + 43) = inAllowsTwoColumns;
	}

	public static unsafe void SetDisplayNeedsUpdate(THtmlRecordEditor* a, [MarshalAs(UnmanagedType.U1)] bool inDisplayNeedsUpdate)
	{
	}

	public static unsafe void BuildHtmlEditor(THtmlRecordEditor* a)
	{
	}

	public static unsafe void LayoutFieldValue(THtmlRecordEditor* a, int inFieldIndex, int inValueIndex, float inOriginY)
	{
	}

	public static unsafe void LayoutValueField(THtmlRecordEditor* a, TFieldDescription* inField, _XRect inValueRect, int inFieldIndex, float* outBottomY, int inTagValue)
	{
	}

	public static unsafe void LayoutValueButton(THtmlRecordEditor* a, TFieldDescription* inField, std.basic_string* inButtonTitle, [MarshalAs(UnmanagedType.U1)] bool inButtonIsSetImageButton, [MarshalAs(UnmanagedType.U1)] bool inShowPlusIcon, _XRect inValueRect, int inTagValue, float* outBottomY)
	{
	}

	public static unsafe void ClearHtmlEditor(THtmlRecordEditor* a)
	{
	}

	public static unsafe void RefreshHtmlEditor(THtmlRecordEditor* a)
	{
	}

	public static unsafe float GetHtmlEditorMargin(THtmlRecordEditor* a)
	{
		// A fixed margin of 10 for every editor; the editor's state is not read.
		return 10f;
	}

	public static void InitializeFieldNameMinuteRate()
	{
		// Same derivations for the gFieldName globals, with the same order of dependencies as the
		// other groups.
		gFieldNameMinuteRate = gFieldNameHourlyRate / 60d;
	}

	public static void InitializeFieldNameSecondSpan()
	{
		gFieldNameSecondSpan = 60d * gFieldNameMinuteSpan;
	}

	public static void InitializeFieldNameTimeBaseReciprocal()
	{
		gFieldNameTimeBaseReciprocal = 1d / gFieldNameTimeBase;
	}

	public static void InitializeFieldNameHourSpanInMinutes()
	{
		gFieldNameHourSpanInMinutes = gFieldNameHourSpan * 60d;
	}

	public static void InitializeFieldNamePrimaryFactorReciprocal()
	{
		gFieldNamePrimaryFactorReciprocal = 1d / gFieldNamePrimaryFactor;
	}

	public static void InitializeFieldNameSecondaryFactorReciprocal()
	{
		gFieldNameSecondaryFactorReciprocal = 1d / gFieldNameSecondaryFactor;
	}

	public static void InitializeFieldNameScaledSecondaryReciprocal()
	{
		// Depends on InitializeFieldNameSecondaryFactorReciprocal having run first.
		gFieldNameScaledSecondaryReciprocal = gFieldNameSecondaryFactorReciprocal * gFieldNameScaleFactor;
	}

	public static void InitializeFieldNameTertiaryFactorReciprocal()
	{
		gFieldNameTertiaryFactorReciprocal = 1d / gFieldNameTertiaryFactor;
	}

	public static void InitializeFieldNameCombinedRatio()
	{
		// Uses the tertiary reciprocal computed just above.
		gFieldNameCombinedRatio = gFieldNameTertiaryFactorReciprocal / gFieldNamePrimaryFactor;
	}

	public static void InitializeFieldNameCombinedRatioReciprocal()
	{
		gFieldNameCombinedRatioReciprocal = 1d / gFieldNameCombinedRatio;
	}

	public static void InitializeFieldNameCombinedProduct()
	{
		// Needs InitializeFieldNameCombinedRatio first.
		gFieldNameCombinedProduct = gFieldNameCombinedRatio * gFieldNameSecondaryFactor;
	}

	public static void InitializeFieldNameCombinedProductReciprocal()
	{
		gFieldNameCombinedProductReciprocal = 1d / gFieldNameCombinedProduct;
	}

	public static void InitializeFieldNameBaseLengthTimesTen()
	{
		gFieldNameBaseLengthTimesTen = gFieldNameBaseLength * 10d;
	}

	public static void InitializeFieldNameBaseLengthTimesTenReciprocal()
	{
		// Must follow InitializeFieldNameBaseLengthTimesTen.
		gFieldNameBaseLengthTimesTenReciprocal = 1d / gFieldNameBaseLengthTimesTen;
	}

	public static void InitializeFieldNameLengthInFeet()
	{
		gFieldNameLengthInFeet = gFieldNameBaseLength * 12d / 100d;
	}

	public static void InitializeFieldNameLengthInMiles()
	{
		// Must follow InitializeFieldNameLengthInFeet.
		gFieldNameLengthInMiles = gFieldNameLengthInFeet * 5280d;
	}

	public static void InitializeFieldNameWeightedProduct()
	{
		gFieldNameWeightedProduct = gFieldNameCombinedProduct * gFieldNamePrimaryFactor;
	}

	public static void InitializeFieldNameFractionComplement()
	{
		gFieldNameFractionComplement = 1d - gFieldNameFraction;
	}

	/// <summary>
	/// Copies the string at offset 196 into b. The two methods below do the same for offsets 380
	/// and 408.
	/// </summary>
	public static unsafe std.basic_string* GetFieldString196(TFieldDescription* a, std.basic_string* b)
	{
		StringConstruct(b, (std.basic_string*)((int)a + 196));
		return b;
	}

	public static unsafe std.basic_string* GetFieldString380(TFieldDescription* a, std.basic_string* b)
	{
		StringConstruct(b, (std.basic_string*)((int)a + 380));
		return b;
	}

	public static unsafe std.basic_string* GetFieldString408(TFieldDescription* a, std.basic_string* b)
	{
		StringConstruct(b, (std.basic_string*)((int)a + 408));
		return b;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool CheckFieldName(TFieldDescription* a)
	{
		// A name of length zero gives false. GetFieldName copies this same string at offset 40.
		return StringLength((std.basic_string*)((int)a + 40)) != 0;
	}

	public static unsafe std.basic_string* GetFieldName(TFieldDescription* a, std.basic_string* b)
	{
		StringConstruct(b, (std.basic_string*)((int)a + 40));
		return b;
	}

	public static unsafe int GetFieldInt68(TFieldDescription* a)
	{
		// Raw int read at offset 68 with no range check. GetFieldInt96 reads offset 96 the same
		// way.
		return *(int*)((int)a + 68);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool GetFieldFlag80(TFieldDescription* a)
	{
		// Any non-zero byte at offset 80 counts as true. GetFieldFlag84 applies the same rule at
		// offset 84.
		return *(byte*)((int)a + 80) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool GetFieldFlag84(TFieldDescription* a)
	{
		return *(byte*)((int)a + 84) != 0;
	}

	public static unsafe int GetFieldInt96(TFieldDescription* a)
	{
		return *(int*)((int)a + 96);
	}

	public static unsafe int GetSchemaFieldCount(TRecordSchema* a)
	{
		// Takes the count from the field vector at offset 176 and narrows it from uint to int.
		return (int)FieldVectorSize((std.vector_TFieldDescription*)((int)a + 176));
	}

	/// <summary>
	/// Writes zero into the single byte at offset 60 and leaves the neighbouring bytes untouched.
	/// </summary>
	public static unsafe void ClearDataBrowserFlag(TDataBrowserModel* a)
	{
		*(sbyte*)((int)a + 60) = 0;
	}
}
