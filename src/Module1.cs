using System;
using System.Runtime.InteropServices;

internal partial class Module
{
	public static unsafe void DestroyRecordExtraStuffRange(TRecordExtraStuff* _First, TRecordExtraStuff* _Last, std.allocator_TRecordExtraStuff* _Al, std._Nonscalar_ptr_iterator_tag iteratorTag)
	{
		for (; (IntPtr)_First != (IntPtr)_Last; _First = (TRecordExtraStuff*)((long)_First + 20L))
		{
			RecordExtraStuffAllocatorDestroy(_Al, _First);
		}
	}

	public static unsafe TRecordExtraStuff* CopyRecordExtraStuffBackward(TRecordExtraStuff* _First, TRecordExtraStuff* _Last, TRecordExtraStuff* _Dest, std._Nonscalar_ptr_iterator_tag iteratorTag)
	{
		while ((IntPtr)_First != (IntPtr)_Last)
		{
			_Last = (TRecordExtraStuff*)((long)_Last - 20L);
			_Dest = (TRecordExtraStuff*)((long)_Dest - 20L);
			RecordExtraStuffAssign(_Dest, _Last);
		}
		return _Dest;
	}

	public static unsafe void StringAllocatorConstruct(std.allocator_string* self, std.basic_string* _Ptr, std.basic_string* _Val)
	{
		StringCopyConstruct(_Ptr, _Val);
	}

	public static unsafe void StringAllocatorDestroy(std.allocator_string* self, std.basic_string* _Ptr)
	{
		DestructString(_Ptr);
	}

	public static unsafe void RecordAllocatorDestroy(std.allocator_TRecord* self, TRecord* _Ptr)
	{
		RecordDestruct(_Ptr);
	}

	public static unsafe void RecordExtraStuffAllocatorConstruct(std.allocator_TRecordExtraStuff* self, TRecordExtraStuff* _Ptr, TRecordExtraStuff* _Val)
	{
		RecordExtraStuffCopyConstruct(_Ptr, _Val);
	}

	public static unsafe void RecordExtraStuffAllocatorDestroy(std.allocator_TRecordExtraStuff* self, TRecordExtraStuff* _Ptr)
	{
		DestructRecordExtraStuff(_Ptr);
	}

	public static unsafe std._Nonscalar_ptr_iterator_tag GetStringIteratorCategory(std.vector_string.const_iterator* iterator, std.basic_string** element)
	{
		std._Nonscalar_ptr_iterator_tag result = default(std._Nonscalar_ptr_iterator_tag);
		return result;
	}

	public static unsafe std.basic_string* CopyStringRange(std.basic_string* _First, std.basic_string* _Last, std.basic_string* _Dest, std._Nonscalar_ptr_iterator_tag iteratorTag)
	{
		for (; (IntPtr)_First != (IntPtr)_Last; _First = (std.basic_string*)((long)_First + 28L))
		{
			StringAssignFrom(_Dest, _First);
			_Dest = (std.basic_string*)((long)_Dest + 28L);
		}
		return _Dest;
	}

	public static unsafe void DestructString(std.basic_string* _Ptr)
	{
		StringDeletingDestruct(_Ptr, 0u);
	}

	public static unsafe void DestructRecordExtraStuff(TRecordExtraStuff* _Ptr)
	{
		DeleteRecordExtraStuff(_Ptr, 0u);
	}

	public static unsafe void* DeleteRecordExtraStuff(TRecordExtraStuff* self, uint _Flags)
	{
		RecordExtraStuffDestruct(self);
		if ((_Flags & 1) != 0)
		{
			delete(self);
		}
		return self;
	}

	public static unsafe std.vector_string.const_iterator* IncrementStringConstIterator(std.vector_string.const_iterator* self)
	{
		*(int*)self += 28;
		return self;
	}

	public static unsafe bool StringConstIteratorsDiffer(std.vector_string.const_iterator* self, std.vector_string.const_iterator* _Right)
	{
		return !StringConstIteratorsEqual(self, _Right);
	}

	public static unsafe bool StringConstIteratorsEqual(std.vector_string.const_iterator* self, std.vector_string.const_iterator* _Right)
	{
		return *(int*)self == *(int*)_Right;
	}

	public static void bkxt()
	{
		dea = dmx / 60.0;
	}

	public static void bkxu()
	{
		dkb = 60.0 * dnm;
	}

	public static void bkxv()
	{
		dpm = 1.0 / dpw;
	}

	public static void bkxw()
	{
		dkf = dih * 60.0;
	}

	public static void bkxx()
	{
		dio = 1.0 / dpd;
	}

	public static void bkxy()
	{
		dqe = 1.0 / dos;
	}

	public static void bkxz()
	{
		dda = dqe * dmw;
	}

	public static void bkya()
	{
		dja = 1.0 / dig;
	}

	public static void bkyb()
	{
		dgd = dja / dpd;
	}

	public static void bkyc()
	{
		dgo = 1.0 / dgd;
	}

	public static void bkyd()
	{
		dna = dgd * dos;
	}

	public static void bkye()
	{
		dfs = 1.0 / dna;
	}

	public static void bkyf()
	{
		dia = dqk * 10.0;
	}

	public static void bkyg()
	{
		dng = 1.0 / dia;
	}

	public static void bkyh()
	{
		dgu = dqk * 12.0 / 100.0;
	}

	public static void bkyi()
	{
		dht = dgu * 5280.0;
	}

	public static void bkyj()
	{
		djs = dna * dpd;
	}

	public static void bkza()
	{
		dgt = 1.0 - die;
	}

	public static unsafe TRecord* GetRecordEditorRecord(TRecordEditor* self, TRecord* inRecord)
	{
		RecordCopyInit(inRecord, (TRecord*)((long)self + 32L));
		return inRecord;
	}

	public static double abs(double _X)
	{
		return fabs(_X);
	}

	public static void blfa()
	{
		eej = elk / 60.0;
	}

	public static void blfb()
	{
		ehc = 60.0 * elr;
	}

	public static void blfc()
	{
		eih = 1.0 / enl;
	}

	public static void blfd()
	{
		ejg = eib * 60.0;
	}

	public static void blfe()
	{
		enq = 1.0 / emy;
	}

	public static void blff()
	{
		ejk = 1.0 / emt;
	}

	public static void blfg()
	{
		emk = ejk * elf;
	}

	public static void blfh()
	{
		eds = 1.0 / eia;
	}

	public static void blfi()
	{
		egb = eds / emy;
	}

	public static void blfj()
	{
		ejv = 1.0 / egb;
	}

	public static void blfk()
	{
		egs = egb * emt;
	}

	public static void blfl()
	{
		efs = 1.0 / egs;
	}

	public static void blfm()
	{
		ehv = enw * 10.0;
	}

	public static void blfn()
	{
		emc = 1.0 / ehv;
	}

	public static void blfo()
	{
		egu = enw * 12.0 / 100.0;
	}

	public static void blfp()
	{
		ehn = egu * 5280.0;
	}

	public static void blfq()
	{
		edh = egs * emy;
	}

	public static unsafe FPoint* ConstructPoint(FPoint* self)
	{
		return self;
	}

	public static unsafe FPoint* ConstructPoint(FPoint* self, double iX, double iY)
	{
		*(double*)self = iX;
		*(double*)((long)self + 8L) = iY;
		return self;
	}

	public static unsafe FRect* ConstructRect(FRect* self)
	{
		return self;
	}

	public static unsafe bool RectContainsPoint(FRect* inRect, FPoint* pt)
	{
		return *(double*)((long)pt + 8L) < *(double*)inRect
			&& *(double*)((long)pt + 8L) >= *(double*)((long)inRect + 16L)
			&& *(double*)pt >= *(double*)((long)inRect + 8L)
			&& *(double*)pt < *(double*)((long)inRect + 24L);
	}

	public static unsafe bool ColourOperatorEquals(TColour* self, TColour* colour)
	{
		return ColourCompareEqual(self, colour);
	}

	public static unsafe void ColourOperatorAssign(TColour* self, TColour* colour)
	{
		ColourCopyFrom(self, colour);
	}

	public static void blgl()
	{
		egt = 1.0 - ehy;
	}

	public static unsafe bool SeriesHasCompareRange(TSeries* self)
	{
		return *(byte*)((long)self + 224L) != 0;
	}

	public static unsafe bool SeriesShowsPoints(TSeries* self)
	{
		return *(byte*)((long)self + 177L) != 0;
	}

	public static unsafe void GraphModelSetPrintedLook(TGraphModel* self, bool inTurnPrintedLookOn)
	{
		*(bool*)((long)self + 188L) = inTurnPrintedLookOn;
	}

	public static unsafe double GraphModelSelectedValue(TGraphModel* self)
	{
		return *(double*)((long)self + 160L);
	}

	public static unsafe TDataBrowserModel* TopicDataBrowserModel(TTopic* self)
	{
		return (TDataBrowserModel*)((IntPtr)self + 224);
	}

	public static unsafe TGraphModel* TopicGraphModel(TTopic* self)
	{
		return (TGraphModel*)((IntPtr)self + 984);
	}

	public static unsafe void DestroyPointVector(std.vector_FPoint* self)
	{
		TidyPointVector(self);
	}

	public static unsafe uint PointVectorSize(std.vector_FPoint* self)
	{
		int num = ((*(int*)((long)self + 4L) != 0) ? *(int*)((long)self + 8L) - *(int*)((long)self + 4L) >> 4 : 0);
		return (uint)num;
	}

	public static unsafe std.vector_FPoint.iterator* PointVectorBegin(std.vector_FPoint* self, std.vector_FPoint.iterator* iterator)
	{
		InitPointIterator(iterator, (FPoint*)*(int*)((long)self + 4L));
		return iterator;
	}

	public static unsafe bool AllocatePointVector(std.vector_FPoint* self, uint _Capacity)
	{
		*(int*)((long)self + 4L) = 0;
		*(int*)((long)self + 8L) = 0;
		*(int*)((long)self + 12L) = 0;
		if (_Capacity != 0)
		{
			if (PointVectorMaxSize(self) < _Capacity)
			{
				FPointVectorLengthError(self);
			}
			else
			{
				*(int*)((long)self + 4L) = (int)AllocatePoints((std.allocator_FPoint*)self, _Capacity);
				*(int*)((long)self + 8L) = *(int*)((long)self + 4L);
				*(int*)((long)self + 12L) = *(int*)((long)self + 4L) + (int)_Capacity * 16;
			}
			return true;
		}
		return false;
	}

	public static unsafe void TidyPointVector(std.vector_FPoint* self)
	{
		if (*(int*)((long)self + 4L) != 0)
		{
			DestroyPointRange(self, (FPoint*)*(int*)((long)self + 4L), (FPoint*)*(int*)((long)self + 8L));
			DeallocatePoints((std.allocator_FPoint*)self, (FPoint*)*(int*)((long)self + 4L), (uint)(*(int*)((long)self + 12L) - *(int*)((long)self + 4L) >> 4));
		}
		*(int*)((long)self + 4L) = 0;
		*(int*)((long)self + 8L) = 0;
		*(int*)((long)self + 12L) = 0;
	}

	public static unsafe std._Vector_val_FPoint* InitPointAllocatorHolder(std._Vector_val_FPoint* self, std.allocator_FPoint* _Al)
	{
		InitPointAllocator((std.allocator_FPoint*)self, _Al);
		return self;
	}

	public static unsafe std.allocator_FPoint* InitPointAllocator(std.allocator_FPoint* self)
	{
		return self;
	}

	public static unsafe FPoint* GetPointAtIterator(std.vector_FPoint.iterator* self)
	{
		return GetPointIteratorPointer((std.vector_FPoint.const_iterator*)self);
	}

	public static unsafe uint PointVectorMaxSize(std.vector_FPoint* self)
	{
		return GetPointAllocatorMaxSize((std.allocator_FPoint*)self);
	}

	public static unsafe void DestroyPointRange(std.vector_FPoint* self, FPoint* _First, FPoint* _Last)
	{
		DestroyPoints(_First, _Last, (std.allocator_FPoint*)self);
	}

	public static unsafe std.allocator_FPoint* InitPointAllocator(std.allocator_FPoint* self, std.allocator_FPoint* other)
	{
		return self;
	}

	public static unsafe void DeallocatePoints(std.allocator_FPoint* self, FPoint* _Ptr, uint count)
	{
		delete(_Ptr);
	}

	public static unsafe FPoint* AllocatePoints(std.allocator_FPoint* self, uint _Count)
	{
		return AllocatePointStorage(_Count, null);
	}

	public static unsafe std.vector_FPoint.iterator* InitPointIterator(std.vector_FPoint.iterator* self, FPoint* _Ptr)
	{
		InitPointConstIterator((std.vector_FPoint.const_iterator*)self, _Ptr);
		return self;
	}

	public static unsafe std.vector_FPoint.iterator* AdvancePointIterator(std.vector_FPoint.iterator* self, int _Off)
	{
		*(int*)self += _Off * 16;
		return self;
	}

	public static unsafe FPoint* GetPointIteratorPointer(std.vector_FPoint.const_iterator* self)
	{
		return (FPoint*)*(int*)self;
	}

	public static unsafe uint GetPointAllocatorMaxSize(std.allocator_FPoint* self)
	{
		const uint num = uint.MaxValue / 16u;
		uint result;
		if (0u < num)
		{
			result = num;
		}
		else
		{
			result = 1u;
		}
		return result;
	}

	public static unsafe std.vector_FPoint.const_iterator* InitPointConstIterator(std.vector_FPoint.const_iterator* self, FPoint* _Ptr)
	{
		*(int*)self = (int)_Ptr;
		return self;
	}

	public static unsafe FPoint* AllocatePointStorage(uint _Count, FPoint* hint)
	{
		void* ptr = @new(_Count * 16);
		return (FPoint*)ptr;
	}

	public static unsafe std._Nonscalar_ptr_iterator_tag GetPointIteratorCategory(FPoint** first, FPoint** second)
	{
		std._Nonscalar_ptr_iterator_tag result = default(std._Nonscalar_ptr_iterator_tag);
		return result;
	}

	public static unsafe void DestroyPoints(FPoint* _First, FPoint* _Last, std.allocator_FPoint* _Al, std._Nonscalar_ptr_iterator_tag iteratorTag)
	{
		for (; (IntPtr)_First != (IntPtr)_Last; _First = (FPoint*)((long)_First + 16L))
		{
			DestroyPoint(_Al, _First);
		}
	}

	public static unsafe void DestroyPoint(std.allocator_FPoint* self, FPoint* _Ptr)
	{
		DestructPoint(_Ptr);
	}

	public static unsafe void DestructPoint(FPoint* _Ptr)
	{
	}

	public static void blme()
	{
		far = fht / 60.0;
	}

	public static void blmf()
	{
		fdk = 60.0 * fia;
	}

	public static void blmg()
	{
		feq = 1.0 / fju;
	}

	public static void blmh()
	{
		ffp = fej * 60.0;
	}

	public static void blmi()
	{
		fjz = 1.0 / fjh;
	}

	public static void blmj()
	{
		fft = 1.0 / fjc;
	}

	public static void blmk()
	{
		fit = fft * fho;
	}

	public static void blml()
	{
		faa = 1.0 / fei;
	}

	public static void blmm()
	{
		fcj = faa / fjh;
	}

	public static void blmn()
	{
		fge = 1.0 / fcj;
	}

	public static void blmo()
	{
		fda = fcj * fjc;
	}

	public static void blmp()
	{
		fca = 1.0 / fda;
	}

	public static void blmq()
	{
		fed = fkf * 10.0;
	}

	public static void blmr()
	{
		fil = 1.0 / fed;
	}

	public static void blms()
	{
		fdc = fkf * 12.0 / 100.0;
	}

	public static void blmt()
	{
		fdv = fdc * 5280.0;
	}

	public static void blmu()
	{
		ezp = fda * fjh;
	}

	public static void blnl()
	{
		fdb = 1.0 - feg;
	}

	public static unsafe std.basic_string* GetRecordString(TRecord* self, std.basic_string* result)
	{
		RecordGetText(self, result);
		return result;
	}

	public static unsafe std.basic_string* GetFieldString268(TFieldDescription* self, std.basic_string* result)
	{
		StringConstruct(result, (std.basic_string*)((long)self + 268L));
		return result;
	}

	public static unsafe std.basic_string* CopyFieldDescriptionText(TFieldDescription* self, std.basic_string* result)
	{
		StringConstruct(result, (std.basic_string*)((long)self + 436L));
		return result;
	}

	public static unsafe float GetFieldMinimum(TFieldDescription* self)
	{
		return (float)*(double*)((long)self + 16L);
	}

	public static unsafe bool DataBrowserNeedsRebuild(TDataBrowserModel* self)
	{
		return *(byte*)((long)self + 60L) != 0;
	}

	public static unsafe TReportOptions* TopicReportOptions(TTopic* self)
	{
		return (TReportOptions*)((IntPtr)self + 76);
	}

	public static unsafe bool TopicHasOwnRecord(TTopic* self)
	{
		return !IsRecordEmpty((TRecord*)((IntPtr)self + 1336));
	}

	public static unsafe TUserDatabase* CommonControllerUserDatabase(TCommonController* self)
	{
		return (TUserDatabase*)*(int*)((long)self + 12L);
	}

	public static void CopyGridViewOptionsToTableStyle(System.Windows.Forms.DataGrid inTableView, System.Windows.Forms.DataGridTableStyle inDestTableStyle)
	{
		inDestTableStyle.AllowSorting = inTableView.AllowSorting;
		inDestTableStyle.AlternatingBackColor = inTableView.AlternatingBackColor;
		inDestTableStyle.BackColor = inTableView.BackColor;
		inDestTableStyle.ColumnHeadersVisible = inTableView.ColumnHeadersVisible;
		inDestTableStyle.ForeColor = inTableView.ForeColor;
		inDestTableStyle.GridLineColor = inTableView.GridLineColor;
		inDestTableStyle.GridLineStyle = inTableView.GridLineStyle;
		inDestTableStyle.HeaderBackColor = inTableView.HeaderBackColor;
		inDestTableStyle.HeaderFont = inTableView.HeaderFont;
		inDestTableStyle.HeaderForeColor = inTableView.HeaderForeColor;
		inDestTableStyle.LinkColor = inTableView.LinkColor;
		inDestTableStyle.PreferredColumnWidth = inTableView.PreferredColumnWidth;
		inDestTableStyle.PreferredRowHeight = inTableView.PreferredRowHeight;
		inDestTableStyle.ReadOnly = inTableView.ReadOnly;
		inDestTableStyle.RowHeadersVisible = inTableView.RowHeadersVisible;
		inDestTableStyle.RowHeaderWidth = inTableView.RowHeaderWidth;
		inDestTableStyle.SelectionBackColor = inTableView.SelectionBackColor;
		inDestTableStyle.SelectionForeColor = inTableView.SelectionForeColor;
	}

	public static void blsg()
	{
		fwm = geg / 60.0;
	}

	public static void blsh()
	{
		gcn = 60.0 * gfb;
	}

	public static void blsi()
	{
		fym = 1.0 / gge;
	}

	public static void blsj()
	{
		gaf = gal * 60.0;
	}

	public static void blsk()
	{
		gcg = 1.0 / gfw;
	}

	public static void blsl()
	{
		gau = 1.0 / gfq;
	}

	public static void blsm()
	{
		fzn = gau * gea;
	}

	public static void blsn()
	{
		gaz = 1.0 / gak;
	}

	public static void blso()
	{
		fyd = gaz / gfw;
	}

	public static void blsp()
	{
		fyc = 1.0 / fyd;
	}

	public static void blsq()
	{
		fxb = fyd * gfq;
	}

	public static void blsr()
	{
		fxv = 1.0 / fxb;
	}

	public static void blss()
	{
		fyf = ggk * 10.0;
	}

	public static void blst()
	{
		gfg = 1.0 / fyf;
	}

	public static void blsu()
	{
		fzb = ggk * 12.0 / 100.0;
	}

	public static void blsv()
	{
		fzw = fzb * 5280.0;
	}

	public static void blsw()
	{
		gap = fxb * gfw;
	}

	public static void bltn()
	{
		fyv = 1.0 - gag;
	}

	public static void blxy()
	{
		gsr = gzh / 60.0;
	}

	public static void blxz()
	{
		gxo = 60.0 * gzs;
	}

	public static void blya()
	{
		hbh = 1.0 / hbp;
	}

	public static void blyb()
	{
		gxr = gwe * 60.0;
	}

	public static void blyc()
	{
		gwi = 1.0 / haz;
	}

	public static void blyd()
	{
		hbx = 1.0 / has;
	}

	public static void blye()
	{
		grw = hbx * gzf;
	}

	public static void blyf()
	{
		gws = 1.0 / gwd;
	}

	public static void blyg()
	{
		gui = gws / haz;
	}

	public static void blyh()
	{
		guw = 1.0 / gui;
	}

	public static void blyi()
	{
		gzk = gui * has;
	}

	public static void blyj()
	{
		gtz = 1.0 / gzk;
	}

	public static void blyk()
	{
		gvy = hca * 10.0;
	}

	public static void blyl()
	{
		gzq = 1.0 / gvy;
	}

	public static void blym()
	{
		guy = hca * 12.0 / 100.0;
	}

	public static void blyn()
	{
		gvq = guy * 5280.0;
	}

	public static void blyo()
	{
		gxf = gzk * haz;
	}

	public static void blyx()
	{
		gtw = 1.0 - gwb;
	}

	public static void bmdn()
	{
		hrk = hyr / 60.0;
	}

	public static void bmdo()
	{
		hwd = 60.0 * hzd;
	}

	public static void bmdp()
	{
		iav = 1.0 / ibf;
	}

	public static void bmdq()
	{
		hwh = huw * 60.0;
	}

	public static void bmdr()
	{
		hva = 1.0 / iao;
	}

	public static void bmds()
	{
		ibk = 1.0 / iae;
	}

	public static void bmdt()
	{
		hqo = ibk * hyq;
	}

	public static void bmdu()
	{
		hvj = 1.0 / huv;
	}

	public static void bmdv()
	{
		htc = hvj / iao;
	}

	public static void bmdw()
	{
		hto = 1.0 / htc;
	}

	public static void bmdx()
	{
		hyu = htc * iae;
	}

	public static void bmdy()
	{
		hss = 1.0 / hyu;
	}

	public static void bmdz()
	{
		huq = ibq * 10.0;
	}

	public static void bmea()
	{
		hza = 1.0 / huq;
	}

	public static void bmeb()
	{
		htr = ibq * 12.0 / 100.0;
	}

	public static void bmec()
	{
		huj = htr * 5280.0;
	}

	public static void bmed()
	{
		hvy = hyu * iao;
	}

	public static void bmeu()
	{
		htq = 1.0 - huu;
	}

	public static unsafe void TopicControllerSetFolderController(TTopicController* self, TFolderController* inController)
	{
		*(int*)((long)self + 60L) = (int)inController;
	}

	public static unsafe TFolderController* TopicControllerFolderController(TTopicController* self)
	{
		return (TFolderController*)*(int*)((long)self + 60L);
	}

	public static unsafe void TopicControllerOpenFolder(TTopicController* self)
	{
		FolderControllerOpen((TFolderController*)*(int*)((long)self + 60L), (TTopic*)*(int*)((long)self + 8L));
	}

	public static unsafe void TopicControllerCloseFolder(TTopicController* self)
	{
		FolderControllerClose((TFolderController*)*(int*)((long)self + 60L), (TTopic*)*(int*)((long)self + 8L));
	}

	public static unsafe BWApplicationDelegate ApplicationDelegateFromHandle(ApplicationDelegateHandle* self)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)self);
		return (BWApplicationDelegate)gCHandle.Target;
	}

	public static void bmjr()
	{
		ioa = iuy / 60.0;
	}

	public static void bmjs()
	{
		isu = 60.0 * ivl;
	}

	public static void bmjt()
	{
		ixc = 1.0 / ixn;
	}

	public static void bmju()
	{
		isx = irj * 60.0;
	}

	public static void bmjv()
	{
		irp = 1.0 / iwv;
	}

	public static void bmjw()
	{
		ixs = 1.0 / iwn;
	}

	public static void bmjx()
	{
		inb = ixs * iux;
	}

	public static void bmjy()
	{
		isa = 1.0 / iri;
	}

	public static void bmjz()
	{
		ipo = isa / iwv;
	}

	public static void bmka()
	{
		iqb = 1.0 / ipo;
	}

	public static void bmkb()
	{
		ivc = ipo * iwn;
	}

	public static void bmkc()
	{
		ipf = 1.0 / ivc;
	}

	public static void bmkd()
	{
		ird = ixy * 10.0;
	}

	public static void bmke()
	{
		ivi = 1.0 / ird;
	}

	public static void bmkf()
	{
		iqe = ixy * 12.0 / 100.0;
	}

	public static void bmkg()
	{
		iqv = iqe * 5280.0;
	}

	public static void bmkh()
	{
		isp = ivc * iwv;
	}

	public static void bmky()
	{
		iqd = 1.0 - irh;
	}

	public static unsafe void FolderControllerEmptyHook(WFolderController* self)
	{
	}

	public static unsafe double FolderControllerVisibleHeight(WFolderController* self)
	{
		int height = ((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView).Height;
		if (((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView).Bottom > ((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).flapView).Bottom)
		{
			height -= ((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView).Bottom - ((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).flapView).Bottom;
		}
		double result = height;
		return result;
	}

	public static unsafe bool IsFolderViewHidden(WFolderController* self)
	{
		return !((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView).Visible;
	}

	public static unsafe int FolderControllerMaxFolderTop(WFolderController* self)
	{
		int result = ((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).flapView).Bottom - ((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).webView).Top - (int)WebViewMinHeight;
		return result;
	}

	public static unsafe void FolderControllerSetFolderTop(WFolderController* self, double inFolderTop)
	{
		((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView).SuspendLayout();
		((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).webView).SuspendLayout();
		int num = (int)inFolderTop;
		int num3 = FolderControllerMaxFolderTop(self);
		if (num > num3)
		{
			num = num3;
		}
		if (num < 0)
		{
			num = 0;
		}
		int num2 = (int)TopicFolderClosedPosition(TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).currentTopic());
		if (num < num2)
		{
			num = num2;
		}
		int num4;
		if (num < FolderViewMinHeight)
		{
			num4 = (int)FolderViewMinHeight;
		}
		else
		{
			num4 = num;
		}
		int num5 = num4;
		((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView).Height = num5;
		((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView).Top = ((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).flapView).Bottom - num;
		((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).webView).Height = ((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView).Top - ((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).webView).Top - 1;
		((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView).ResumeLayout(true);
		((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView).PerformLayout();
		((System.Windows.Forms.Control)TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).webView).ResumeLayout(true);
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).setFolderArrowImage();
	}

	public static unsafe TopicWindowControllerHandle* AllocTopicWindowHandle(TopicWindowControllerHandle* self, Oblarel.BWTopicWindowController t)
	{
		GCHandle gCHandle = GCHandle.Alloc(t);
		System.IntPtr intPtr = (IntPtr)gCHandle;
		*(int*)self = intPtr.ToInt32();
		return self;
	}

	public static unsafe void FreeTopicWindowHandle(TopicWindowControllerHandle* self)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)self);
		gCHandle.Free();
		*(int*)self = 0;
	}

	public static unsafe Oblarel.BWTopicWindowController TopicWindowControllerFromHandle(TopicWindowControllerHandle* self)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)self);
		return (Oblarel.BWTopicWindowController)gCHandle.Target;
	}

	public static void bmpw()
	{
		jko = jrs / 60.0;
	}

	public static void bmpx()
	{
		jpt = 60.0 * jse;
	}

	public static void bmpy()
	{
		jty = 1.0 / jug;
	}

	public static void bmpz()
	{
		jpx = joh * 60.0;
	}

	public static void bmqa()
	{
		jol = 1.0 / jto;
	}

	public static void bmqb()
	{
		jup = 1.0 / jtf;
	}

	public static void bmqc()
	{
		jjr = jup * jrq;
	}

	public static void bmqd()
	{
		jox = 1.0 / jog;
	}

	public static void bmqe()
	{
		jmj = jox / jto;
	}

	public static void bmqf()
	{
		jmx = 1.0 / jmj;
	}

	public static void bmqg()
	{
		jrw = jmj * jtf;
	}

	public static void bmqh()
	{
		jlz = 1.0 / jrw;
	}

	public static void bmqi()
	{
		job = jus * 10.0;
	}

	public static void bmqj()
	{
		jsc = 1.0 / job;
	}

	public static void bmqk()
	{
		jmz = jus * 12.0 / 100.0;
	}

	public static void bmql()
	{
		jnr = jmz * 5280.0;
	}

	public static void bmqm()
	{
		jpk = jrw * jto;
	}

	public static void bmqv()
	{
		jlw = 1.0 - joe;
	}

	public static unsafe void PickerControllerSetupWebView(WPickerController* self, std.basic_string* inHTML, std.basic_string* inFileBasePath)
	{
		GetTopicPickerController((TopicPickerControllerHandle*)((long)self + 92L)).setupWebView(inHTML, inFileBasePath);
	}

	public static unsafe void PickerControllerOpenExternalLink(WPickerController* self, std.basic_string* inExternalURL)
	{
		DoExternalLink(inExternalURL);
	}

	public static unsafe void PickerControllerShowDialog(WPickerController* self)
	{
		GetTopicPickerController((TopicPickerControllerHandle*)((long)self + 92L)).ShowDialog();
	}

	public static unsafe void PickerControllerUpdateNavButtons(WPickerController* self)
	{
		GetTopicPickerController((TopicPickerControllerHandle*)((long)self + 92L)).enableDisableNavButtons();
	}

	public static unsafe TopicPickerControllerHandle* InitTopicPickerHandle(TopicPickerControllerHandle* self)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(int*)self = intPtr.ToInt32();
		return self;
	}

	public static unsafe void FreeTopicPickerHandle(TopicPickerControllerHandle* self)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)self);
		gCHandle.Free();
		*(int*)self = 0;
	}
}
