using System.Drawing.Drawing2D;
using System.Windows.Forms;

internal partial class Module
{
	public static unsafe uint bsml(std.mp* a)
	{
		return a->_Myhead == null ? 0U : (uint)(a->_Myend - a->_Myhead);
	}

	public static unsafe std.mp.iterator*
		bsmm(std.mp* a, std.mp.iterator* ret)
	{
		bspk(ret, a->_Myhead);
		return ret;
	}

	public static unsafe std.mp.iterator*
		bsmn(std.mp* a, std.mp.iterator* ret)
	{
		bspk(ret, a->_Mylast);
		return ret;
	}

	public static unsafe uint bsmo(std.mp* a)
	{
		return a->_Myhead == null ? 0U : (uint)(a->_Mylast - a->_Myhead);
	}

	public static unsafe bool bsmq(std.mp* a, uint _Capacity)
	{
		a->_Myhead = null;
		a->_Mylast = null;
		a->_Myend = null;

		if (_Capacity == 0)
		{
			return false;
		}

		if (bsok(a) < _Capacity)
		{
			bson(a);
		}
		else
		{
			a->_Myhead = bsop((std.mo*)a, _Capacity);
			a->_Mylast = a->_Myhead;
			a->_Myend = a->_Myhead + (int)_Capacity;
		}

		return true;
	}

	public static unsafe void bsmr(std.mp* a)
	{
		if (a->_Myhead != null)
		{
			bsol(a, a->_Myhead, a->_Mylast);

			bsoo((std.mo*)a, a->_Myhead,
				(uint)(a->_Myend - a->_Myhead));
		}

		a->_Myhead = null;
		a->_Mylast = null;
		a->_Myend = null;
	}

	public static unsafe int* bsms(std.mp* a, int* _Ptr, uint _Count,
		int* _Val)
	{
		bsqj(_Ptr, _Count, _Val, (std.mo*)a);
		return _Ptr + _Count;
	}

	public static unsafe std.mu* bsmu(std.mu* a, std.mo* _Al)
	{
		bsmv((std.mo*)a, _Al);

		return a;
	}

	public static unsafe std.mo* bsmv(std.mo* a)
	{
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > capacity

	public static unsafe uint bsmw(std.mr* a)
	{
		return a->_Myhead == null ? 0U :
			(uint)(a->_Myend - a->_Myhead);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > begin

	public static unsafe std.mr.iterator*
		bsmx(std.mr* a, std.mr.iterator* ret)
	{
		bspo(ret, a->_Myhead);
		return ret;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > end

	public static unsafe std.mr.iterator*
		bsmy(std.mr* a, std.mr.iterator* ret)
	{
		bspo(ret, a->_Mylast);
		return ret;
	}

	public static unsafe bool bsna(std.mr* a, uint _Capacity)
	{
		a->_Myhead = null;
		a->_Mylast = null;
		a->_Myend = null;

		if (_Capacity == 0)
		{
			return false;
		}

		if (bsoq(a) < _Capacity)
		{
			bsot(a);
		}
		else
		{
			a->_Myhead = bsov((std.mq*)a, _Capacity);
			a->_Mylast = a->_Myhead;
			a->_Myend = a->_Myhead + (int)_Capacity;
		}

		return true;
	}

	public static unsafe void bsnb(std.mr* a)
	{
		if (a->_Myhead != null)
		{
			bsor(a, a->_Myhead, a->_Mylast);

			bsou((std.mq*)a, a->_Myhead,
				(uint)(a->_Myend - a->_Myhead));
		}

		a->_Myhead = null;
		a->_Mylast = null;
		a->_Myend = null;
	}

	public static unsafe TGraphLabel* bsnc(std.mr* a, TGraphLabel* _Ptr,
		uint _Count, TGraphLabel* _Val)
	{
		bsqk(_Ptr, _Count, _Val, (std.mq*)a);
		return _Ptr + _Count;
	}

	public static unsafe std.mv* bsne(std.mv* a, std.mq* _Al)
	{
		bsnf((std.mq*)a, _Al);

		return a;
	}

	public static unsafe std.mq* bsnf(std.mq* a)
	{
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> > capacity

	public static unsafe uint bsng(std.mi* a)
	{
		return a->_Myhead == null ? 0U :
			(uint)(a->_Myend - a->_Myhead);
	}

	public static unsafe bool bsni(std.mi* a, uint _Capacity)
	{
		a->_Myhead = null;
		a->_Mylast = null;
		a->_Myend = null;

		if (_Capacity == 0)
		{
			return false;
		}

		if (bsow(a) < _Capacity)
		{
			bsoy(a);
		}
		else
		{
			a->_Myhead = bspa((std.ms*)a, _Capacity);
			a->_Mylast = a->_Myhead;
			a->_Myend = a->_Myhead + (int)_Capacity;
		}

		return true;
	}

	public static unsafe void bsnj(std.mi* a, TSeries* _First,
		TSeries* _Last)
	{
		bsql(_First, _Last, (std.ms*)a);
	}

	public static unsafe void bsnk(std.mi* a)
	{
		if (a->_Myhead != null)
		{
			bsnj(a, a->_Myhead, a->_Mylast);

			bsoz((std.ms*)a, a->_Myhead,
				(uint)(a->_Myend - a->_Myhead));
		}

		a->_Myhead = null;
		a->_Mylast = null;
		a->_Myend = null;
	}

	public static unsafe TSeries* bsnl(std.mi* a, TSeries* _Ptr, uint _Count,
		TSeries* _Val)
	{
		bsqm(_Ptr, _Count, _Val, (std.ms*)a);
		return _Ptr + _Count;
	}

	public static unsafe std.mw* bsnn(std.mw* a, std.ms* _Al)
	{
		bsno((std.ms*)a, _Al);

		return a;
	}

	public static unsafe std.ms* bsno(std.ms* a)
	{
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> >::iterator ctor

	public static unsafe std.mi.iterator* bsnp(std.mi.iterator* a,
		TSeries* _Ptr)
	{
		bspc((std.mi.const_iterator*)a, _Ptr);
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> >::iterator indirection

	public static unsafe TSeries* bsnq(std.mi.iterator* a)
	{
		return bspd((std.mi.const_iterator*)a);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> >::iterator operator +=

	public static unsafe std.mi.iterator*
		bsnr(std.mi.iterator* a, int _Off)
	{
		a->_Ptr += _Off;
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> >::iterator operator !=

	public static unsafe bool bsns(std.mi.const_iterator* a,
		std.mi.const_iterator* _Right)
	{
		return !bspe(a, _Right);
	}

	public static unsafe uint bsnt(std.fq* a)
	{
		return a->_Myhead == null ? 0U :
			(uint)(a->_Myend - a->_Myhead);
	}

	public static unsafe std.fq.iterator* bsnu(std.fq* a,
		std.fq.iterator* ret)
	{
		bllu(ret, a->_Mylast);
		return ret;
	}

	public static unsafe FPoint* bsnw(std.fq* a, FPoint* _Ptr, uint _Count,
		FPoint* _Val)
	{
		bsqn(_Ptr, _Count, _Val, (std.fr*)a);
		return _Ptr + _Count;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> >::iterator ctor

	public static unsafe std.ml.iterator* bsnx(std.ml.iterator* a,
		TSeriesPoint* _Ptr)
	{
		bspi((std.ml.const_iterator*)a, _Ptr);
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> >::iterator
	// indirection

	public static unsafe TSeriesPoint* bsny(std.ml.iterator* a)
	{
		return bspj((std.ml.const_iterator*)a);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> >::iterator indirection

	public static unsafe int* bsoa(std.mp.iterator* a)
	{
		return bspn((std.mp.const_iterator*)a);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> >::iterator
	// indirection

	public static unsafe TGraphLabel* bsoc(std.mr.iterator* a)
	{
		return bspr((std.mr.const_iterator*)a);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> > max_size

	public static unsafe uint bsoe(std.ml* a)
	{
		return bspt((std.mm*)a);
	}

	public static unsafe void bsof(std.ml* a, TSeriesPoint* _First,
		TSeriesPoint* _Last)
	{
		bsqo(_First, _Last, (std.mm*)a);
	}

	public static unsafe std.mm* bsmk(std.mm* a, std.mm* __unnamed000)
	{
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> > deallocate

	public static unsafe void bsoi(std.mm* a, TSeriesPoint* _Ptr,
		uint __unnamed001)
	{
		delete(_Ptr);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> > allocate

	public static unsafe TSeriesPoint* bsoj(std.mm* a, uint _Count)
	{
		return bsqs(_Count, null);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> > max_size

	public static unsafe uint bsok(std.mp* a)
	{
		return bspu((std.mo*)a);
	}

	public static unsafe void bsol(std.mp* a, int* _First, int* _Last)
	{
		bsqt(_First, _Last, (std.mo*)a);
	}

	public static unsafe std.mo* bsmv(std.mo* a, std.mo* __unnamed000)
	{
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> > deallocate

	public static unsafe void bsoo(std.mo* a, int* _Ptr, uint __unnamed001)
	{
		delete(_Ptr);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> > allocate

	public static unsafe int* bsop(std.mo* a, uint _Count)
	{
		return bsqx(_Count, null);
	}

	public static unsafe std.mq* bsnf(std.mq* a, std.mq* __unnamed000)
	{
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > max_size

	public static unsafe uint bsoq(std.mr* a)
	{
		return bspv((std.mq*)a);
	}

	public static unsafe void bsor(std.mr* a, TGraphLabel* _First,
		TGraphLabel* _Last)
	{
		bsqy(_First, _Last, (std.mq*)a);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > deallocate

	public static unsafe void bsou(std.mq* a, TGraphLabel* _Ptr,
		uint __unnamed001)
	{
		delete(_Ptr);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > allocate

	public static unsafe TGraphLabel* bsov(std.mq* a, uint _Count)
	{
		return bsrc(_Count, null);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> > max_size

	public static unsafe uint bsow(std.mi* a)
	{
		return bspw((std.ms*)a);
	}

	public static unsafe std.ms* bsno(std.ms* a, std.ms* __unnamed000)
	{
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> > deallocate

	public static unsafe void bsoz(std.ms* a, TSeries* _Ptr,
		uint __unnamed001)
	{
		delete(_Ptr);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> > allocate

	public static unsafe TSeries* bspa(std.ms* a, uint _Count)
	{
		return bsrg(_Count, null);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> >::iterator ctor

	public static unsafe std.mi.const_iterator* bspc(
		std.mi.const_iterator* a, TSeries* _Ptr)
	{
		a->_Ptr = _Ptr;
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> >::iterator indirection

	public static unsafe TSeries* bspd(std.mi.const_iterator* a)
	{
		return a->_Ptr;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> >::iterator operator ==

	public static unsafe bool bspe(std.mi.const_iterator* a,
		std.mi.const_iterator* _Right)
	{
		return a->_Ptr == _Right->_Ptr;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> >::iterator
	// operator +=

	public static unsafe std.ml.iterator*
		bspg(std.ml.iterator* a, int _Off)
	{
		a->_Ptr += _Off;
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> >::iterator ctor

	public static unsafe std.ml.const_iterator* bspi(
		std.ml.const_iterator* a, TSeriesPoint* _Ptr)
	{
		a->_Ptr = _Ptr;
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> >::iterator
	// indirection

	public static unsafe TSeriesPoint* bspj(std.ml.const_iterator* a)
	{
		return a->_Ptr;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> >::iterator ctor

	public static unsafe std.mp.iterator* bspk(std.mp.iterator* a,
		int* _Ptr)
	{
		bspz((std.mp.const_iterator*)a, _Ptr);
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> >::iterator operator +=

	public static unsafe std.mp.iterator* bspl(std.mp.iterator* a, int _Off)
	{
		a->_Ptr += _Off;
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> >::iterator indirection

	public static unsafe int* bspn(std.mp.const_iterator* a)
	{
		return a->_Ptr;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> >::iterator ctor

	public static unsafe std.mr.iterator* bspo(std.mr.iterator* a,
		TGraphLabel* _Ptr)
	{
		bsqb((std.mr.const_iterator*)a, _Ptr);
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> >::iterator
	// operator +=

	public static unsafe std.mr.iterator*
		bspp(std.mr.iterator* a, int _Off)
	{
		a->_Ptr += _Off;
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> >::iterator
	// indirection

	public static unsafe TGraphLabel* bspr(std.mr.const_iterator* a)
	{
		return a->_Ptr;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::allocator<TSeriesPoint> max_size

	public static unsafe uint bspt(std.mm* a)
	{
		uint ret = 48806446U;
		return ret > 0U ? ret : 1U;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::allocator<int> max_size

	public static unsafe uint bspu(std.mo* a)
	{
		uint ret = 1073741823U;
		return ret > 0U ? ret : 1U;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > max_size

	public static unsafe uint bspv(std.mq* a)
	{
		uint ret = 89478485U;
		return ret > 0U ? ret : 1U;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> > max_size

	public static unsafe uint bspw(std.ms* a)
	{
		uint ret = 8801162U;
		return ret > 0U ? ret : 1U;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> >::iterator operator -

	public static unsafe int bspx(std.mi.const_iterator* a,
		std.mi.const_iterator* _Right)
	{
		return (int)(a->_Ptr - _Right->_Ptr);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> >::iterator
	// operator -

	public static unsafe int bspy(std.ml.const_iterator* a,
		std.ml.const_iterator* _Right)
	{
		return (int)(a->_Ptr - _Right->_Ptr);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> >::iterator ctor

	public static unsafe std.mp.const_iterator* bspz(
		std.mp.const_iterator* a, int* _Ptr)
	{
		a->_Ptr = _Ptr;
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> >::iterator operator -

	public static unsafe int bsqa(std.mp.const_iterator* a,
		std.mp.const_iterator* _Right)
	{
		return (int)(a->_Ptr - _Right->_Ptr);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> >::iterator ctor

	public static unsafe std.mr.const_iterator* bsqb(
		std.mr.const_iterator* a, TGraphLabel* _Ptr)
	{
		a->_Ptr = _Ptr;
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> >::iterator
	// operator -

	public static unsafe int bsqc(std.mr.const_iterator* a,
		std.mr.const_iterator* _Right)
	{
		return (int)(a->_Ptr - _Right->_Ptr);
	}

	public static unsafe int bsqd(std.fq.const_iterator* a,
		std.fq.const_iterator* _Right)
	{
		return (int)(a->_Ptr - _Right->_Ptr);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> > begin

	public static unsafe std.ml.const_iterator* bsla(std.ml* a,
		std.ml.const_iterator* ret)
	{
		bspi(ret, a->_Myhead);
		return ret;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> > end

	public static unsafe std.ml.const_iterator* bslb(std.ml* a,
		std.ml.const_iterator* ret)
	{
		bspi(ret, a->_Mylast);
		return ret;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> > begin

	public static unsafe std.mp.const_iterator* bsmm(std.mp* a,
		std.mp.const_iterator* ret)
	{
		bspz(ret, a->_Myhead);
		return ret;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> > end

	public static unsafe std.mp.const_iterator* bsmn(std.mp* a,
		std.mp.const_iterator* ret)
	{
		bspz(ret, a->_Mylast);
		return ret;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > begin

	public static unsafe std.mr.const_iterator* bsmx(std.mr* a,
		std.mr.const_iterator* ret)
	{
		bsqb(ret, a->_Myhead);
		return ret;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > end

	public static unsafe std.mr.const_iterator* bsmy(std.mr* a,
		std.mr.const_iterator* ret)
	{
		bsqb(ret, a->_Mylast);
		return ret;
	}

	public static unsafe void bsqj(int* _First, uint _Count, int* _Val,
		std.mo* _Al)
	{
		bssa(_First, _Count, _Val, _Al, bqcc(_First, _First));
	}

	public static unsafe TSeriesPoint* bsqp(std.ml* a, TSeriesPoint* _First,
		TSeriesPoint* _Last, TSeriesPoint* _Ptr)
	{
		return bssf(_First, _Last, _Ptr, (std.mm*)a);
	}

	public static unsafe void bsqq(TSeriesPoint* _First,
		TSeriesPoint* _Last, TSeriesPoint* _Val)
	{
		for (;
			_First != _Last;
			_First += 1)
		{
			bsrn(_First, _Val);
		}
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> > allocate

	public static unsafe TSeriesPoint* bsqs(uint _Count, TSeriesPoint*
		__unnamed001)
	{
		return (TSeriesPoint*)@new(_Count * 88U);
	}

	public static unsafe void bsqt(int* _First, int* _Last, std.mo* _Al)
	{
		bsqt(_First, _Last, _Al, bqcc(_First, _Last));
	}

	public static unsafe int* bsqu(std.mp* a, int* _First, int* _Last,
		int* _Ptr)
	{
		return bssh(_First, _Last, _Ptr, (std.mo*)a);
	}

	public static unsafe void bsqv(int* _First, int* _Last, int* _Val)
	{
		for (;
			_First != _Last;
			_First += 1)
		{
			*_First = *_Val;
		}
	}

	public static unsafe int* bsqw(int* _First, int* _Last, int* _Dest)
	{
		return bssi(_First, _Last, _Dest, bqcc(_First, _Dest));
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> > allocate

	public static unsafe int* bsqx(uint _Count, int* __unnamed001)
	{
		return (int*)@new(_Count * 4U);
	}

	public static unsafe TGraphLabel* bsqz(std.mr* a, TGraphLabel* _First,
		TGraphLabel* _Last, TGraphLabel* _Ptr)
	{
		return bssj(_First, _Last, _Ptr, (std.mq*)a);
	}

	public static unsafe void bsra(TGraphLabel* _First,
		TGraphLabel* _Last, TGraphLabel* _Val)
	{
		for (;
			_First != _Last;
			_First += 1)
		{
			bsjg(_First, _Val);
		}
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > allocate

	public static unsafe TGraphLabel* bsrc(uint _Count, TGraphLabel*
		__unnamed001)
	{
		return (TGraphLabel*)@new(_Count * 48U);
	}

	public static unsafe TSeries* bsrd(std.mi* a, TSeries* _First,
		TSeries* _Last, TSeries* _Ptr)
	{
		return bssl(_First, _Last, _Ptr, (std.ms*)a);
	}

	public static unsafe void bsre(TSeries* _First, TSeries* _Last,
		TSeries* _Val)
	{
		for (;
			_First != _Last;
			_First += 1)
		{
			bsro(_First, _Val);
		}
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> > allocate

	public static unsafe TSeries* bsrg(uint _Count, TSeries* __unnamed001)
	{
		return (TSeries*)@new(_Count * 488U);
	}

	public static unsafe FPoint* bsrh(std.fq* a, FPoint* _First,
		FPoint* _Last, FPoint* _Ptr)
	{
		return bssn(_First, _Last, _Ptr, (std.fr*)a);
	}

	public static unsafe TSeriesPoint* bsrk(std.ml* a, std.ml.const_iterator
		_First, std.ml.const_iterator _Last, TSeriesPoint* _Ptr)
	{
		return bssp(_First, _Last, _Ptr, (std.mm*)a);
	}

	public static unsafe int* bsrl(std.mp* a, std.mp.const_iterator _First,
		std.mp.const_iterator _Last, int* _Ptr)
	{
		return bssq(_First, _Last, _Ptr, (std.mo*)a);
	}

	public static unsafe TGraphLabel* bsrm(std.mr* a, std.mr.const_iterator
		_First, std.mr.const_iterator _Last, TGraphLabel* _Ptr)
	{
		return bssr(_First, _Last, _Ptr, (std.mq*)a);
	}

	/////////////////////////////////////////////////////////////////////////////
	// Copy assignment operator TSeries TSeries::operator=(const TSeries &)

	public static unsafe TSeries* bsro(TSeries* a, TSeries* b)
	{
		cesd(&a->FScript, &b->FScript);
		cesd(&a->FLegend, &b->FLegend);
		cesd(&a->FColourString, &b->FColourString);
		a->FColour = b->FColour;
		a->FSmooth = b->FSmooth;
		a->FShowPoints = b->FShowPoints;
		a->FSmoothing = b->FSmoothing;
		a->FLeakStart = b->FLeakStart;
		a->FLeakEnd = b->FLeakEnd;
		a->FLeakSplit = b->FLeakSplit;
		cesd(&a->FTarget, &b->FTarget);
		a->FStdDev = b->FStdDev;
		a->FHilight = b->FHilight;
		a->FShowHilight = b->FShowHilight;
		blfu(&a->FHilightColour, &b->FHilightColour);

		a->FHilightBase = b->FHilightBase;
		a->FShowHilightBase = b->FShowHilightBase;
		blfu(&a->FHilightBaseColour, &b->FHilightBaseColour);

		a->FHilightTarget = b->FHilightTarget;
		a->FShowHilightTarget = b->FShowHilightTarget;
		blfu(&a->FHilightTargetColour, &b->FHilightTargetColour);

		a->FAutoSelect = b->FAutoSelect;
		a->FShowHilightAutoSelect = b->FShowHilightAutoSelect;
		blfu(&a->FHilightAutoSelectColour,
			&b->FHilightAutoSelectColour);

		a->FCompareRange = b->FCompareRange;
		a->FShowCompareRange = b->FShowCompareRange;
		cesd(&a->FCompareRangeStart, &b->FCompareRangeStart);
		a->FCachedAvailable = b->FCachedAvailable;
		a->FMaxDecimalPlaces = b->FMaxDecimalPlaces;
		bsrp(&a->FData, &b->FData);
		bsrq(&a->FIndicies, &b->FIndicies);
		bsrr(&a->FLabels, &b->FLabels);
		a->FCachedMin = b->FCachedMin;
		a->FCachedMax = b->FCachedMax;
		a->FCachedAvg = b->FCachedAvg;
		a->FCachedStdDev = b->FCachedStdDev;
		return a;
	} // operator=

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> > operator =

	public static unsafe std.ml* bsrp(std.ml* a, std.ml* _Right)
	{
		if (a != _Right)
		{
			if (bslc(_Right) == 0)
			{
				bslf(a);
			}
			else if (bslc(_Right) <= bslc(a))
			{
				TSeriesPoint* p = bsss(_Right->_Myhead,
					_Right->_Mylast, a->_Myhead);

				bsof(a, p, a->_Mylast);
				a->_Mylast = a->_Myhead + (int)bslc(_Right);
			}
			else if (bslc(_Right) <= bsmd(a))
			{
				TSeriesPoint* f = _Right->_Myhead + (int)bslc(a);

				bsss(_Right->_Myhead, f, a->_Myhead);
				a->_Mylast = bsqp(a, f, _Right->_Mylast,
					a->_Mylast);
			}
			else
			{
				if (a->_Myhead != null)
				{
					bsof(a, a->_Myhead, a->_Mylast);

					bsoi((std.mm*)a, a->_Myhead,
						(uint)(a->_Myend - a->_Myhead));
				}

				if (bsmf(a, bslc(_Right)))
				{
					a->_Mylast = bsqp(a, _Right->_Myhead,
						_Right->_Mylast, a->_Myhead);
				}
			}
		}

		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> > operator =

	public static unsafe std.mp* bsrq(std.mp* a, std.mp* _Right)
	{
		if (a != _Right)
		{
			if (bsmo(_Right) == 0)
			{
				bslk(a);
			}
			else if (bsmo(_Right) <= bsmo(a))
			{
				int* p = bsst(_Right->_Myhead,
					_Right->_Mylast, a->_Myhead);

				bsol(a, p, a->_Mylast);
				a->_Mylast = a->_Myhead + (int)bsmo(_Right);
			}
			else if (bsmo(_Right) <= bsml(a))
			{
				int* f = _Right->_Myhead + (int)bsmo(a);

				bsst(_Right->_Myhead, f, a->_Myhead);
				a->_Mylast = bsqu(a, f, _Right->_Mylast,
					a->_Mylast);
			}
			else
			{
				if (a->_Myhead != null)
				{
					bsol(a, a->_Myhead, a->_Mylast);

					bsoo((std.mo*)a, a->_Myhead,
						(uint)(a->_Myend - a->_Myhead));
				}

				if (bsmq(a, bsmo(_Right)))
				{
					a->_Mylast = bsqu(a, _Right->_Myhead,
						_Right->_Mylast, a->_Myhead);
				}
			}
		}

		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > operator =

	public static unsafe std.mr* bsrr(std.mr* a, std.mr* _Right)
	{
		if (a != _Right)
		{
			if (bsln(_Right) == 0)
			{
				bslq(a);
			}
			else if (bsln(_Right) <= bsln(a))
			{
				TGraphLabel* p = bssu(_Right->_Myhead,
					_Right->_Mylast, a->_Myhead);

				bsor(a, p, a->_Mylast);
				a->_Mylast = a->_Myhead + (int)bsln(_Right);
			}
			else if (bsln(_Right) <= bsmw(a))
			{
				TGraphLabel* f = _Right->_Myhead +
					(int)bsln(a);

				bssu(_Right->_Myhead, f, a->_Myhead);
				a->_Mylast = bsqz(a, f, _Right->_Mylast,
					a->_Mylast);
			}
			else
			{
				if (a->_Myhead != null)
				{
					bsor(a, a->_Myhead, a->_Mylast);

					bsou((std.mq*)a, a->_Myhead,
						(uint)(a->_Myend - a->_Myhead));
				}

				if (bsna(a, bsln(_Right)))
				{
					a->_Mylast = bsqz(a, _Right->_Myhead,
						_Right->_Mylast, a->_Myhead);
				}
			}
		}

		return a;
	}

}
