/*
 * Implements std::vector behaviour over raw memory for vectors of int, TGraphLabel, TSeries,
 * TSeriesPoint and FPoint, with their allocators and iterators, plus copy assignment of a whole
 * TSeries. Each vector is three typed pointers: _Myfirst at the start of storage, _Mylast one past
 * the last element, and _Myend one past the end of storage. A null _Myfirst means no storage is
 * held. Storage comes from @new, at 4, 48, 88 and 488 bytes per int, TGraphLabel, TSeriesPoint and
 * TSeries element, and is returned through delete. The Buy methods null the pointers without
 * freeing them, so the old block must be released first, and the assign methods do this.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;

internal partial class Module
{
	/// <summary>
	/// Capacity is counted in elements, not bytes, because subtracting typed pointers divides by
	/// the element size: 8 ints of storage give 8. A vector with a null _Myfirst reports 0 without
	/// reading the other two pointers.
	/// </summary>
	public static unsafe uint IntVectorCapacity(std.vector_int* a)
	{
		return a->_Myfirst == null ? 0U : (uint)(a->_Myend - a->_Myfirst);
	}

	/// <summary>
	/// Writes an iterator holding _Myfirst into the caller's ret and returns ret, so the result can
	/// be used in the same expression. For a vector with no storage, the iterator holds null and so
	/// equals End.
	/// </summary>
	public static unsafe std.vector_int.iterator*
		IntVectorBegin(std.vector_int* a, std.vector_int.iterator* ret)
	{
		InitIntVectorIterator(ret, a->_Myfirst);
		return ret;
	}

	/// <summary>
	/// Builds the iterator from _Mylast, one past the last element, so End minus Begin is the size.
	/// </summary>
	public static unsafe std.vector_int.iterator*
		IntVectorEnd(std.vector_int* a, std.vector_int.iterator* ret)
	{
		InitIntVectorIterator(ret, a->_Mylast);
		return ret;
	}

	public static unsafe uint IntVectorSize(std.vector_int* a)
	{
		// Element count is _Mylast - _Myfirst. It is 0 for a vector that never had storage.
		return a->_Myfirst == null ? 0U : (uint)(a->_Mylast - a->_Myfirst);
	}

	/// <summary>
	/// Gives the vector fresh storage for _Capacity ints that holds no elements yet. All three
	/// pointers are overwritten without freeing what they held, so any old block must already be
	/// released, as IntVectorAssign does before calling this.
	/// </summary>
	public static unsafe bool IntVectorBuy(std.vector_int* a, uint _Capacity)
	{
		// Nulling first leaves the vector empty and without storage if the request is zero.
		a->_Myfirst = null;
		a->_Mylast = null;
		a->_Myend = null;

		// Returns false only for a zero request. The caller then skips copying, and the vector
		// stays empty with null pointers.
		if (_Capacity == 0)
		{
			return false;
		}

		// A request above IntVectorMaxSize goes to IntVectorLengthError instead of allocating, and
		// the pointers stay null.
		if (IntVectorMaxSize(a) < _Capacity)
		{
			IntVectorLengthError(a);
		}
		else
		{
			// The allocator ignores its first argument, so the vector address cast to an allocator
			// only fills that parameter. For _Capacity 10 this gets 40 bytes from AllocateInts.
			a->_Myfirst = IntAllocatorAllocate((std.allocator_int*)a, _Capacity);
			// Storage is bought empty. Callers copy elements in and then move _Mylast.
			a->_Mylast = a->_Myfirst;
			// _Myend marks the end of the storage: _Myfirst + 10 in the example above, while
			// _Mylast stays at _Myfirst.
			a->_Myend = a->_Myfirst + (int)_Capacity;
		}

		return true;
	}

	/// <summary>
	/// Destroys the elements, frees the block and nulls all three pointers. A second call finds
	/// _Myfirst null and only repeats the nulling.
	/// </summary>
	public static unsafe void IntVectorTidy(std.vector_int* a)
	{
		if (a->_Myfirst != null)
		{
			// Only the live part, _Myfirst to _Mylast, holds elements to destroy. The slots from
			// _Mylast to _Myend were never built.
			IntVectorDestroyRange(a, a->_Myfirst, a->_Mylast);

			// The count passed is the capacity. IntAllocatorDeallocate ignores it and hands only
			// the pointer to delete.
			IntAllocatorDeallocate((std.allocator_int*)a, a->_Myfirst,
				(uint)(a->_Myend - a->_Myfirst));
		}

		// The vector is left empty with no storage, so a later Buy may set it up again.
		a->_Myfirst = null;
		a->_Mylast = null;
		a->_Myend = null;
	}

	/// <summary>
	/// Constructs _Count copies of *_Val in raw storage at _Ptr and returns one past the last of
	/// them, ready to become the new _Mylast. With _Ptr at _Myfirst and _Count 3, the result is
	/// _Myfirst + 3.
	/// </summary>
	public static unsafe int* IntVectorUninitFill(std.vector_int* a, int* _Ptr, uint _Count,
		int* _Val)
	{
		IntUninitFillN(_Ptr, _Count, _Val, (std.allocator_int*)a);
		return _Ptr + _Count;
	}

	/// <summary>
	/// Initialises the allocator through the same pointer as the base and returns the base for
	/// chaining. The allocator init only returns its pointer.
	/// </summary>
	public static unsafe std._Vector_val_int* InitIntVectorBase(std._Vector_val_int* a, std.allocator_int* _Al)
	{
		InitIntAllocator((std.allocator_int*)a, _Al);

		return a;
	}

	/// <summary>
	/// Allocators here hold no state, so this constructor only returns its argument.
	/// </summary>
	public static unsafe std.allocator_int* InitIntAllocator(std.allocator_int* a)
	{
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > capacity

	public static unsafe uint GraphLabelVectorCapacity(std.vector_TGraphLabel* a)
	{
		// Capacity in TGraphLabel elements, each 48 bytes as AllocateGraphLabels allocates them.
		// It is 0 when no storage is held.
		return a->_Myfirst == null ? 0U :
			(uint)(a->_Myend - a->_Myfirst);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > begin

	public static unsafe std.vector_TGraphLabel.iterator*
		GraphLabelVectorBegin(std.vector_TGraphLabel* a, std.vector_TGraphLabel.iterator* ret)
	{
		// The Begin iterator holds _Myfirst. It is written into ret, which is returned.
		InitGraphLabelVectorIterator(ret, a->_Myfirst);
		return ret;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > end

	public static unsafe std.vector_TGraphLabel.iterator*
		GraphLabelVectorEnd(std.vector_TGraphLabel* a, std.vector_TGraphLabel.iterator* ret)
	{
		// The End iterator holds _Mylast. Begin and End are equal for an empty vector.
		InitGraphLabelVectorIterator(ret, a->_Mylast);
		return ret;
	}

	/// <summary>
	/// Follows the same contract as IntVectorBuy, but for labels. The pointers are nulled without
	/// freeing, false is returned only for zero, and a request above GraphLabelVectorMaxSize goes
	/// to GraphLabelVectorLengthError. Otherwise the method buys _Capacity × 48 bytes holding no
	/// elements yet.
	/// </summary>
	public static unsafe bool GraphLabelVectorBuy(std.vector_TGraphLabel* a, uint _Capacity)
	{
		a->_Myfirst = null;
		a->_Mylast = null;
		a->_Myend = null;

		if (_Capacity == 0)
		{
			return false;
		}

		if (GraphLabelVectorMaxSize(a) < _Capacity)
		{
			GraphLabelVectorLengthError(a);
		}
		else
		{
			a->_Myfirst = GraphLabelAllocatorAllocate((std.allocator_TGraphLabel*)a, _Capacity);
			a->_Mylast = a->_Myfirst;
			a->_Myend = a->_Myfirst + (int)_Capacity;
		}

		return true;
	}

	/// <summary>
	/// Destroys the live labels, frees the block by its capacity and nulls the pointers.
	/// GraphLabelVectorAssign uses the same destroy-then-deallocate pair before it buys larger
	/// storage.
	/// </summary>
	public static unsafe void GraphLabelVectorTidy(std.vector_TGraphLabel* a)
	{
		if (a->_Myfirst != null)
		{
			GraphLabelVectorDestroyRange(a, a->_Myfirst, a->_Mylast);

			GraphLabelAllocatorDeallocate((std.allocator_TGraphLabel*)a, a->_Myfirst,
				(uint)(a->_Myend - a->_Myfirst));
		}

		a->_Myfirst = null;
		a->_Mylast = null;
		a->_Myend = null;
	}

	/// <summary>
	/// Constructs _Count labels copied from *_Val into raw storage and returns the pointer past
	/// them, for use as the new _Mylast.
	/// </summary>
	public static unsafe TGraphLabel* GraphLabelVectorUninitFill(std.vector_TGraphLabel* a, TGraphLabel* _Ptr,
		uint _Count, TGraphLabel* _Val)
	{
		UninitFillGraphLabels(_Ptr, _Count, _Val, (std.allocator_TGraphLabel*)a);
		return _Ptr + _Count;
	}

	/// <summary>
	/// Initialises the label allocator through the base pointer and returns the base. No state is
	/// set.
	/// </summary>
	public static unsafe std._Vector_val_TGraphLabel* InitGraphLabelVectorBase(std._Vector_val_TGraphLabel* a, std.allocator_TGraphLabel* _Al)
	{
		InitGraphLabelAllocator((std.allocator_TGraphLabel*)a, _Al);

		return a;
	}

	public static unsafe std.allocator_TGraphLabel* InitGraphLabelAllocator(std.allocator_TGraphLabel* a)
	{
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> > capacity

	public static unsafe uint SeriesVectorCapacity(std.vector_TSeries* a)
	{
		// Counts TSeries elements, 488 bytes each, and returns 0 when no storage is held.
		return a->_Myfirst == null ? 0U :
			(uint)(a->_Myend - a->_Myfirst);
	}

	/// <summary>
	/// Series version of Buy. It gets room for _Capacity series and leaves _Mylast at _Myfirst. The
	/// old storage is not freed here.
	/// </summary>
	public static unsafe bool SeriesVectorBuy(std.vector_TSeries* a, uint _Capacity)
	{
		a->_Myfirst = null;
		a->_Mylast = null;
		a->_Myend = null;

		if (_Capacity == 0)
		{
			return false;
		}

		if (SeriesVectorMaxSize(a) < _Capacity)
		{
			SeriesVectorLengthError(a);
		}
		else
		{
			a->_Myfirst = SeriesAllocatorAllocate((std.allocator_TSeries*)a, _Capacity);
			a->_Mylast = a->_Myfirst;
			a->_Myend = a->_Myfirst + (int)_Capacity;
		}

		return true;
	}

	/// <summary>
	/// Forwards [_First, _Last) to DestroySeriesRange. A TSeries holds strings and vectors, as
	/// SeriesAssign shows, so each series needs this destroy step before its storage is freed.
	/// </summary>
	public static unsafe void SeriesVectorDestroyRange(std.vector_TSeries* a, TSeries* _First,
		TSeries* _Last)
	{
		DestroySeriesRange(_First, _Last, (std.allocator_TSeries*)a);
	}

	/// <summary>
	/// Destroys the live series, frees the block by its capacity, then nulls the pointers so the
	/// vector reads as empty.
	/// </summary>
	public static unsafe void SeriesVectorTidy(std.vector_TSeries* a)
	{
		if (a->_Myfirst != null)
		{
			SeriesVectorDestroyRange(a, a->_Myfirst, a->_Mylast);

			SeriesAllocatorDeallocate((std.allocator_TSeries*)a, a->_Myfirst,
				(uint)(a->_Myend - a->_Myfirst));
		}

		a->_Myfirst = null;
		a->_Mylast = null;
		a->_Myend = null;
	}

	/// <summary>
	/// Copy-constructs _Count series from *_Val into raw storage. The returned pointer is past the
	/// last one built.
	/// </summary>
	public static unsafe TSeries* SeriesVectorUninitFill(std.vector_TSeries* a, TSeries* _Ptr, uint _Count,
		TSeries* _Val)
	{
		UninitFillSeries(_Ptr, _Count, _Val, (std.allocator_TSeries*)a);
		return _Ptr + _Count;
	}

	public static unsafe std._Vector_val_TSeries* InitSeriesVectorBase(std._Vector_val_TSeries* a, std.allocator_TSeries* _Al)
	{
		// The allocator part is reached through the same pointer, and its init has no effect
		// beyond returning it.
		InitSeriesAllocator((std.allocator_TSeries*)a, _Al);

		return a;
	}

	public static unsafe std.allocator_TSeries* InitSeriesAllocator(std.allocator_TSeries* a)
	{
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> >::iterator ctor

	public static unsafe std.vector_TSeries.iterator* InitSeriesVectorIterator(std.vector_TSeries.iterator* a,
		TSeries* _Ptr)
	{
		// The mutable iterator is set up through the const_iterator view, since both keep only
		// _Ptr. The same cast is used for dereference below.
		InitSeriesVectorConstIterator((std.vector_TSeries.const_iterator*)a, _Ptr);
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> >::iterator indirection

	public static unsafe TSeries* SeriesVectorIteratorDeref(std.vector_TSeries.iterator* a)
	{
		// Dereference returns the element pointer itself, not a copy, so writes through it change
		// the vector.
		return SeriesVectorConstIteratorDeref((std.vector_TSeries.const_iterator*)a);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> >::iterator operator +=

	public static unsafe std.vector_TSeries.iterator*
		SeriesVectorIteratorAdd(std.vector_TSeries.iterator* a, int _Off)
	{
		// Uses typed pointer arithmetic: an offset of 2 moves 2 × 488 bytes, to the third series.
		// The caller keeps the result within [_Myfirst, _Mylast].
		a->_Ptr += _Off;
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> >::iterator operator !=

	public static unsafe bool SeriesVectorIteratorsDiffer(std.vector_TSeries.const_iterator* a,
		std.vector_TSeries.const_iterator* _Right)
	{
		// Negates SeriesVectorIteratorsEqual, which compares only _Ptr.
		return !SeriesVectorIteratorsEqual(a, _Right);
	}

	public static unsafe uint FPointVectorCapacity(std.vector_FPoint* a)
	{
		// Capacity in FPoint elements, or 0 without storage.
		return a->_Myfirst == null ? 0U :
			(uint)(a->_Myend - a->_Myfirst);
	}

	public static unsafe std.vector_FPoint.iterator* FPointVectorEnd(std.vector_FPoint* a,
		std.vector_FPoint.iterator* ret)
	{
		// The End iterator for points holds _Mylast.
		InitPointIterator(ret, a->_Mylast);
		return ret;
	}

	public static unsafe FPoint* FPointVectorUninitFill(std.vector_FPoint* a, FPoint* _Ptr, uint _Count,
		FPoint* _Val)
	{
		// Fills _Count raw FPoint slots from *_Val and returns the end of the filled run.
		UninitFillFPoints(_Ptr, _Count, _Val, (std.allocator_FPoint*)a);
		return _Ptr + _Count;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> >::iterator ctor

	public static unsafe std.vector_TSeriesPoint.iterator* InitSeriesPointVectorIterator(std.vector_TSeriesPoint.iterator* a,
		TSeriesPoint* _Ptr)
	{
		// Same single-pointer layout as the const iterator, so the constructor writes through that
		// view.
		InitSeriesPointVectorConstIterator((std.vector_TSeriesPoint.const_iterator*)a, _Ptr);
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> >::iterator
	// indirection

	public static unsafe TSeriesPoint* SeriesPointVectorIteratorDeref(std.vector_TSeriesPoint.iterator* a)
	{
		// Returns the TSeriesPoint the iterator points at, by address.
		return SeriesPointVectorConstIteratorDeref((std.vector_TSeriesPoint.const_iterator*)a);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> >::iterator indirection

	public static unsafe int* IntVectorIteratorDeref(std.vector_int.iterator* a)
	{
		// Returns the int's address, so the caller can read or assign it.
		return IntVectorConstIteratorDeref((std.vector_int.const_iterator*)a);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> >::iterator
	// indirection

	public static unsafe TGraphLabel* GraphLabelVectorIteratorDeref(std.vector_TGraphLabel.iterator* a)
	{
		// Returns the label's address, not a copy.
		return GraphLabelVectorConstIteratorDeref((std.vector_TGraphLabel.const_iterator*)a);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> > max_size

	public static unsafe uint SeriesPointVectorMaxSize(std.vector_TSeriesPoint* a)
	{
		// The limit is the constant in SeriesPointAllocatorMaxSize. The vector argument is only
		// cast to reach it.
		return SeriesPointAllocatorMaxSize((std.allocator_TSeriesPoint*)a);
	}

	public static unsafe void SeriesPointVectorDestroyRange(std.vector_TSeriesPoint* a, TSeriesPoint* _First,
		TSeriesPoint* _Last)
	{
		// Destroys the points in [_First, _Last). SeriesPointVectorAssign uses it to drop the
		// surplus tail when the source is shorter.
		DestroySeriesPointRange(_First, _Last, (std.allocator_TSeriesPoint*)a);
	}

	public static unsafe std.allocator_TSeriesPoint* InitSeriesPointAllocator(std.allocator_TSeriesPoint* a, std.allocator_TSeriesPoint* __unnamed000)
	{
		// The second allocator argument is unused, because allocators carry no state.
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> > deallocate

	public static unsafe void SeriesPointAllocatorDeallocate(std.allocator_TSeriesPoint* a, TSeriesPoint* _Ptr,
		uint __unnamed001)
	{
		// The count is unused, because delete needs only the pointer that AllocateSeriesPoints got
		// from @new.
		delete(_Ptr);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> > allocate

	public static unsafe TSeriesPoint* SeriesPointAllocatorAllocate(std.allocator_TSeriesPoint* a, uint _Count)
	{
		// The second argument is null, and AllocateSeriesPoints ignores it. Only the count sets
		// the size.
		return AllocateSeriesPoints(_Count, null);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> > max_size

	public static unsafe uint IntVectorMaxSize(std.vector_int* a)
	{
		// IntVectorBuy checks every request against this fixed limit.
		return IntAllocatorMaxSize((std.allocator_int*)a);
	}

	public static unsafe void IntVectorDestroyRange(std.vector_int* a, int* _First, int* _Last)
	{
		// Forwards with the vector address cast as the allocator argument.
		IntRangeDestroy(_First, _Last, (std.allocator_int*)a);
	}

	public static unsafe std.allocator_int* InitIntAllocator(std.allocator_int* a, std.allocator_int* __unnamed000)
	{
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> > deallocate

	public static unsafe void IntAllocatorDeallocate(std.allocator_int* a, int* _Ptr, uint __unnamed001)
	{
		// Frees the block from AllocateInts. The size argument plays no part.
		delete(_Ptr);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> > allocate

	public static unsafe int* IntAllocatorAllocate(std.allocator_int* a, uint _Count)
	{
		// Gets _Count × 4 bytes through AllocateInts.
		return AllocateInts(_Count, null);
	}

	public static unsafe std.allocator_TGraphLabel* InitGraphLabelAllocator(std.allocator_TGraphLabel* a, std.allocator_TGraphLabel* __unnamed000)
	{
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > max_size

	public static unsafe uint GraphLabelVectorMaxSize(std.vector_TGraphLabel* a)
	{
		// Forwards to the fixed limit in GraphLabelAllocatorMaxSize. GraphLabelVectorBuy checks
		// requests against it.
		return GraphLabelAllocatorMaxSize((std.allocator_TGraphLabel*)a);
	}

	public static unsafe void GraphLabelVectorDestroyRange(std.vector_TGraphLabel* a, TGraphLabel* _First,
		TGraphLabel* _Last)
	{
		// Forwards the live label range to DestroyGraphLabelRange.
		DestroyGraphLabelRange(_First, _Last, (std.allocator_TGraphLabel*)a);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > deallocate

	public static unsafe void GraphLabelAllocatorDeallocate(std.allocator_TGraphLabel* a, TGraphLabel* _Ptr,
		uint __unnamed001)
	{
		// The count is ignored, and delete releases the block from AllocateGraphLabels.
		delete(_Ptr);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > allocate

	public static unsafe TGraphLabel* GraphLabelAllocatorAllocate(std.allocator_TGraphLabel* a, uint _Count)
	{
		// Gets _Count × 48 bytes through AllocateGraphLabels.
		return AllocateGraphLabels(_Count, null);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> > max_size

	public static unsafe uint SeriesVectorMaxSize(std.vector_TSeries* a)
	{
		// SeriesVectorBuy compares requests with this limit before allocating.
		return SeriesAllocatorMaxSize((std.allocator_TSeries*)a);
	}

	public static unsafe std.allocator_TSeries* InitSeriesAllocator(std.allocator_TSeries* a, std.allocator_TSeries* __unnamed000)
	{
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> > deallocate

	public static unsafe void SeriesAllocatorDeallocate(std.allocator_TSeries* a, TSeries* _Ptr,
		uint __unnamed001)
	{
		// Only the pointer is used to free the block. The count is ignored.
		delete(_Ptr);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> > allocate

	public static unsafe TSeries* SeriesAllocatorAllocate(std.allocator_TSeries* a, uint _Count)
	{
		// Gets _Count × 488 bytes through AllocateSeriesArray.
		return AllocateSeriesArray(_Count, null);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> >::iterator ctor

	public static unsafe std.vector_TSeries.const_iterator* InitSeriesVectorConstIterator(
		std.vector_TSeries.const_iterator* a, TSeries* _Ptr)
	{
		// Iterator state is just the element pointer.
		a->_Ptr = _Ptr;
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> >::iterator indirection

	public static unsafe TSeries* SeriesVectorConstIteratorDeref(std.vector_TSeries.const_iterator* a)
	{
		return a->_Ptr;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> >::iterator operator ==

	public static unsafe bool SeriesVectorIteratorsEqual(std.vector_TSeries.const_iterator* a,
		std.vector_TSeries.const_iterator* _Right)
	{
		// Equality is pointer identity, so the End iterators of two vectors without storage both
		// hold null and compare equal.
		return a->_Ptr == _Right->_Ptr;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> >::iterator
	// operator +=

	public static unsafe std.vector_TSeriesPoint.iterator*
		SeriesPointVectorIteratorAdd(std.vector_TSeriesPoint.iterator* a, int _Off)
	{
		// Moves by _Off TSeriesPoint elements, 88 bytes each.
		a->_Ptr += _Off;
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> >::iterator ctor

	public static unsafe std.vector_TSeriesPoint.const_iterator* InitSeriesPointVectorConstIterator(
		std.vector_TSeriesPoint.const_iterator* a, TSeriesPoint* _Ptr)
	{
		a->_Ptr = _Ptr;
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> >::iterator
	// indirection

	public static unsafe TSeriesPoint* SeriesPointVectorConstIteratorDeref(std.vector_TSeriesPoint.const_iterator* a)
	{
		// Returns the stored pointer unchanged.
		return a->_Ptr;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> >::iterator ctor

	public static unsafe std.vector_int.iterator* InitIntVectorIterator(std.vector_int.iterator* a,
		int* _Ptr)
	{
		InitIntVectorConstIterator((std.vector_int.const_iterator*)a, _Ptr);
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> >::iterator operator +=

	public static unsafe std.vector_int.iterator* IntVectorIteratorAdd(std.vector_int.iterator* a, int _Off)
	{
		// Moves by _Off ints, 4 bytes each.
		a->_Ptr += _Off;
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> >::iterator indirection

	public static unsafe int* IntVectorConstIteratorDeref(std.vector_int.const_iterator* a)
	{
		return a->_Ptr;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> >::iterator ctor

	public static unsafe std.vector_TGraphLabel.iterator* InitGraphLabelVectorIterator(std.vector_TGraphLabel.iterator* a,
		TGraphLabel* _Ptr)
	{
		InitGraphLabelVectorConstIterator((std.vector_TGraphLabel.const_iterator*)a, _Ptr);
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> >::iterator
	// operator +=

	public static unsafe std.vector_TGraphLabel.iterator*
		GraphLabelVectorIteratorAdd(std.vector_TGraphLabel.iterator* a, int _Off)
	{
		a->_Ptr += _Off;
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> >::iterator
	// indirection

	public static unsafe TGraphLabel* GraphLabelVectorConstIteratorDeref(std.vector_TGraphLabel.const_iterator* a)
	{
		return a->_Ptr;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::allocator<TSeriesPoint> max_size

	public static unsafe uint SeriesPointAllocatorMaxSize(std.allocator_TSeriesPoint* a)
	{
		// The returned limit does not depend on the allocator argument, which is unused.
		return 48806446U;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::allocator<int> max_size

	public static unsafe uint IntAllocatorMaxSize(std.allocator_int* a)
	{
		return 1073741823U;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > max_size

	public static unsafe uint GraphLabelAllocatorMaxSize(std.allocator_TGraphLabel* a)
	{
		return 89478485U;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> > max_size

	public static unsafe uint SeriesAllocatorMaxSize(std.allocator_TSeries* a)
	{
		return 8801162U;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> >::iterator operator -

	public static unsafe int SeriesVectorIteratorDistance(std.vector_TSeries.const_iterator* a,
		std.vector_TSeries.const_iterator* _Right)
	{
		// Gives the distance in elements. End minus Begin over 3 series gives 3, though they span
		// 1464 bytes. The result is negative when a comes before _Right.
		return (int)(a->_Ptr - _Right->_Ptr);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> >::iterator
	// operator -

	public static unsafe int SeriesPointVectorIteratorDistance(std.vector_TSeriesPoint.const_iterator* a,
		std.vector_TSeriesPoint.const_iterator* _Right)
	{
		// Counts in 88-byte points, so two iterators 176 bytes apart give 2.
		return (int)(a->_Ptr - _Right->_Ptr);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> >::iterator ctor

	public static unsafe std.vector_int.const_iterator* InitIntVectorConstIterator(
		std.vector_int.const_iterator* a, int* _Ptr)
	{
		a->_Ptr = _Ptr;
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> >::iterator operator -

	public static unsafe int IntVectorIteratorDistance(std.vector_int.const_iterator* a,
		std.vector_int.const_iterator* _Right)
	{
		// Counts in ints, so End minus Begin is IntVectorSize.
		return (int)(a->_Ptr - _Right->_Ptr);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> >::iterator ctor

	public static unsafe std.vector_TGraphLabel.const_iterator* InitGraphLabelVectorConstIterator(
		std.vector_TGraphLabel.const_iterator* a, TGraphLabel* _Ptr)
	{
		a->_Ptr = _Ptr;
		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> >::iterator
	// operator -

	public static unsafe int GraphLabelVectorIteratorDistance(std.vector_TGraphLabel.const_iterator* a,
		std.vector_TGraphLabel.const_iterator* _Right)
	{
		// Counts in 48-byte labels.
		return (int)(a->_Ptr - _Right->_Ptr);
	}

	public static unsafe int FPointVectorIteratorDistance(std.vector_FPoint.const_iterator* a,
		std.vector_FPoint.const_iterator* _Right)
	{
		// Pointer subtraction over FPoint gives a count of points.
		return (int)(a->_Ptr - _Right->_Ptr);
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> > begin

	public static unsafe std.vector_TSeriesPoint.const_iterator* SeriesPointVectorBegin(std.vector_TSeriesPoint* a,
		std.vector_TSeriesPoint.const_iterator* ret)
	{
		// The const Begin for points. Paired with SeriesPointVectorEnd, it walks [_Myfirst,
		// _Mylast).
		InitSeriesPointVectorConstIterator(ret, a->_Myfirst);
		return ret;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> > end

	public static unsafe std.vector_TSeriesPoint.const_iterator* SeriesPointVectorEnd(std.vector_TSeriesPoint* a,
		std.vector_TSeriesPoint.const_iterator* ret)
	{
		InitSeriesPointVectorConstIterator(ret, a->_Mylast);
		return ret;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> > begin

	public static unsafe std.vector_int.const_iterator* IntVectorBegin(std.vector_int* a,
		std.vector_int.const_iterator* ret)
	{
		// Overload of IntVectorBegin that differs only in giving a const_iterator.
		InitIntVectorConstIterator(ret, a->_Myfirst);
		return ret;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> > end

	public static unsafe std.vector_int.const_iterator* IntVectorEnd(std.vector_int* a,
		std.vector_int.const_iterator* ret)
	{
		// Const overload of IntVectorEnd, holding _Mylast.
		InitIntVectorConstIterator(ret, a->_Mylast);
		return ret;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > begin

	public static unsafe std.vector_TGraphLabel.const_iterator* GraphLabelVectorBegin(std.vector_TGraphLabel* a,
		std.vector_TGraphLabel.const_iterator* ret)
	{
		InitGraphLabelVectorConstIterator(ret, a->_Myfirst);
		return ret;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > end

	public static unsafe std.vector_TGraphLabel.const_iterator* GraphLabelVectorEnd(std.vector_TGraphLabel* a,
		std.vector_TGraphLabel.const_iterator* ret)
	{
		InitGraphLabelVectorConstIterator(ret, a->_Mylast);
		return ret;
	}

	public static unsafe void IntUninitFillN(int* _First, uint _Count, int* _Val,
		std.allocator_int* _Al)
	{
		// Passes the fill to UninitFillInts, along with the value IntPointerCategory returns for
		// _First.
		UninitFillInts(_First, _Count, _Val, _Al, IntPointerCategory(_First, _First));
	}

	public static unsafe TSeriesPoint* SeriesPointVectorUninitCopy(std.vector_TSeriesPoint* a, TSeriesPoint* _First,
		TSeriesPoint* _Last, TSeriesPoint* _Ptr)
	{
		// Copy-constructs [_First, _Last) into raw storage at _Ptr and returns the end of the
		// copies, which the assign methods store as _Mylast.
		return UninitCopySeriesPoints(_First, _Last, _Ptr, (std.allocator_TSeriesPoint*)a);
	}

	public static unsafe void SeriesPointRangeFill(TSeriesPoint* _First,
		TSeriesPoint* _Last, TSeriesPoint* _Val)
	{
		for (;
			_First != _Last;
			_First += 1)
		{
			// Assigns *_Val over already built points, in contrast to the uninit fills, which
			// construct in raw storage.
			SeriesPointAssign(_First, _Val);
		}
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> > allocate

	public static unsafe TSeriesPoint* AllocateSeriesPoints(uint _Count, TSeriesPoint*
		__unnamed001)
	{
		// _Count × 88 bytes, uninitialised. The second argument is ignored.
		return (TSeriesPoint*)@new(_Count * 88U);
	}

	public static unsafe void IntRangeDestroy(int* _First, int* _Last, std.allocator_int* _Al)
	{
		// Forwards to the four-argument overload, adding the value IntPointerCategory gives for
		// the range.
		IntRangeDestroy(_First, _Last, _Al, IntPointerCategory(_First, _Last));
	}

	public static unsafe int* IntVectorUninitCopy(std.vector_int* a, int* _First, int* _Last,
		int* _Ptr)
	{
		// Copies ints into raw slots at _Ptr and returns the new end.
		return UninitCopyInts(_First, _Last, _Ptr, (std.allocator_int*)a);
	}

	public static unsafe void IntRangeFill(int* _First, int* _Last, int* _Val)
	{
		for (;
			_First != _Last;
			_First += 1)
		{
			*_First = *_Val;
		}
	}

	public static unsafe int* IntRangeCopy(int* _First, int* _Last, int* _Dest)
	{
		// Copies [_First, _Last) to _Dest through CopyIntsScalar, with the category
		// IntPointerCategory computes from the source and destination.
		return CopyIntsScalar(_First, _Last, _Dest, IntPointerCategory(_First, _Dest));
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> > allocate

	public static unsafe int* AllocateInts(uint _Count, int* __unnamed001)
	{
		// _Count × 4 bytes from @new, not set to any value.
		return (int*)@new(_Count * 4U);
	}

	public static unsafe TGraphLabel* GraphLabelVectorUninitCopy(std.vector_TGraphLabel* a, TGraphLabel* _First,
		TGraphLabel* _Last, TGraphLabel* _Ptr)
	{
		// Copy-constructs labels from [_First, _Last) into raw storage at _Ptr and returns the
		// end.
		return UninitCopyGraphLabels(_First, _Last, _Ptr, (std.allocator_TGraphLabel*)a);
	}

	public static unsafe void GraphLabelRangeFill(TGraphLabel* _First,
		TGraphLabel* _Last, TGraphLabel* _Val)
	{
		for (;
			_First != _Last;
			_First += 1)
		{
			// Uses GraphLabelAssign, because these slots already hold labels.
			GraphLabelAssign(_First, _Val);
		}
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > allocate

	public static unsafe TGraphLabel* AllocateGraphLabels(uint _Count, TGraphLabel*
		__unnamed001)
	{
		// _Count × 48 bytes for labels.
		return (TGraphLabel*)@new(_Count * 48U);
	}

	public static unsafe TSeries* SeriesVectorUninitCopy(std.vector_TSeries* a, TSeries* _First,
		TSeries* _Last, TSeries* _Ptr)
	{
		// Copy-constructs series into raw storage and returns the pointer past the last one.
		return UninitCopySeries(_First, _Last, _Ptr, (std.allocator_TSeries*)a);
	}

	public static unsafe void SeriesRangeFill(TSeries* _First, TSeries* _Last,
		TSeries* _Val)
	{
		for (;
			_First != _Last;
			_First += 1)
		{
			// Each already built series takes a full copy of *_Val through SeriesAssign.
			SeriesAssign(_First, _Val);
		}
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeries, std::allocator<TSeries> > allocate

	public static unsafe TSeries* AllocateSeriesArray(uint _Count, TSeries* __unnamed001)
	{
		// _Count × 488 bytes for series, with the second argument unused.
		return (TSeries*)@new(_Count * 488U);
	}

	public static unsafe FPoint* FPointVectorUninitCopy(std.vector_FPoint* a, FPoint* _First,
		FPoint* _Last, FPoint* _Ptr)
	{
		// Copy-constructs FPoints into raw storage and returns the new end.
		return UninitCopyFPoints(_First, _Last, _Ptr, (std.allocator_FPoint*)a);
	}

	public static unsafe TSeriesPoint* SeriesPointVectorUninitCopyIters(std.vector_TSeriesPoint* a, std.vector_TSeriesPoint.const_iterator
		_First, std.vector_TSeriesPoint.const_iterator _Last, TSeriesPoint* _Ptr)
	{
		// The source range arrives as const_iterators passed by value, and the copies go into raw
		// storage at _Ptr.
		return UninitCopySeriesPointIters(_First, _Last, _Ptr, (std.allocator_TSeriesPoint*)a);
	}

	public static unsafe int* IntVectorUninitCopyIters(std.vector_int* a, std.vector_int.const_iterator _First,
		std.vector_int.const_iterator _Last, int* _Ptr)
	{
		// Copies an int range given by iterators into raw slots.
		return UninitCopyIntIters(_First, _Last, _Ptr, (std.allocator_int*)a);
	}

	public static unsafe TGraphLabel* GraphLabelVectorUninitCopyIters(std.vector_TGraphLabel* a, std.vector_TGraphLabel.const_iterator
		_First, std.vector_TGraphLabel.const_iterator _Last, TGraphLabel* _Ptr)
	{
		// Copies a label range given by iterators into raw slots at _Ptr.
		return UninitCopyGraphLabelIters(_First, _Last, _Ptr, (std.allocator_TGraphLabel*)a);
	}

	/////////////////////////////////////////////////////////////////////////////
	// Copy assignment operator TSeries TSeries::operator=(const TSeries &)

	public static unsafe TSeries* SeriesAssign(TSeries* a, TSeries* b)
	{
		// Copies member by member. Strings and colours use their own assignment, the three vectors
		// use the vector assigns below, and plain fields are copied by value. Returns a for
		// chaining.
		StringAssignFrom(&a->FScript, &b->FScript);
		StringAssignFrom(&a->FLegend, &b->FLegend);
		StringAssignFrom(&a->FColourString, &b->FColourString);
		a->FColour = b->FColour;
		a->FSmooth = b->FSmooth;
		a->FShowPoints = b->FShowPoints;
		a->FSmoothing = b->FSmoothing;
		a->FLeakStart = b->FLeakStart;
		a->FLeakEnd = b->FLeakEnd;
		a->FLeakSplit = b->FLeakSplit;
		StringAssignFrom(&a->FTarget, &b->FTarget);
		a->FStdDev = b->FStdDev;
		a->FHilight = b->FHilight;
		a->FShowHilight = b->FShowHilight;
		ColourOperatorAssign(&a->FHilightColour, &b->FHilightColour);

		a->FHilightBase = b->FHilightBase;
		a->FShowHilightBase = b->FShowHilightBase;
		ColourOperatorAssign(&a->FHilightBaseColour, &b->FHilightBaseColour);

		a->FHilightTarget = b->FHilightTarget;
		a->FShowHilightTarget = b->FShowHilightTarget;
		ColourOperatorAssign(&a->FHilightTargetColour, &b->FHilightTargetColour);

		a->FAutoSelect = b->FAutoSelect;
		a->FShowHilightAutoSelect = b->FShowHilightAutoSelect;
		ColourOperatorAssign(&a->FHilightAutoSelectColour,
			&b->FHilightAutoSelectColour);

		a->FCompareRange = b->FCompareRange;
		a->FShowCompareRange = b->FShowCompareRange;
		StringAssignFrom(&a->FCompareRangeStart, &b->FCompareRangeStart);
		a->FCachedAvailable = b->FCachedAvailable;
		a->FMaxDecimalPlaces = b->FMaxDecimalPlaces;
		// Each vector assign reuses a's storage when it is large enough, so this copy does not
		// always allocate.
		SeriesPointVectorAssign(&a->FData, &b->FData);
		IntVectorAssign(&a->FIndicies, &b->FIndicies);
		GraphLabelVectorAssign(&a->FLabels, &b->FLabels);
		// The cached statistics are copied as they are, together with FCachedAvailable and the
		// FData points above, so a's caches describe the points it now holds.
		a->FCachedMin = b->FCachedMin;
		a->FCachedMax = b->FCachedMax;
		a->FCachedAvg = b->FCachedAvg;
		a->FCachedStdDev = b->FCachedStdDev;
		return a;
	} // operator=

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TSeriesPoint, std::allocator<TSeriesPoint> > operator =

	public static unsafe std.vector_TSeriesPoint* SeriesPointVectorAssign(std.vector_TSeriesPoint* a, std.vector_TSeriesPoint* _Right)
	{
		// Self-assignment leaves the vector as it is. Otherwise one of four cases decides how much
		// of a's storage is kept.
		if (a != _Right)
		{
			// For an empty source, SeriesPointVectorClear empties a.
			if (SeriesPointVectorSize(_Right) == 0)
			{
				SeriesPointVectorClear(a);
			}
			else if (SeriesPointVectorSize(_Right) <= SeriesPointVectorSize(a))
			{
				// If the source is no longer than a, it is assigned over a's first elements and
				// the leftover tail from p is destroyed. With 5 points in a and 2 in _Right, 2 are
				// assigned, 3 are destroyed, and _Mylast becomes _Myfirst + 2.
				TSeriesPoint* p = CopySeriesPoints(_Right->_Myfirst,
					_Right->_Mylast, a->_Myfirst);

				SeriesPointVectorDestroyRange(a, p, a->_Mylast);
				a->_Mylast = a->_Myfirst + (int)SeriesPointVectorSize(_Right);
			}
			else if (SeriesPointVectorSize(_Right) <= SeriesPointVectorCapacity(a))
			{
				// If the source is longer than a but within its capacity, f splits the source at
				// a's size. With a holding 3 of capacity 8 and _Right holding 5, the first 3 are
				// assigned over existing points and the last 2 are built in raw slots after
				// a->_Mylast.
				TSeriesPoint* f = _Right->_Myfirst + (int)SeriesPointVectorSize(a);

				CopySeriesPoints(_Right->_Myfirst, f, a->_Myfirst);
				a->_Mylast = SeriesPointVectorUninitCopy(a, f, _Right->_Mylast,
					a->_Mylast);
			}
			else
			{
				// If the source exceeds capacity, the old points are destroyed and the block freed
				// before storage of the source's size is bought.
				if (a->_Myfirst != null)
				{
					SeriesPointVectorDestroyRange(a, a->_Myfirst, a->_Mylast);

					SeriesPointAllocatorDeallocate((std.allocator_TSeriesPoint*)a, a->_Myfirst,
						(uint)(a->_Myend - a->_Myfirst));
				}

				if (SeriesPointVectorBuy(a, SeriesPointVectorSize(_Right)))
				{
					a->_Mylast = SeriesPointVectorUninitCopy(a, _Right->_Myfirst,
						_Right->_Mylast, a->_Myfirst);
				}
			}
		}

		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<int, std::allocator<int> > operator =

	public static unsafe std.vector_int* IntVectorAssign(std.vector_int* a, std.vector_int* _Right)
	{
		// Uses the same four cases as SeriesPointVectorAssign. Self-assignment is skipped.
		if (a != _Right)
		{
			if (IntVectorSize(_Right) == 0)
			{
				IntVectorClear(a);
			}
			else if (IntVectorSize(_Right) <= IntVectorSize(a))
			{
				int* p = CopyInts(_Right->_Myfirst,
					_Right->_Mylast, a->_Myfirst);

				IntVectorDestroyRange(a, p, a->_Mylast);
				a->_Mylast = a->_Myfirst + (int)IntVectorSize(_Right);
			}
			else if (IntVectorSize(_Right) <= IntVectorCapacity(a))
			{
				// With a holding 3 ints and _Right holding 5 within capacity, f is
				// _Right->_Myfirst + 3. Ints 0 to 2 are copied over existing slots, ints 3 and 4
				// go into raw slots, and _Mylast ends at _Myfirst + 5.
				int* f = _Right->_Myfirst + (int)IntVectorSize(a);

				CopyInts(_Right->_Myfirst, f, a->_Myfirst);
				a->_Mylast = IntVectorUninitCopy(a, f, _Right->_Mylast,
					a->_Mylast);
			}
			else
			{
				if (a->_Myfirst != null)
				{
					IntVectorDestroyRange(a, a->_Myfirst, a->_Mylast);

					IntAllocatorDeallocate((std.allocator_int*)a, a->_Myfirst,
						(uint)(a->_Myend - a->_Myfirst));
				}

				// IntVectorBuy nulls the pointers without freeing them, which is why the block is
				// released just above. It returns false only for size 0, which the first case
				// already handles.
				if (IntVectorBuy(a, IntVectorSize(_Right)))
				{
					a->_Mylast = IntVectorUninitCopy(a, _Right->_Myfirst,
						_Right->_Mylast, a->_Myfirst);
				}
			}
		}

		return a;
	}

	/////////////////////////////////////////////////////////////////////////
	// std::vector<TGraphLabel, std::allocator<TGraphLabel> > operator =

	public static unsafe std.vector_TGraphLabel* GraphLabelVectorAssign(std.vector_TGraphLabel* a, std.vector_TGraphLabel* _Right)
	{
		// Uses the same four cases for labels. Self-assignment is skipped.
		if (a != _Right)
		{
			if (GraphLabelVectorSize(_Right) == 0)
			{
				GraphLabelVectorClear(a);
			}
			else if (GraphLabelVectorSize(_Right) <= GraphLabelVectorSize(a))
			{
				TGraphLabel* p = CopyGraphLabels(_Right->_Myfirst,
					_Right->_Mylast, a->_Myfirst);

				GraphLabelVectorDestroyRange(a, p, a->_Mylast);
				a->_Mylast = a->_Myfirst + (int)GraphLabelVectorSize(_Right);
			}
			else if (GraphLabelVectorSize(_Right) <= GraphLabelVectorCapacity(a))
			{
				TGraphLabel* f = _Right->_Myfirst +
					(int)GraphLabelVectorSize(a);

				// Assigns over the labels a already holds. The rest of the source, from f on, is
				// built in the raw slots past a->_Mylast.
				CopyGraphLabels(_Right->_Myfirst, f, a->_Myfirst);
				a->_Mylast = GraphLabelVectorUninitCopy(a, f, _Right->_Mylast,
					a->_Mylast);
			}
			else
			{
				if (a->_Myfirst != null)
				{
					GraphLabelVectorDestroyRange(a, a->_Myfirst, a->_Mylast);

					GraphLabelAllocatorDeallocate((std.allocator_TGraphLabel*)a, a->_Myfirst,
						(uint)(a->_Myend - a->_Myfirst));
				}

				// The new storage is exactly the source size, so after the copy the capacity
				// equals the size.
				if (GraphLabelVectorBuy(a, GraphLabelVectorSize(_Right)))
				{
					a->_Mylast = GraphLabelVectorUninitCopy(a, _Right->_Myfirst,
						_Right->_Mylast, a->_Myfirst);
				}
			}
		}

		return a;
	}

}
