using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Oblarel;

internal partial class Module
{
	public static unsafe TopicPickerControllerHandle* AssignTopicPickerController(TopicPickerControllerHandle* a, BWTopicPickerController t)
	{
		GCHandle gCHandle = default(GCHandle);
		gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		GCHandle gCHandle1 = gCHandle;
		gCHandle1.Target = t;
		return a;
	}

	public static unsafe BWTopicPickerController GetTopicPickerController(TopicPickerControllerHandle* a)
	{
		GCHandle gCHandle = default(GCHandle);
		gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		GCHandle gCHandle1 = gCHandle;
		return (BWTopicPickerController)gCHandle1.Target;
	}

	public static void InitUnitsA01()
	{
		kit = kqc / 60d;
	}

	public static void InitUnitsA02()
	{
		koc = 60d * kqn;
	}

	public static void InitUnitsA03()
	{
		ksf = 1d / ksn;
	}

	public static void InitUnitsA04()
	{
		kog = kmo * 60d;
	}

	public static void InitUnitsA05()
	{
		kms = 1d / krx;
	}

	public static void InitUnitsA06()
	{
		ksv = 1d / krq;
	}

	public static void InitUnitsA07()
	{
		khy = ksv * kqa;
	}

	public static void InitUnitsA08()
	{
		knd = 1d / kmn;
	}

	public static void InitUnitsA09()
	{
		kko = knd / krx;
	}

	public static void InitUnitsA10()
	{
		klc = 1d / kko;
	}

	public static void InitUnitsA11()
	{
		kqf = kko * krq;
	}

	public static void InitUnitsA12()
	{
		kkd = 1d / kqf;
	}

	public static void InitUnitsA13()
	{
		kmi = ksy * 10d;
	}

	public static void InitUnitsA14()
	{
		kql = 1d / kmi;
	}

	public static void InitUnitsA15()
	{
		klg = ksy * 12d / 100d;
	}

	public static void InitUnitsA16()
	{
		kly = klg * 5280d;
	}

	public static void InitUnitsA17()
	{
		knr = kqf * krx;
	}

	public static void InitUnitsA18()
	{
		kka = 1d - kml;
	}

	public static unsafe double GetTopicValue(TTopic* a)
	{
		double num = *(double*)((int)a + 1352);
		return num;
	}

	public static unsafe std.basic_string* CopyUserFirstString(TUser* a, std.basic_string* b)
	{
		uint num = 0;
		StringConstruct(b, (std.basic_string*)((int)a + 4));
		num = num | 1;
		return b;
	}

	public static unsafe std.basic_string* CopyUserSecondString(TUser* a, std.basic_string* b)
	{
		uint num = 0;
		StringConstruct(b, (std.basic_string*)((int)a + 32));
		num = num | 1;
		return b;
	}

	public static unsafe void SetHomeTopic(TCommonController* a, std.basic_string* inHomeTopic)
	{
		StringAssignFrom((std.basic_string*)((int)a + 24), inHomeTopic);
	}

	public static unsafe void SetupTableView(WTopicController* a)
	{
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).setupTableView();
	}

	public static unsafe void ShowAndHideAppropriateTabButtons(WTopicController* a)
	{
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).showAndHideAppropriateTabButtons();
	}

	public static unsafe void InvalidateRecordsTable(WTopicController* a)
	{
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
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).deleteRecordButton.Enabled = inEnable;
	}

	public static unsafe void ShowNewUserDialog(WTopicController* a)
	{
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).showNewUserDialog();
	}

	public static unsafe void SetSpecialInstructions(TPickerController* a, std.basic_string* inSpecialInstructions)
	{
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
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).folderView.Visible = !inFolderViewHidden;
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).flapView.Visible = !inFolderViewHidden;
	}

	public static unsafe void InvalidateRecordsTableData(WTopicController* a)
	{
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).recordsTable.fDataValid = false;
	}

	public static unsafe void UpdateAndReloadTopic(WTopicController* a)
	{
		TopicControllerMarkRecordsChanged((TTopicController*)a);
		ReloadTopicViews(a);
	}

	public static unsafe void ShowCardManager(WTopicController* a)
	{
		PrepareCardManager((TCommonController*)a);
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).showCardManagerAction();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool IsParentButtonSelected(WTopicController* a)
	{
		Color color1;
		Color color2;
		Color color3;
		Color color5;
		Color color6;
		Color selectionBackColor = TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).recordsTable.SelectionBackColor;
		color6 = selectionBackColor;
		Color color7 = color6;
		Color color8 = TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).recordsTable.SelectionBackColor;
		color5 = color8;
		color3 = color5;
		Color backColor = TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).parentButton.BackColor;
		color2 = backColor;
		color1 = color2;
		bool flag = color1 == color3;
		return flag;
	}

	public static unsafe void SetParentButtonSelected(WTopicController* a, [MarshalAs(UnmanagedType.U1)] bool inSelected)
	{
		Color color;
		Color color1;
		Color color2;
		Color color3;
		Color color4;
		Color color5;
		if (!inSelected)
		{
			Color white = Color.White;
			color4 = white;
			color2 = color4;
			TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).parentButton.BackColor = color2;
			Color controlText = SystemColors.ControlText;
			color1 = controlText;
			color = color1;
			TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).parentButton.ForeColor = color;
		}
		else
		{
			Color selectionBackColor = TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).recordsTable.SelectionBackColor;
			color5 = selectionBackColor;
			Color color6 = color5;
			TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).parentButton.BackColor = color6;
			Color white1 = Color.White;
			color3 = white1;
			Color color7 = color3;
			TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).parentButton.ForeColor = color7;
		}
	}

	public static unsafe void RemoveCustomTimeRange(WTopicController* a)
	{
		int num = indexOfItemWithTag(TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).timeRangePopup, 789789);
		if (num != -1)
		{
			TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)a + 64)).timeRangePopup.Items.RemoveAt(num);
		}
	}

	public static unsafe int GetSelectedTimeRangeTag(WTopicController* a)
	{
		int num;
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

	public static unsafe ManagedObjectHandle* AssignObjectHandle(ManagedObjectHandle* a, object t)
	{
		GCHandle gCHandle = default(GCHandle);
		gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		GCHandle gCHandle1 = gCHandle;
		gCHandle1.Target = t;
		return a;
	}

	public static unsafe std.vector_TRecord.iterator* GetVectorEnd(std.vector_TRecord* a, std.vector_TRecord.iterator* b)
	{
		InitRecordVectorIterator(b, *(int*)((int)a + 8));
		return b;
	}

	[SpecialName]
	public static unsafe TopicWindowControllerHandle* InitTopicWindowHandle(TopicWindowControllerHandle* a)
	{
		IntPtr intPtr;
		GCHandle gCHandle1 = GCHandle.Alloc(null);
		GCHandle handleCopy = gCHandle1;
		GCHandle handleValue = handleCopy;
		intPtr = (IntPtr)handleValue;
		IntPtr intPtr1 = intPtr;
		*(int*)a = intPtr1.ToInt32();
		return a;
	}

	public static unsafe TopicWindowControllerHandle* AssignTopicWindowController(TopicWindowControllerHandle* a, BWTopicWindowController t)
	{
		GCHandle gCHandle = default(GCHandle);
		gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		GCHandle gCHandle1 = gCHandle;
		gCHandle1.Target = t;
		return a;
	}

	public static unsafe BWTopicWindowController GetTopicWindowController(TopicWindowControllerHandle* a)
	{
		GCHandle gCHandle = default(GCHandle);
		gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		GCHandle gCHandle1 = gCHandle;
		return (BWTopicWindowController)gCHandle1.Target;
	}

	[SpecialName]
	public static unsafe EditorWindowHandle* InitEditorWindowHandle(EditorWindowHandle* a)
	{
		IntPtr intPtr;
		GCHandle gCHandle1 = GCHandle.Alloc(null);
		GCHandle handleCopy = gCHandle1;
		GCHandle handleValue = handleCopy;
		intPtr = (IntPtr)handleValue;
		IntPtr intPtr1 = intPtr;
		*(int*)a = intPtr1.ToInt32();
		return a;
	}

	public static unsafe void FreeEditorWindowHandle(EditorWindowHandle* a)
	{
		GCHandle gCHandle;
		IntPtr intPtr;
		intPtr = (IntPtr)(new IntPtr(*(int*)a));
		GCHandle gCHandle1 = (GCHandle)intPtr;
		gCHandle = gCHandle1;
		GCHandle gCHandle2 = gCHandle;
		gCHandle2.Free();
		*(int*)a = 0;
	}

	public static unsafe EditorWindowHandle* AssignEditorWindow(EditorWindowHandle* a, BWEditorWindow t)
	{
		GCHandle gCHandle = default(GCHandle);
		gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		GCHandle gCHandle1 = gCHandle;
		gCHandle1.Target = t;
		return a;
	}

	public static unsafe BWEditorWindow GetEditorWindow(EditorWindowHandle* a)
	{
		GCHandle gCHandle = default(GCHandle);
		gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		GCHandle gCHandle1 = gCHandle;
		return (BWEditorWindow)gCHandle1.Target;
	}

	[SpecialName]
	public static unsafe TaggedMenuItemHandle* InitMenuItemHandle(TaggedMenuItemHandle* a)
	{
		IntPtr intPtr;
		GCHandle gCHandle1 = GCHandle.Alloc(null);
		GCHandle handleCopy = gCHandle1;
		GCHandle handleValue = handleCopy;
		intPtr = (IntPtr)handleValue;
		IntPtr intPtr1 = intPtr;
		*(int*)a = intPtr1.ToInt32();
		return a;
	}

	public static unsafe void FreeMenuItemHandle(TaggedMenuItemHandle* a)
	{
		GCHandle gCHandle;
		IntPtr intPtr;
		intPtr = (IntPtr)(new IntPtr(*(int*)a));
		GCHandle gCHandle1 = (GCHandle)intPtr;
		gCHandle = gCHandle1;
		GCHandle gCHandle2 = gCHandle;
		gCHandle2.Free();
		*(int*)a = 0;
	}

	public static unsafe TaggedMenuItemHandle* AssignMenuItem(TaggedMenuItemHandle* a, BWTaggedMenuItem t)
	{
		GCHandle gCHandle = default(GCHandle);
		gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		GCHandle gCHandle1 = gCHandle;
		gCHandle1.Target = t;
		return a;
	}

	public static unsafe BWTaggedMenuItem GetMenuItem(TaggedMenuItemHandle* a)
	{
		GCHandle gCHandle = default(GCHandle);
		gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		GCHandle gCHandle1 = gCHandle;
		return (BWTaggedMenuItem)gCHandle1.Target;
	}

	public static unsafe BWTaggedMenuItem PeekMenuItem(TaggedMenuItemHandle* a)
	{
		GCHandle gCHandle = default(GCHandle);
		gCHandle = (GCHandle)(new IntPtr(*(int*)a));
		GCHandle gCHandle1 = gCHandle;
		return (BWTaggedMenuItem)gCHandle1.Target;
	}

	public static unsafe void DestroyColourVector(std.vector_TColour* a)
	{
		TidyColourVector(a);
	}

	[SpecialName]
	public static unsafe std.vector_TRecord.iterator* InitVectorIterator(std.vector_TRecord.iterator* a)
	{
		InitVectorConstIterator((std.vector_TRecord.const_iterator*)a);
		return a;
	}

	public static unsafe std.vector_TRecord.iterator* AdvanceVectorIterator(std.vector_TRecord.iterator* a)
	{
		*(int*)a = *(int*)a + 8;
		std.vector_TRecord.iterator* iterator = a;
		return iterator;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool VectorIteratorsDiffer(std.vector_TRecord.const_iterator* a, std.vector_TRecord.const_iterator* _Right)
	{
		byte num = (byte)(!VectorIteratorsEqual(a, _Right) ? 1 : 0);
		return num != 0;
	}

	public static unsafe std.vector_TColour.iterator* GetColourVectorBegin(std.vector_TColour* a, std.vector_TColour.iterator* b)
	{
		InitColourIterator(b, (TColour*)*(int*)((int)a + 4));
		return b;
	}

	public static unsafe uint GetColourVectorSize(std.vector_TColour* a)
	{
		int num;
		if (*(int*)((int)a + 4) == 0)
		{
			num = 0;
		}
		else
		{
			num = (*(int*)((int)a + 8) - *(int*)((int)a + 4)) >> 5;
		}
		return (uint)num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool AllocateColourVector(std.vector_TColour* a, uint _Capacity)
	{
		*(int*)((int)a + 4) = 0;
		*(int*)((int)a + 8) = 0;
		*(int*)((int)a + 12) = 0;
		int num;
		if (_Capacity != 0)
		{
			if (GetColourVectorMaxSize(a) < _Capacity)
			{
				ColourVectorLengthError(a);
			}
			else
			{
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
		if (*(int*)((int)a + 4) != 0)
		{
			DestroyColourRange(a, (TColour*)*(int*)((int)a + 4), (TColour*)*(int*)((int)a + 8));
			DeallocateColours((std.allocator_TColour*)a, (TColour*)*(int*)((int)a + 4), (uint)((*(int*)((int)a + 12) - *(int*)((int)a + 4)) >> 5));
		}
		*(int*)((int)a + 4) = 0;
		*(int*)((int)a + 8) = 0;
		*(int*)((int)a + 12) = 0;
	}

	[SpecialName]
	public static unsafe std._Vector_val_TColour* InitAllocatorHolder(std._Vector_val_TColour* a, std.allocator_TColour* _Al)
	{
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
		byte num = (byte)(*(int*)a == *(int*)_Right ? 1 : 0);
		return num != 0;
	}

	public static unsafe TColour* GetColourAtIterator(std.vector_TColour.iterator* a)
	{
		TColour* colour = GetColourIteratorPointer((std.vector_TColour.const_iterator*)a);
		return colour;
	}

	public static unsafe uint GetColourVectorMaxSize(std.vector_TColour* a)
	{
		uint num = GetAllocatorMaxSize((std.allocator_TColour*)a);
		return num;
	}

	public static unsafe void DestroyColourRange(std.vector_TColour* a, TColour* _First, TColour* _Last)
	{
		DestroyColourElements(_First, _Last, (std.allocator_TColour*)a);
	}

	[SpecialName]
	public static unsafe std.allocator_TColour* CopyColourAllocator(std.allocator_TColour* a, std.allocator_TColour* other)
	{
		return a;
	}

	public static unsafe void DeallocateColours(std.allocator_TColour* a, TColour* _Ptr, uint count)
	{
		@delete((void*)_Ptr);
	}

	public static unsafe TColour* AllocateColours(std.allocator_TColour* a, uint _Count)
	{
		TColour* colour = AllocateColourStorage(_Count, (TColour*)null);
		return colour;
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
		std.vector_TColour.iterator* iterator = a;
		return iterator;
	}

	public static unsafe TColour* GetColourIteratorPointer(std.vector_TColour.const_iterator* a)
	{
		int num = *(int*)a;
		return (TColour*)num;
	}

	public static unsafe uint GetAllocatorMaxSize(std.allocator_TColour* a)
	{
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
		void* voidPtr = @new(_Count * 32);
		return (TColour*)voidPtr;
	}

	public static unsafe std._Nonscalar_ptr_iterator_tag GetColourIteratorCategory(TColour** first, TColour** last)
	{
		std._Nonscalar_ptr_iterator_tag tag = new std._Nonscalar_ptr_iterator_tag();
		std._Nonscalar_ptr_iterator_tag tag1 = tag;
		return tag1;
	}

	public static unsafe void DestroyColours(TColour* _First, TColour* _Last, std.allocator_TColour* _Al, std._Nonscalar_ptr_iterator_tag category)
	{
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

	public static void InitUnitsB01()
	{
		lgc = lni / 60d;
	}

	public static void InitUnitsB02()
	{
		lli = 60d * lnr;
	}

	public static void InitUnitsB03()
	{
		lia = 1d / lpq;
	}

	public static void InitUnitsB04()
	{
		llk = ljx * 60d;
	}

	public static void InitUnitsB05()
	{
		lnp = 1d / lox;
	}

	public static void InitUnitsB06()
	{
		lpp = 1d / lor;
	}

	public static void InitUnitsB07()
	{
		lke = lpp * lne;
	}

	public static void InitUnitsB08()
	{
		lkl = 1d / ljw;
	}

	public static void InitUnitsB09()
	{
		lhw = lkl / lox;
	}

	public static void InitUnitsB10()
	{
		lgm = 1d / lhw;
	}

	public static void InitUnitsB11()
	{
		lol = lhw * lor;
	}

	public static void InitUnitsB12()
	{
		lhj = 1d / lol;
	}

	public static void InitUnitsB13()
	{
		ljm = lpz * 10d;
	}

	public static void InitUnitsB14()
	{
		loa = 1d / ljm;
	}

	public static void InitUnitsB15()
	{
		lir = lpz * 12d / 100d;
	}

	public static void InitUnitsB16()
	{
		lji = lir * 5280d;
	}

	public static void InitUnitsB17()
	{
		lla = lol * lox;
	}

	public static void InitUnitsB18()
	{
		liq = 1d - ljv;
	}

	public static unsafe void StartDownloadThread(TDownloadRequest* inDownloadHandler)
	{
		Thread thread;
		TWorkerThread tWorkerThread = null;
		thread = null;
		tWorkerThread = new TWorkerThread(inDownloadHandler);
		thread = new Thread(new ThreadStart(tWorkerThread.DoWork));
		thread.Start();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool IsMainThread()
	{
		bool flag;
		if (gMainThread == GetCurrentThreadId())
		{
			flag = true;
		}
		else
		{
			flag = false;
		}
		return flag;
	}

	public static void CheckMainThread()
	{
		IsMainThread();
	}

	public static void InitUnitsC01()
	{
		mda = mka / 60d;
	}

	public static void InitUnitsC02()
	{
		mhr = 60d * mkn;
	}

	public static void InitUnitsC03()
	{
		mmg = 1d / mmq;
	}

	public static void InitUnitsC04()
	{
		mhv = mgk * 60d;
	}

	public static void InitUnitsC05()
	{
		mgo = 1d / mlz;
	}

	public static void InitUnitsC06()
	{
		mmx = 1d / mlp;
	}

	public static void InitUnitsC07()
	{
		mce = mmx * mjz;
	}

	public static void InitUnitsC08()
	{
		mgx = 1d / mgj;
	}

	public static void InitUnitsC09()
	{
		mes = mgx / mlz;
	}

	public static void InitUnitsC10()
	{
		mfd = 1d / mes;
	}

	public static void InitUnitsC11()
	{
		mkd = mes * mlp;
	}

	public static void InitUnitsC12()
	{
		mei = 1d / mkd;
	}

	public static void InitUnitsC13()
	{
		mge = mnd * 10d;
	}

	public static void InitUnitsC14()
	{
		mkj = 1d / mge;
	}

	public static void InitUnitsC15()
	{
		mfg = mnd * 12d / 100d;
	}

	public static void InitUnitsC16()
	{
		mfx = mfg * 5280d;
	}

	public static void InitUnitsC17()
	{
		mhm = mkd * mlz;
	}

	public static void InitUnitsC18()
	{
		mff = 1d - mgi;
	}

	public static void InitUnitsD01()
	{
		mzw = ngk / 60d;
	}

	public static void InitUnitsD02()
	{
		neo = 60d * ngu;
	}

	public static void InitUnitsD03()
	{
		nil = 1d / nit;
	}

	public static void InitUnitsD04()
	{
		ner = ndg * 60d;
	}

	public static void InitUnitsD05()
	{
		ndp = 1d / nid;
	}

	public static void InitUnitsD06()
	{
		njb = 1d / nhv;
	}

	public static void InitUnitsD07()
	{
		myy = njb * ngi;
	}

	public static void InitUnitsD08()
	{
		ndy = 1d / ndf;
	}

	public static void InitUnitsD09()
	{
		nbh = ndy / nid;
	}

	public static void InitUnitsD10()
	{
		nbs = 1d / nbh;
	}

	public static void InitUnitsD11()
	{
		ngn = nbh * nhv;
	}

	public static void InitUnitsD12()
	{
		nbe = 1d / ngn;
	}

	public static void InitUnitsD13()
	{
		ndb = njg * 10d;
	}

	public static void InitUnitsD14()
	{
		ngr = 1d / ndb;
	}

	public static void InitUnitsD15()
	{
		nbx = njg * 12d / 100d;
	}

	public static void InitUnitsD16()
	{
		ncv = nbx * 5280d;
	}

	public static void InitUnitsD17()
	{
		nef = ngn * nid;
	}

	public static void InitUnitsD18()
	{
		nbu = 1d - ndd;
	}

	public static unsafe std.basic_string* GetFieldDescriptionText(TFieldDescription* a, std.basic_string* b)
	{
		uint num = 0;
		CopyFieldDescriptionText(a, b);
		num = num | 1;
		return b;
	}

	public static void InitUnitsE01()
	{
		nyt = ofq / 60d;
	}

	public static void InitUnitsE02()
	{
		odu = 60d * ofy;
	}

	public static void InitUnitsE03()
	{
		oho = 1d / ohz;
	}

	public static void InitUnitsE04()
	{
		odx = ock * 60d;
	}

	public static void InitUnitsE05()
	{
		oco = 1d / ohf;
	}

	public static void InitUnitsE06()
	{
		oih = 1d / ogy;
	}

	public static void InitUnitsE07()
	{
		nxy = oih * ofo;
	}

	public static void InitUnitsE08()
	{
		ocy = 1d / ocj;
	}

	public static void InitUnitsE09()
	{
		oam = ocy / ohf;
	}

	public static void InitUnitsE10()
	{
		oaz = 1d / oam;
	}

	public static void InitUnitsE11()
	{
		ofs = oam * ogy;
	}

	public static void InitUnitsE12()
	{
		oae = 1d / ofs;
	}

	public static void InitUnitsE13()
	{
		ocf = oil * 10d;
	}

	public static void InitUnitsE14()
	{
		ofw = 1d / ocf;
	}

	public static void InitUnitsE15()
	{
		obe = oil * 12d / 100d;
	}

	public static void InitUnitsE16()
	{
		obx = obe * 5280d;
	}

	public static void InitUnitsE17()
	{
		odl = ofs * ohf;
	}

	public static void InitUnitsE18()
	{
		obb = 1d - och;
	}

	public static unsafe std.basic_string* GetFieldString324(TFieldDescription* a, std.basic_string* b)
	{
		uint num = 0;
		StringConstruct(b, (std.basic_string*)((int)a + 324));
		num = num | 1;
		return b;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool FieldHasListValues(TFieldDescription* a)
	{
		byte num = (byte)(StringVectorSize((std.vector_string*)((int)a + 544)) != 0 ? 1 : 0);
		return num != 0;
	}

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
		float margin = 10f;
		return margin;
	}

	public static void InitUnitsF01()
	{
		paz = pjo / 60d;
	}

	public static void InitUnitsF02()
	{
		phe = 60d * pkc;
	}

	public static void InitUnitsF03()
	{
		pma = 1d / pmm;
	}

	public static void InitUnitsF04()
	{
		phi = pfj * 60d;
	}

	public static void InitUnitsF05()
	{
		pfn = 1d / plo;
	}

	public static void InitUnitsF06()
	{
		pmv = 1d / plh;
	}

	public static void InitUnitsF07()
	{
		ozw = pmv * pjm;
	}

	public static void InitUnitsF08()
	{
		pfy = 1d / pfi;
	}

	public static void InitUnitsF09()
	{
		pcz = pfy / plo;
	}

	public static void InitUnitsF10()
	{
		pdo = 1d / pcz;
	}

	public static void InitUnitsF11()
	{
		pjw = pcz * plh;
	}

	public static void InitUnitsF12()
	{
		pcl = 1d / pjw;
	}

	public static void InitUnitsF13()
	{
		pfb = pnd * 10d;
	}

	public static void InitUnitsF14()
	{
		pka = 1d / pfb;
	}

	public static void InitUnitsF15()
	{
		pdu = pnd * 12d / 100d;
	}

	public static void InitUnitsF16()
	{
		peq = pdu * 5280d;
	}

	public static void InitUnitsF17()
	{
		pgp = pjw * plo;
	}

	public static void InitUnitsF18()
	{
		pdq = 1d - pfg;
	}

	public static unsafe std.basic_string* GetFieldString196(TFieldDescription* a, std.basic_string* b)
	{
		uint num = 0;
		StringConstruct(b, (std.basic_string*)((int)a + 196));
		num = num | 1;
		return b;
	}

	public static unsafe std.basic_string* GetFieldString380(TFieldDescription* a, std.basic_string* b)
	{
		uint num = 0;
		StringConstruct(b, (std.basic_string*)((int)a + 380));
		num = num | 1;
		return b;
	}

	public static unsafe std.basic_string* GetFieldString408(TFieldDescription* a, std.basic_string* b)
	{
		uint num = 0;
		StringConstruct(b, (std.basic_string*)((int)a + 408));
		num = num | 1;
		return b;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool CheckFieldName(TFieldDescription* a)
	{
		byte num = (byte)(StringLength((std.basic_string*)((int)a + 40)) != 0 ? 1 : 0);
		return num != 0;
	}

	public static unsafe std.basic_string* GetFieldName(TFieldDescription* a, std.basic_string* b)
	{
		uint num = 0;
		StringConstruct(b, (std.basic_string*)((int)a + 40));
		num = num | 1;
		return b;
	}

	public static unsafe int GetFieldInt68(TFieldDescription* a)
	{
		return *(int*)((int)a + 68);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool GetFieldFlag80(TFieldDescription* a)
	{
		byte value = *(byte*)((int)a + 80);
		return value != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static unsafe bool GetFieldFlag84(TFieldDescription* a)
	{
		byte value = *(byte*)((int)a + 84);
		return value != 0;
	}

	public static unsafe int GetFieldInt96(TFieldDescription* a)
	{
		return *(int*)((int)a + 96);
	}

	public static unsafe int GetSchemaFieldCount(TRecordSchema* a)
	{
		uint num = FieldVectorSize((std.vector_TFieldDescription*)((int)a + 176));
		return (int)num;
	}

	public static unsafe void ClearDataBrowserFlag(TDataBrowserModel* a)
	{
		*(sbyte*)((int)a + 60) = 0;
	}
}
