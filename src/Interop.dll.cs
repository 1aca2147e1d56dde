using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

internal partial class Module
{
	public static void cbcz()
	{
		azge = ayzm * azho;
	}

	public static void cbda()
	{
		ayzc = (double)1 / azge;
	}

	public static void cbdb()
	{
		azbl = azjb * 10.0;
	}

	public static void cbdc()
	{
		azgn = (double)1 / azbl;
	}

	public static void cbdd()
	{
		azaj = azjb * 12.0 / 100.0;
	}

	public static void cbde()
	{
		azbe = azaj * 5280.0;
	}

	public static void cbdf()
	{
		azcu = azge * azhw;
	}

	public static void cbee()
	{
		azai = 1.0 - azbo;
	}

	public static void cbjg()
	{
		azxo = baes / 60.0;
	}

	public static void cbjh()
	{
		bacy = 60.0 * bafb;
	}

	public static void cbji()
	{
		bagu = (double)1 / bahd;
	}

	public static void cbjj()
	{
		badb = babj * 60.0;
	}

	public static void cbjk()
	{
		babn = (double)1 / bagm;
	}

	public static void cbjl()
	{
		bahm = (double)1 / bagf;
	}

	public static void cbjm()
	{
		azws = bahm * baeq;
	}

	public static void cbjn()
	{
		baby = (double)1 / babi;
	}

	public static void cbjo()
	{
		azzh = baby / bagm;
	}

	public static void cbjp()
	{
		azzv = (double)1 / azzh;
	}

	public static void cbjq()
	{
		baev = azzh * bagf;
	}

	public static void cbjr()
	{
		azyy = (double)1 / baev;
	}

	public static void cbjs()
	{
		babd = bahr * 10.0;
	}

	public static void cbjt()
	{
		baez = (double)1 / babd;
	}

	public static void cbju()
	{
		azzz = bahr * 12.0 / 100.0;
	}

	public static void cbjv()
	{
		baas = azzz * 5280.0;
	}

	public static void cbjw()
	{
		bacn = baev * bagm;
	}

	public static void cbkd()
	{
		azzx = 1.0 - babg;
	}

	public static void NoOpUnitInitializer()
	{
	}

	public unsafe static void CommonControllerSetUserDatabase(TCommonController* a, TUserDatabase* inDatabase)
	{
		*(int*)((ulong)a + 12L) = (int)inDatabase;
	}

	public unsafe static std.basic_string* CommonControllerGetHomeTopic(TCommonController* a, std.basic_string* b)
	{
		StringConstruct(b, (std.basic_string*)((ulong)a + 24L));
		return b;
	}

	public static void cbpr()
	{
		bave = bbcb / 60.0;
	}

	public static void cbps()
	{
		bbae = 60.0 * bbcn;
	}

	public static void cbpt()
	{
		bbed = (double)1 / bbel;
	}

	public static void cbpu()
	{
		bbai = bayu * 60.0;
	}

	public static void cbpv()
	{
		bayy = (double)1 / bbdu;
	}

	public static void cbpw()
	{
		bbet = (double)1 / bbdn;
	}

	public static void cbpx()
	{
		baui = bbet * bbbz;
	}

	public static void cbpy()
	{
		bazi = (double)1 / bayt;
	}

	public static void cbpz()
	{
		baww = bazi / bbdu;
	}

	public static void cbqa()
	{
		baxk = (double)1 / baww;
	}

	public static void cbqb()
	{
		bbce = baww * bbdn;
	}

	public static void cbqc()
	{
		bawm = (double)1 / bbce;
	}

	public static void cbqd()
	{
		bayo = bbex * 10.0;
	}

	public static void cbqe()
	{
		bbck = (double)1 / bayo;
	}

	public static void cbqf()
	{
		baxm = bbex * 12.0 / 100.0;
	}

	public static void cbqg()
	{
		baye = baxm * 5280.0;
	}

	public static void cbqh()
	{
		bazv = bbce * bbdu;
	}

	public static void cbqq()
	{
		bawj = 1.0 - bayr;
	}

	public unsafe static void OpenExternalLinkURL(std.basic_string* inURL)
	{
		DoExternalLink(inURL);
	}

	public unsafe static void* DeleteWebBackForwardList(TWebBackForwardList* a, uint b)
	{
		DestroyWebBackForwardList(a);
		if ((b & 1U) != 0U)
		{
			delete((void*)a);
		}
		return (void*)a;
	}

	public unsafe static void* DeleteBackForwardEntryVector(std.fg* a, uint b)
	{
		BackForwardVectorDestruct(a);
		if ((b & 1U) != 0U)
		{
			delete((void*)a);
		}
		return (void*)a;
	}

	public unsafe static void DestroyWebBackForwardList(TWebBackForwardList* a)
	{
		BackForwardVectorDestruct((std.fg*)((ulong)a + 4L));
	}

	public unsafe static bool CommonControllerURLFlagAt4(TCommonController* a, std.basic_string* inURL)
	{
		int result;
		if (*(sbyte*)((ulong)a + 4L) != 0)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result != 0;
	}

	public static void cbwh()
	{
		bbrl = bbyh / 60.0;
	}

	public static void cbwi()
	{
		bbwn = 60.0 * bbyq;
	}

	public static void cbwj()
	{
		bcaf = (double)1 / bcam;
	}

	public static void cbwk()
	{
		bbwq = bbvb * 60.0;
	}

	public static void cbwl()
	{
		bbvg = (double)1 / bbzx;
	}

	public static void cbwm()
	{
		bcat = (double)1 / bbzp;
	}

	public static void cbwn()
	{
		bbqq = bcat * bbyf;
	}

	public static void cbwo()
	{
		bbvq = (double)1 / bbva;
	}

	public static void cbwp()
	{
		bbtc = bbvq / bbzx;
	}

	public static void cbwq()
	{
		bbtr = (double)1 / bbtc;
	}

	public static void cbwr()
	{
		bbyk = bbtc * bbzp;
	}

	public static void cbws()
	{
		bbst = (double)1 / bbyk;
	}

	public static void cbwt()
	{
		bbuv = bcaw * 10.0;
	}

	public static void cbwu()
	{
		bbyo = (double)1 / bbuv;
	}

	public static void cbwv()
	{
		bbtv = bcaw * 12.0 / 100.0;
	}

	public static void cbww()
	{
		bbun = bbtv * 5280.0;
	}

	public static void cbwx()
	{
		bbwe = bbyk * bbzx;
	}

	public static void cbxe()
	{
		bbtt = 1.0 - bbuy;
	}

	[SpecialName]
	public unsafe static TFrameTimer* InitFrameTimer(TFrameTimer* a)
	{
		ConstructTimer((TTimer*)((ulong)a + 8L));
		*(double*)a = 0.1;
		return a;
	}

	public unsafe static void FolderControllerClose(TFolderController* a, TTopic* inTopic)
	{
		double inScrollTo = TopicFolderClosedPosition(inTopic);
		FolderControllerScrollTo(a, inTopic, inScrollTo, false);
	}

	public unsafe static void FolderControllerOpen(TFolderController* a, TTopic* inTopic)
	{
		double inScrollTo = FolderOpenPosition();
		FolderControllerScrollTo(a, inTopic, inScrollTo, false);
	}

	public unsafe static void FolderControllerRestoreForTopic(TFolderController* a, TTopic* inTopic, bool inForceNoAnimation)
	{
		double inScrollTo = TopicFolderPosition(inTopic);
		FolderControllerScrollTo(a, inTopic, inScrollTo, inForceNoAnimation);
	}

	public static void cccg()
	{
		bcny = bcur / 60.0;
	}

	public static void ccch()
	{
		bcsw = 60.0 * bcuz;
	}

	public static void ccci()
	{
		bcwp = (double)1 / bcwy;
	}

	public static void cccj()
	{
		bcsz = bcrn * 60.0;
	}

	public static void ccck()
	{
		bcrr = (double)1 / bcwi;
	}

	public static void cccl()
	{
		bcxi = (double)1 / bcwb;
	}

	public static void cccm()
	{
		bcnb = bcxi * bcup;
	}

	public static void cccn()
	{
		bcsb = (double)1 / bcrm;
	}

	public static void ccco()
	{
		bcpq = bcsb / bcwi;
	}

	public static void cccp()
	{
		bcqd = (double)1 / bcpq;
	}

	public static void cccq()
	{
		bcut = bcpq * bcwb;
	}

	public static void cccr()
	{
		bcph = (double)1 / bcut;
	}

	public static void cccs()
	{
		bcrg = bcxl * 10.0;
	}

	public static void ccct()
	{
		bcux = (double)1 / bcrg;
	}

	public static void cccu()
	{
		bcqh = bcxl * 12.0 / 100.0;
	}

	public static void cccv()
	{
		bcqz = bcqh * 5280.0;
	}

	public static void cccw()
	{
		bcsn = bcut * bcwi;
	}

	public static void ccdd()
	{
		bcqf = 1.0 - bcrk;
	}

	public static void ccid()
	{
		bdvr = beep / 60.0;
	}

	public static void ccie()
	{
		beca = 60.0 * befa;
	}

	public static void ccif()
	{
		behb = (double)1 / behl;
	}

	public static void ccig()
	{
		becd = beah * 60.0;
	}

	public static void ccih()
	{
		beal = (double)1 / bego;
	}

	public static void ccii()
	{
		behu = (double)1 / begg;
	}

	public static void ccij()
	{
		bduq = behu * been;
	}

	public static void ccik()
	{
		beax = (double)1 / beag;
	}

	public static void ccil()
	{
		bdxw = beax / bego;
	}

	public static void ccim()
	{
		bdyp = (double)1 / bdxw;
	}

	public static void ccin()
	{
		beeu = bdxw * begg;
	}

	public static void ccio()
	{
		bdxh = (double)1 / beeu;
	}

	public static void ccip()
	{
		bdzz = behz * 10.0;
	}

	public static void cciq()
	{
		beey = (double)1 / bdzz;
	}

	public static void ccir()
	{
		bdyv = behz * 12.0 / 100.0;
	}

	public static void ccis()
	{
		bdzq = bdyv * 5280.0;
	}

	public static void ccit()
	{
		bebn = beeu * bego;
	}

	public static void ccja()
	{
		bdyr = 1.0 - beae;
	}

	public unsafe static bool HTMLModelIsValid(THTMLModel* a)
	{
		sbyte b = *(sbyte*)((ulong)a + 128L);
		return b != 0;
	}

	public unsafe static void TopicSetController(TTopic* a, TTopicController* inTopicController)
	{
		*(int*)((ulong)a + 32L) = (int)inTopicController;
	}

	public static void ccrj()
	{
		bexj = bfem / 60.0;
	}

	public static void ccrk()
	{
		bfcu = 60.0 * bffa;
	}

	public static void ccrl()
	{
		bezq = (double)1 / bfgo;
	}

	public static void ccrm()
	{
		bfcv = bfbp * 60.0;
	}

	public static void ccrn()
	{
		bfgk = (double)1 / bffz;
	}

	public static void ccro()
	{
		bffk = (double)1 / bfft;
	}

	public static void ccrp()
	{
		bfew = bffk * bfel;
	}

	public static void ccrq()
	{
		bfcc = (double)1 / bfbn;
	}

	public static void ccrr()
	{
		beza = bfcc / bffz;
	}

	public static void ccrs()
	{
		bfdo = (double)1 / beza;
	}

	public static void ccrt()
	{
		beyf = beza * bfft;
	}

	public static void ccru()
	{
		beyw = (double)1 / beyf;
	}

	public static void ccrv()
	{
		bfbg = bfhc * 10.0;
	}

	public static void ccrw()
	{
		beyz = (double)1 / bfbg;
	}

	public static void ccrx()
	{
		bezx = bfhc * 12.0 / 100.0;
	}

	public static void ccry()
	{
		bfau = bezx * 5280.0;
	}

	public static void ccrz()
	{
		bext = beyf * bffz;
	}

	public static void ccsq()
	{
		bezu = 1.0 - bfbi;
	}

	[SpecialName]
	public unsafe static TextBoxHandle* InitTextBoxHandle(TextBoxHandle* a)
	{
		GCHandle handle = GCHandle.Alloc(null);
		IntPtr pointer = (IntPtr)handle;
		*(int*)a = pointer.ToInt32();
		return a;
	}

	public unsafe static void FreeTextBoxHandle(TextBoxHandle* a)
	{
		IntPtr value = new IntPtr(*(int*)a);
		GCHandle handle = (GCHandle)value;
		handle.Free();
		*(int*)a = 0;
	}

	public unsafe static TextBoxHandle* SetTextBoxHandle(TextBoxHandle* a, TextBox t)
	{
		IntPtr value = new IntPtr(*(int*)a);
		GCHandle handle = (GCHandle)value;
		handle.Target = t;
		return a;
	}

	public unsafe static TextBox GetTextBoxHandle(TextBoxHandle* a)
	{
		IntPtr value = new IntPtr(*(int*)a);
		GCHandle handle = (GCHandle)value;
		return (TextBox)handle.Target;
	}

	[SpecialName]
	public unsafe static LabelHandle* InitLabelHandle(LabelHandle* a)
	{
		GCHandle handle = GCHandle.Alloc(null);
		IntPtr pointer = (IntPtr)handle;
		*(int*)a = pointer.ToInt32();
		return a;
	}

	public unsafe static LabelHandle* SetLabelHandle(LabelHandle* a, Label t)
	{
		IntPtr value = new IntPtr(*(int*)a);
		GCHandle handle = (GCHandle)value;
		handle.Target = t;
		return a;
	}

	public unsafe static Label GetLabelHandle(LabelHandle* a)
	{
		IntPtr value = new IntPtr(*(int*)a);
		GCHandle handle = (GCHandle)value;
		return (Label)handle.Target;
	}

	public unsafe static std.qv.iterator* StringMapBegin(std.qv* a, std.qv.iterator* b)
	{
		InitStringMapIterator(b, *StringMapLeftmost(a));
		return b;
	}

	public unsafe static std.qv.iterator* StringMapEnd(std.qv* a, std.qv.iterator* b)
	{
		InitStringMapIterator(b, *(std.ra._Node**)((ulong)a + 4L));
		return b;
	}

	[SpecialName]
	public unsafe static std.qv.iterator* InitStringMapIterator(std.qv.iterator* a)
	{
		InitStringMapConstIterator((std.qv.const_iterator*)a);
		return a;
	}

	public unsafe static std.qz* StringMapIteratorPointer(std.qv.iterator* a)
	{
		return StringMapIteratorDeref(a);
	}

	public unsafe static std.qv.iterator* StringMapIteratorIncrement(std.qv.iterator* a)
	{
		StringMapConstIteratorIncrement((std.qv.const_iterator*)a);
		return a;
	}

	public unsafe static bool StringMapIteratorsDiffer(std.qv.const_iterator* a, std.qv.const_iterator* _Right)
	{
		int num;
		if (!StringMapIteratorsEqual(a, _Right))
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		return num != 0;
	}

	public unsafe static void DestroyStringMapPair(std.qz* a)
	{
		StringDestruct((std.basic_string*)a);
	}

	public unsafe static std.basic_string* StringMapNodeKey(std.ra._Node* _Pnode)
	{
		return StringMapPairKey(StringMapNodeValue(_Pnode));
	}

	public unsafe static std.qv.iterator* StringMapLowerBound(std.qv* a, std.qv.iterator* b, std.basic_string* _Keyval)
	{
		InitStringMapIterator(b, StringMapLowerBoundNode(a, _Keyval));
		return b;
	}

	public unsafe static std.ra._Node** StringMapLeftmost(std.qv* a)
	{
		return StringMapNodeLeft(*(std.ra._Node**)((ulong)a + 4L));
	}

	[SpecialName]
	public unsafe static std.qy* InitStringMapAllocator(std.qy* a)
	{
		return a;
	}

	[SpecialName]
	public unsafe static std.qv.iterator* InitStringMapIterator(std.qv.iterator* a, std.ra._Node* _Pnode)
	{
		InitStringMapConstIterator((std.qv.const_iterator*)a, _Pnode);
		return a;
	}

	public unsafe static std.qz* StringMapIteratorDeref(std.qv.iterator* a)
	{
		return StringMapConstIteratorDeref((std.qv.const_iterator*)a);
	}

	[SpecialName]
	public unsafe static std.qv.const_iterator* InitStringMapConstIterator(std.qv.const_iterator* a)
	{
		*(int*)a = 0;
		return a;
	}

	public unsafe static std.qv.const_iterator* StringMapConstIteratorIncrement(std.qv.const_iterator* a)
	{
		StringMapIteratorMoveNext(a);
		return a;
	}

	public unsafe static bool StringMapIteratorsEqual(std.qv.const_iterator* a, std.qv.const_iterator* _Right)
	{
		int num;
		if (*(int*)a == *(int*)_Right)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		return num != 0;
	}

	public unsafe static std.ra._Node* StringMapIteratorNode(std.qv.const_iterator* a)
	{
		return *(std.ra._Node**)a;
	}

	public unsafe static sbyte* StringMapNodeIsNil(std.ra._Node* _Pnode)
	{
		return (sbyte*)((ulong)_Pnode + 45L);
	}

	public unsafe static std.ra._Node** StringMapNodeLeft(std.ra._Node* _Pnode)
	{
		return (std.ra._Node**)_Pnode;
	}

	public unsafe static std.ra._Node** StringMapNodeRight(std.ra._Node* _Pnode)
	{
		return (std.ra._Node**)((ulong)_Pnode + 8L);
	}

	public unsafe static std.qz* StringMapNodeValue(std.ra._Node* _Pnode)
	{
		return (std.qz*)((ulong)_Pnode + 12L);
	}

	public unsafe static uint StringMapSize(std.qv* a)
	{
		return (uint)(*(int*)((ulong)a + 8L));
	}

	public unsafe static void StringMapInit(std.qv* a)
	{
		*(std.ra._Node**)((ulong)a + 4L) = StringMapBuyHeadNode(a);
		*StringMapNodeIsNil(*(std.ra._Node**)((ulong)a + 4L)) = 1;
		*StringMapRoot(a) = *(std.ra._Node**)((ulong)a + 4L);
		*StringMapLeftmost(a) = *(std.ra._Node**)((ulong)a + 4L);
		*StringMapRightmost(a) = *(std.ra._Node**)((ulong)a + 4L);
		*(int*)((ulong)a + 8L) = 0;
	}

	public unsafe static std.ra._Node* StringMapLowerBoundNode(std.qv* a, std.basic_string* _Keyval)
	{
		std.ra._Node* node = *StringMapConstRoot(a);
		std.ra._Node* bound = *(std.ra._Node**)((ulong)a + 4L);
		while (*StringMapNodeIsNil(node) == 0)
		{
			if (StringKeyLessThan((std.less_string*)a, StringMapNodeKey(node), _Keyval))
			{
				node = *StringMapNodeRight(node);
			}
			else
			{
				bound = node;
				node = *StringMapNodeLeft(node);
			}
		}
		return bound;
	}

	public unsafe static std.ra._Node** StringMapRightmost(std.qv* a)
	{
		return StringMapNodeRight(*(std.ra._Node**)((ulong)a + 4L));
	}

	public unsafe static std.basic_string* StringMapPairKey(std.qz* _Val)
	{
		return (std.basic_string*)_Val;
	}

	[SpecialName]
	public unsafe static std.qy* InitStringMapAllocator(std.qy* a, std.qy* __unnamed000)
	{
		return a;
	}

	public unsafe static std.qv.iterator* StringMapIteratorDecrement(std.qv.iterator* a)
	{
		StringMapConstIteratorDecrement((std.qv.const_iterator*)a);
		return a;
	}

	[SpecialName]
	public unsafe static std.qv.const_iterator* InitStringMapConstIterator(std.qv.const_iterator* a, std.ra._Node* _Pnode)
	{
		*(std.ra._Node**)a = _Pnode;
		return a;
	}

	public unsafe static std.qz* StringMapConstIteratorDeref(std.qv.const_iterator* a)
	{
		return StringMapNodeValue(*(std.ra._Node**)a);
	}

	public unsafe static void StringMapIteratorMoveNext(std.qv.const_iterator* a)
	{
		if (*StringMapNodeIsNil(*(std.ra._Node**)a) != 0)
		{
			return;
		}
		if (*StringMapNodeIsNil(*StringMapNodeRight(*(std.ra._Node**)a)) == 0)
		{
			*(std.ra._Node**)a = StringMapSubtreeMin(*StringMapNodeRight(*(std.ra._Node**)a));
			return;
		}
		std.ra._Node* parent;
		while (true)
		{
			parent = *StringMapNodeParent(*(std.ra._Node**)a);
			if (*StringMapNodeIsNil(parent) != 0 || *(std.ra._Node**)a != *StringMapNodeRight(parent))
			{
				break;
			}
			*(std.ra._Node**)a = parent;
		}
		*(std.ra._Node**)a = parent;
	}

	public unsafe static sbyte* StringMapNodeColor(std.ra._Node* _Pnode)
	{
		return (sbyte*)((ulong)_Pnode + 44L);
	}

	public unsafe static std.ra._Node** StringMapNodeParent(std.ra._Node* _Pnode)
	{
		return (std.ra._Node**)((ulong)_Pnode + 4L);
	}

	public unsafe static uint StringMapMaxSize(std.qv* a)
	{
		return StringMapAllocatorMaxSize((std.qy*)((ulong)a + 3L));
	}

	public unsafe static void StringMapRotateLeft(std.qv* a, std.ra._Node* _Wherenode)
	{
		std.ra._Node* pivot = *StringMapNodeRight(_Wherenode);
		*StringMapNodeRight(_Wherenode) = *StringMapNodeLeft(pivot);
		if (*StringMapNodeIsNil(*StringMapNodeLeft(pivot)) == 0)
		{
			*StringMapNodeParent(*StringMapNodeLeft(pivot)) = _Wherenode;
		}
		*StringMapNodeParent(pivot) = *StringMapNodeParent(_Wherenode);
		if (_Wherenode != *StringMapRoot(a))
		{
			if (_Wherenode != *StringMapNodeLeft(*StringMapNodeParent(_Wherenode)))
			{
				*StringMapNodeRight(*StringMapNodeParent(_Wherenode)) = pivot;
			}
			else
			{
				*StringMapNodeLeft(*StringMapNodeParent(_Wherenode)) = pivot;
			}
		}
		else
		{
			*StringMapRoot(a) = pivot;
		}
		*StringMapNodeLeft(pivot) = _Wherenode;
		*StringMapNodeParent(_Wherenode) = pivot;
	}

	public unsafe static std.ra._Node* StringMapSubtreeMin(std.ra._Node* _Pnode)
	{
		while (*StringMapNodeIsNil(*StringMapNodeLeft(_Pnode)) == 0)
		{
			_Pnode = *StringMapNodeLeft(_Pnode);
		}
		return _Pnode;
	}

	public unsafe static std.ra._Node** StringMapRoot(std.qv* a)
	{
		return StringMapNodeParent(*(std.ra._Node**)((ulong)a + 4L));
	}

	public unsafe static std.ra._Node** StringMapConstRoot(std.qv* a)
	{
		return StringMapNodeParent(*(std.ra._Node**)((ulong)a + 4L));
	}

	public unsafe static void StringMapRotateRight(std.qv* a, std.ra._Node* _Wherenode)
	{
		std.ra._Node* pivot = *StringMapNodeLeft(_Wherenode);
		*StringMapNodeLeft(_Wherenode) = *StringMapNodeRight(pivot);
		if (*StringMapNodeIsNil(*StringMapNodeRight(pivot)) == 0)
		{
			*StringMapNodeParent(*StringMapNodeRight(pivot)) = _Wherenode;
		}
		*StringMapNodeParent(pivot) = *StringMapNodeParent(_Wherenode);
		if (_Wherenode != *StringMapRoot(a))
		{
			if (_Wherenode != *StringMapNodeRight(*StringMapNodeParent(_Wherenode)))
			{
				*StringMapNodeLeft(*StringMapNodeParent(_Wherenode)) = pivot;
			}
			else
			{
				*StringMapNodeRight(*StringMapNodeParent(_Wherenode)) = pivot;
			}
		}
		else
		{
			*StringMapRoot(a) = pivot;
		}
		*StringMapNodeRight(pivot) = _Wherenode;
		*StringMapNodeParent(_Wherenode) = pivot;
	}

	public unsafe static void StringMapNodeDeallocate(std.re* a, std.ra._Node* _Ptr, uint __unnamed001)
	{
		delete((void*)_Ptr);
	}

	public unsafe static void StringMapNodePtrAllocDestroy(std.rf* a, std.ra._Node** _Ptr)
	{
		StringMapNodePtrDestroy(_Ptr);
	}

	public unsafe static std.qv.const_iterator* StringMapConstIteratorDecrement(std.qv.const_iterator* a)
	{
		StringMapIteratorMovePrev(a);
		return a;
	}

	[SpecialName]
	public unsafe static std.ra* InitStringMapNodeHolder(std.ra* a, std.less_string* _Parg, std.qy* _Al)
	{
		InitStringMapCompareBase((std.rg*)a, *_Parg);
		InitStringMapNodeAllocator((std.re*)((ulong)a + 1L), _Al);
		return a;
	}

	public unsafe static uint StringMapAllocatorMaxSize(std.qy* a)
	{
		uint num = 134217727U;
		uint result;
		if (num > 0U)
		{
			result = num;
		}
		else
		{
			result = 1U;
		}
		return result;
	}

	public unsafe static std.ra._Node* StringMapNodeAllocate(std.re* a, uint _Count)
	{
		return AllocateStringMapNodes(_Count, null);
	}

	public unsafe static void StringMapNodePtrAllocConstruct(std.rf* a, std.ra._Node** _Ptr, std.ra._Node** _Val)
	{
		StringMapNodePtrConstruct(_Ptr, _Val);
	}

	public unsafe static void StringMapIteratorMovePrev(std.qv.const_iterator* a)
	{
		if (*StringMapNodeIsNil(*(std.ra._Node**)a) != 0)
		{
			*(std.ra._Node**)a = *StringMapNodeRight(*(std.ra._Node**)a);
		}
		else if (*StringMapNodeIsNil(*StringMapNodeLeft(*(std.ra._Node**)a)) == 0)
		{
			*(std.ra._Node**)a = StringMapSubtreeMax(*StringMapNodeLeft(*(std.ra._Node**)a));
		}
		else
		{
			std.ra._Node* parent;
			while (true)
			{
				parent = *StringMapNodeParent(*(std.ra._Node**)a);
				if (*StringMapNodeIsNil(parent) != 0 || *(std.ra._Node**)a != *StringMapNodeLeft(parent))
				{
					break;
				}
				*(std.ra._Node**)a = parent;
			}
			if (*StringMapNodeIsNil(parent) == 0)
			{
				*(std.ra._Node**)a = parent;
			}
		}
	}

	public unsafe static std.ra._Node* StringMapSubtreeMax(std.ra._Node* _Pnode)
	{
		while (*StringMapNodeIsNil(*StringMapNodeRight(_Pnode)) == 0)
		{
			_Pnode = *StringMapNodeRight(_Pnode);
		}
		return _Pnode;
	}

	[SpecialName]
	public unsafe static std.rg* InitStringMapCompareBase(std.rg* a, std.less_string _Parg)
	{
		return a;
	}

	[SpecialName]
	public unsafe static std.rf* InitStringMapNodePtrAllocator(std.rf* a, std.qy* __unnamed000)
	{
		return a;
	}

	public unsafe static void StringMapNodePtrDestroy(std.ra._Node** _Ptr)
	{
	}

	[SpecialName]
	public unsafe static std.re* InitStringMapNodeAllocator(std.re* a, std.qy* __unnamed000)
	{
		return a;
	}

	public unsafe static std.ra._Node* AllocateStringMapNodes(uint _Count, std.ra._Node* __unnamed001)
	{
		return (std.ra._Node*)@new(_Count * 48U);
	}

	public unsafe static void StringMapNodePtrConstruct(std.ra._Node** _Ptr, std.ra._Node** _Val)
	{
		std.ra._Node** slot = (std.ra._Node**)@new(4U, (void*)_Ptr);
		if (slot != null)
		{
			*slot = *_Val;
		}
	}

	public static void cczw()
	{
		bftw = bgat / 60.0;
	}

	public static void cczx()
	{
		bfym = 60.0 * bgbf;
	}

	public static void cczy()
	{
		bgcv = (double)1 / bgdf;
	}

	public static void cczz()
	{
		bfyp = bfxf * 60.0;
	}

	public static void cdaa()
	{
		bfxj = (double)1 / bgco;
	}

	public static void cdab()
	{
		bgdk = (double)1 / bgcg;
	}

	public static void cdac()
	{
		bfta = bgdk * bgas;
	}

	public static void cdad()
	{
		bfxs = (double)1 / bfxe;
	}

	public static void cdae()
	{
		bfvl = bfxs / bgco;
	}

	public static void cdaf()
	{
		bfvw = (double)1 / bfvl;
	}

	public static void cdag()
	{
		bgaw = bfvl * bgcg;
	}

	public static void cdah()
	{
		bfvc = (double)1 / bgaw;
	}

	public static void cdai()
	{
		bfwz = bgdq * 10.0;
	}

	public static void cdaj()
	{
		bgbc = (double)1 / bfwz;
	}

	public static void cdak()
	{
		bfvz = bgdq * 12.0 / 100.0;
	}

	public static void cdal()
	{
		bfws = bfvz * 5280.0;
	}

	public static void cdam()
	{
		bfyh = bgaw * bgco;
	}

	public static void cdbd()
	{
		bfvy = 1.0 - bfxd;
	}

	public static void cdfo()
	{
		bgpz = bgxb / 60.0;
	}

	public static void cdfp()
	{
		bgvb = 60.0 * bgxm;
	}

	public static void cdfq()
	{
		bgzb = (double)1 / bgzk;
	}

	public static void cdfr()
	{
		bgvf = bgtr * 60.0;
	}

	public static void cdfs()
	{
		bgtv = (double)1 / bgys;
	}

	public static void cdft()
	{
		bgzt = (double)1 / bgyl;
	}

	public static void cdfu()
	{
		bgpe = bgzt * bgwz;
	}

	public static void cdfv()
	{
		bguf = (double)1 / bgtq;
	}

	public static void cdfw()
	{
		bgrs = bguf / bgys;
	}

	public static void cdfx()
	{
		bgsg = (double)1 / bgrs;
	}

	public static void cdfy()
	{
		bgxd = bgrs * bgyl;
	}

	public static void cdfz()
	{
		bgrj = (double)1 / bgxd;
	}

	public static void cdga()
	{
		bgtk = bgzx * 10.0;
	}

	public static void cdgb()
	{
		bgxj = (double)1 / bgtk;
	}

	public static void cdgc()
	{
		bgsi = bgzx * 12.0 / 100.0;
	}

	public static void cdgd()
	{
		bgta = bgsi * 5280.0;
	}

	public static void cdge()
	{
		bgus = bgxd * bgys;
	}

	public static void cdgn()
	{
		bgrg = 1.0 - bgto;
	}

	[SpecialName]
	public unsafe static ApplicationDelegateHandle* InitAppDelegateHandle(ApplicationDelegateHandle* a)
	{
		GCHandle handle = GCHandle.Alloc(null);
		IntPtr pointer = (IntPtr)handle;
		*(int*)a = pointer.ToInt32();
		return a;
	}

	public unsafe static void FreeAppDelegateHandle(ApplicationDelegateHandle* a)
	{
		IntPtr value = new IntPtr(*(int*)a);
		GCHandle handle = (GCHandle)value;
		handle.Free();
		*(int*)a = 0;
	}

	public static void cdlo()
	{
		bhnd = bhua / 60.0;
	}

	public static void cdlp()
	{
		bhru = 60.0 * bhuo;
	}

	public static void cdlq()
	{
		bhwf = (double)1 / bhwp;
	}

	public static void cdlr()
	{
		bhrx = bhqi * 60.0;
	}

	public static void cdls()
	{
		bhqt = (double)1 / bhvy;
	}

	public static void cdlt()
	{
		bhwu = (double)1 / bhvq;
	}

	public static void cdlu()
	{
		bhmf = bhwu * bhtz;
	}

	public static void cdlv()
	{
		bhrd = (double)1 / bhqh;
	}

	public static void cdlw()
	{
		bhoo = bhrd / bhvy;
	}

	public static void cdlx()
	{
		bhox = (double)1 / bhoo;
	}

	public static void cdly()
	{
		bhue = bhoo * bhvq;
	}

	public static void cdlz()
	{
		bhoj = (double)1 / bhue;
	}

	public static void cdma()
	{
		bhqc = bhxa * 10.0;
	}

	public static void cdmb()
	{
		bhuk = (double)1 / bhqc;
	}

	public static void cdmc()
	{
		bhpb = bhxa * 12.0 / 100.0;
	}

	public static void cdmd()
	{
		bhpx = bhpb * 5280.0;
	}

	public static void cdme()
	{
		bhrp = bhue * bhvy;
	}

	public static void cdmv()
	{
		bhpa = 1.0 - bhqg;
	}

	public static bool IsOptionKeyDown()
	{
		int num;
		if (Control.ModifierKeys == Keys.Alt)
		{
			num = 1;
		}
		else
		{
			num = 0;
		}
		return num != 0;
	}

	public unsafe static byte[] MakeDotNetBuffer(void* inData, int inDataLength)
	{
		byte[] result = null;
		byte[] array;
		result = (array = new byte[inDataLength]);
		array.Initialize();
		byte[] array2 = result;
		IntPtr source = default(IntPtr);
		source = new IntPtr(inData);
		Marshal.Copy(source, array2, 0, inDataLength);
		return result;
	}
}
