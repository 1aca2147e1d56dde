/*
 * Gives managed code direct access to native objects by reading and writing values at fixed byte
 * offsets. It also supplies the element-level helpers behind vectors of 28-byte strings, 20-byte
 * record extras and 16-byte points: construct, copy, destroy, iterate and allocate. Pointers and
 * iterators are held as 32-bit ints, so these layouts assume 32-bit addresses. Several families of
 * Initialize methods derive constants from base globals, and within a family some methods read
 * values written by others, so they must run in dependency order. Native folder and picker
 * controllers reach their managed windows through GCHandles stored as ints, and Alloc and Free
 * calls pair up to keep those objects alive.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module
{
	/// <summary>
	/// Walks 20-byte elements from _First up to but not including _Last and destroys each in place.
	/// Memory is not released, because the destroy path calls DeleteRecordExtraStuff with flag 0.
	/// An empty range, where _First equals _Last, does nothing. The tag argument carries no data.
	/// </summary>
	public static unsafe void DestroyRecordExtraStuffRange(TRecordExtraStuff* _First, TRecordExtraStuff* _Last, std.allocator_TRecordExtraStuff* _Al, std._Nonscalar_ptr_iterator_tag iteratorTag)
	{
		for (; (IntPtr)_First != (IntPtr)_Last; _First = (TRecordExtraStuff*)((long)_First + 20L))
		{
			RecordExtraStuffAllocatorDestroy(_Al, _First);
		}
	}

	/// <summary>
	/// Copies [_First, _Last) so that the copy ends just before _Dest, working from the last
	/// element back, and returns the start of the written block. Copying back to front keeps the
	/// result correct when the target overlaps the source further along. With three elements and
	/// _Dest at D it writes D-20, then D-40, then D-60, and returns D-60.
	/// </summary>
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

	/// <summary>
	/// Copy-constructs a string into raw storage at _Ptr. The allocator holds no state, so self is
	/// never read.
	/// </summary>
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

	/// <summary>
	/// Constructs into storage the caller already holds. It pairs with
	/// RecordExtraStuffAllocatorDestroy, which ends the object without freeing that storage.
	/// </summary>
	public static unsafe void RecordExtraStuffAllocatorConstruct(std.allocator_TRecordExtraStuff* self, TRecordExtraStuff* _Ptr, TRecordExtraStuff* _Val)
	{
		RecordExtraStuffCopyConstruct(_Ptr, _Val);
	}

	public static unsafe void RecordExtraStuffAllocatorDestroy(std.allocator_TRecordExtraStuff* self, TRecordExtraStuff* _Ptr)
	{
		DestructRecordExtraStuff(_Ptr);
	}

	/// <summary>
	/// Returns an empty tag value. Only its type matters, because it lets callers reach the
	/// overloads that take a non-scalar pointer tag, such as CopyStringRange.
	/// </summary>
	public static unsafe std._Nonscalar_ptr_iterator_tag GetStringIteratorCategory(std.vector_string.const_iterator* iterator, std.basic_string** element)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	/// <summary>
	/// Assigns each 28-byte string of [_First, _Last) over an already constructed string at _Dest,
	/// front to back, and returns one past the last string written. Copying two strings to D
	/// returns D+56. Targets must already exist because assignment is used, not construction. With
	/// the front-to-back order, an overlapping target must start at or before the source.
	/// </summary>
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

	/// <summary>
	/// Passes flag 0, so DeleteRecordExtraStuff runs the destructor but leaves the memory with
	/// whoever owns the block.
	/// </summary>
	public static unsafe void DestructRecordExtraStuff(TRecordExtraStuff* _Ptr)
	{
		DeleteRecordExtraStuff(_Ptr, 0u);
	}

	/// <summary>
	/// Runs the destructor, then deletes the object only when the lowest bit of _Flags is set.
	/// Flags 1 destroys and frees; flags 0 or 2 only destroys. It returns self either way, so after
	/// a freeing call the returned pointer must not be used.
	/// </summary>
	public static unsafe void* DeleteRecordExtraStuff(TRecordExtraStuff* self, uint _Flags)
	{
		RecordExtraStuffDestruct(self);
		if ((_Flags & 1) != 0)
		{
			delete(self);
		}
		return self;
	}

	/// <summary>
	/// Moves the iterator one string forward by adding the 28-byte element size to the address
	/// stored as an int at offset 0. It returns the same iterator, like prefix ++.
	/// </summary>
	public static unsafe std.vector_string.const_iterator* IncrementStringConstIterator(std.vector_string.const_iterator* self)
	{
		*(int*)self += 28;
		return self;
	}

	public static unsafe bool StringConstIteratorsDiffer(std.vector_string.const_iterator* self, std.vector_string.const_iterator* _Right)
	{
		return !StringConstIteratorsEqual(self, _Right);
	}

	/// <summary>
	/// Two iterators are equal when they hold the same element address; which vector they came from
	/// is not compared.
	/// </summary>
	public static unsafe bool StringConstIteratorsEqual(std.vector_string.const_iterator* self, std.vector_string.const_iterator* _Right)
	{
		return *(int*)self == *(int*)_Right;
	}

	/// <summary>
	/// The RecordEditor constants use the same formulas as the other families. An hourly rate of 30
	/// gives 0.5 per minute.
	/// </summary>
	public static void InitializeRecordEditorMinuteRate()
	{
		gRecordEditorMinuteRate = gRecordEditorHourlyRate / 60.0;
	}

	public static void InitializeRecordEditorSecondSpan()
	{
		gRecordEditorSecondSpan = 60.0 * gRecordEditorMinuteSpan;
	}

	public static void InitializeRecordEditorTimeBaseReciprocal()
	{
		gRecordEditorTimeBaseReciprocal = 1.0 / gRecordEditorTimeBase;
	}

	public static void InitializeRecordEditorHourSpanInMinutes()
	{
		gRecordEditorHourSpanInMinutes = gRecordEditorHourSpan * 60.0;
	}

	public static void InitializeRecordEditorPrimaryFactorReciprocal()
	{
		gRecordEditorPrimaryFactorReciprocal = 1.0 / gRecordEditorPrimaryFactor;
	}

	public static void InitializeRecordEditorSecondaryFactorReciprocal()
	{
		gRecordEditorSecondaryFactorReciprocal = 1.0 / gRecordEditorSecondaryFactor;
	}

	/// <summary>
	/// Reads gRecordEditorSecondaryFactorReciprocal, so the secondary reciprocal initializer must
	/// run before this one.
	/// </summary>
	public static void InitializeRecordEditorScaledSecondaryReciprocal()
	{
		gRecordEditorScaledSecondaryReciprocal = gRecordEditorSecondaryFactorReciprocal * gRecordEditorScaleFactor;
	}

	public static void InitializeRecordEditorTertiaryFactorReciprocal()
	{
		gRecordEditorTertiaryFactorReciprocal = 1.0 / gRecordEditorTertiaryFactor;
	}

	public static void InitializeRecordEditorCombinedRatio()
	{
		// Depends on the tertiary reciprocal. InitializeRecordEditorCombinedRatioReciprocal and
		// InitializeRecordEditorCombinedProduct depend on this result in turn, so these run in
		// that order.
		gRecordEditorCombinedRatio = gRecordEditorTertiaryFactorReciprocal / gRecordEditorPrimaryFactor;
	}

	public static void InitializeRecordEditorCombinedRatioReciprocal()
	{
		gRecordEditorCombinedRatioReciprocal = 1.0 / gRecordEditorCombinedRatio;
	}

	public static void InitializeRecordEditorCombinedProduct()
	{
		gRecordEditorCombinedProduct = gRecordEditorCombinedRatio * gRecordEditorSecondaryFactor;
	}

	public static void InitializeRecordEditorCombinedProductReciprocal()
	{
		gRecordEditorCombinedProductReciprocal = 1.0 / gRecordEditorCombinedProduct;
	}

	public static void InitializeRecordEditorBaseLengthTimesTen()
	{
		gRecordEditorBaseLengthTimesTen = gRecordEditorBaseLength * 10.0;
	}

	public static void InitializeRecordEditorBaseLengthTimesTenReciprocal()
	{
		gRecordEditorBaseLengthTimesTenReciprocal = 1.0 / gRecordEditorBaseLengthTimesTen;
	}

	public static void InitializeRecordEditorLengthInFeet()
	{
		gRecordEditorLengthInFeet = gRecordEditorBaseLength * 12.0 / 100.0;
	}

	public static void InitializeRecordEditorLengthInMiles()
	{
		gRecordEditorLengthInMiles = gRecordEditorLengthInFeet * 5280.0;
	}

	public static void InitializeRecordEditorWeightedProduct()
	{
		// Reads the combined product, which itself needs the combined ratio, so this runs after
		// both. A combined product of 0.375 and a primary factor of 2 give 0.75.
		gRecordEditorWeightedProduct = gRecordEditorCombinedProduct * gRecordEditorPrimaryFactor;
	}

	public static void InitializeRecordEditorFractionComplement()
	{
		gRecordEditorFractionComplement = 1.0 - gRecordEditorFraction;
	}

	/// <summary>
	/// Fills the caller's inRecord from the record embedded 32 bytes into the editor and returns
	/// that same pointer. GetRecordString uses the same return-through-argument pattern.
	/// </summary>
	public static unsafe TRecord* GetRecordEditorRecord(TRecordEditor* self, TRecord* inRecord)
	{
		RecordCopyInit(inRecord, (TRecord*)((long)self + 32L));
		return inRecord;
	}

	/// <summary>
	/// Double overload that forwards to fabs, so abs(-2.5) is 2.5.
	/// </summary>
	public static double abs(double _X)
	{
		return fabs(_X);
	}

	/// <summary>
	/// The GraphModel constants use the same formulas and the same order of dependencies as the
	/// other families.
	/// </summary>
	public static void InitializeGraphModelMinuteRate()
	{
		gGraphModelMinuteRate = gGraphModelHourlyRate / 60.0;
	}

	public static void InitializeGraphModelSecondSpan()
	{
		gGraphModelSecondSpan = 60.0 * gGraphModelMinuteSpan;
	}

	public static void InitializeGraphModelTimeBaseReciprocal()
	{
		gGraphModelTimeBaseReciprocal = 1.0 / gGraphModelTimeBase;
	}

	public static void InitializeGraphModelHourSpanInMinutes()
	{
		gGraphModelHourSpanInMinutes = gGraphModelHourSpan * 60.0;
	}

	public static void InitializeGraphModelPrimaryFactorReciprocal()
	{
		gGraphModelPrimaryFactorReciprocal = 1.0 / gGraphModelPrimaryFactor;
	}

	public static void InitializeGraphModelSecondaryFactorReciprocal()
	{
		gGraphModelSecondaryFactorReciprocal = 1.0 / gGraphModelSecondaryFactor;
	}

	public static void InitializeGraphModelScaledSecondaryReciprocal()
	{
		gGraphModelScaledSecondaryReciprocal = gGraphModelSecondaryFactorReciprocal * gGraphModelScaleFactor;
	}

	public static void InitializeGraphModelTertiaryFactorReciprocal()
	{
		gGraphModelTertiaryFactorReciprocal = 1.0 / gGraphModelTertiaryFactor;
	}

	public static void InitializeGraphModelCombinedRatio()
	{
		// Requires the graph model's tertiary reciprocal to be set first. The combined product and
		// its reciprocal read this value.
		gGraphModelCombinedRatio = gGraphModelTertiaryFactorReciprocal / gGraphModelPrimaryFactor;
	}

	public static void InitializeGraphModelCombinedRatioReciprocal()
	{
		gGraphModelCombinedRatioReciprocal = 1.0 / gGraphModelCombinedRatio;
	}

	public static void InitializeGraphModelCombinedProduct()
	{
		gGraphModelCombinedProduct = gGraphModelCombinedRatio * gGraphModelSecondaryFactor;
	}

	public static void InitializeGraphModelCombinedProductReciprocal()
	{
		gGraphModelCombinedProductReciprocal = 1.0 / gGraphModelCombinedProduct;
	}

	public static void InitializeGraphModelBaseLengthTimesTen()
	{
		gGraphModelBaseLengthTimesTen = gGraphModelBaseLength * 10.0;
	}

	public static void InitializeGraphModelBaseLengthTimesTenReciprocal()
	{
		gGraphModelBaseLengthTimesTenReciprocal = 1.0 / gGraphModelBaseLengthTimesTen;
	}

	public static void InitializeGraphModelLengthInFeet()
	{
		gGraphModelLengthInFeet = gGraphModelBaseLength * 12.0 / 100.0;
	}

	public static void InitializeGraphModelLengthInMiles()
	{
		gGraphModelLengthInMiles = gGraphModelLengthInFeet * 5280.0;
	}

	public static void InitializeGraphModelWeightedProduct()
	{
		gGraphModelWeightedProduct = gGraphModelCombinedProduct * gGraphModelPrimaryFactor;
	}

	/// <summary>
	/// Leaves the 16-byte point as it is in memory, so callers must set both doubles before reading
	/// them.
	/// </summary>
	public static unsafe FPoint* ConstructPoint(FPoint* self)
	{
		return self;
	}

	/// <summary>
	/// Stores X in the first 8 bytes and Y in the next 8. RectContainsPoint and the point vector's
	/// 16-byte stride rely on this layout.
	/// </summary>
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

	/// <summary>
	/// Y must be below the double at offset 0 and at least the one at offset 16. X must be at least
	/// the one at offset 8 and below the one at offset 24. So the low edges count as inside and the
	/// high edges as outside. For a rectangle holding 10, 0, 0, 20 at offsets 0, 8, 16 and 24,
	/// point (5, 5) is inside, while (20, 5) and (5, 10) are not.
	/// </summary>
	public static unsafe bool RectContainsPoint(FRect* inRect, FPoint* pt)
	{
		return *(double*)((long)pt + 8L) < *(double*)inRect
			&& *(double*)((long)pt + 8L) >= *(double*)((long)inRect + 16L)
			&& *(double*)pt >= *(double*)((long)inRect + 8L)
			&& *(double*)pt < *(double*)((long)inRect + 24L);
	}

	/// <summary>
	/// Operator-style wrappers forwarding to ColourCompareEqual and ColourCopyFrom, so colours can
	/// be compared and assigned like values.
	/// </summary>
	public static unsafe bool ColourOperatorEquals(TColour* self, TColour* colour)
	{
		return ColourCompareEqual(self, colour);
	}

	public static unsafe void ColourOperatorAssign(TColour* self, TColour* colour)
	{
		ColourCopyFrom(self, colour);
	}

	/// <summary>
	/// Kept apart from the other GraphModel initializers but depends on nothing else in the family.
	/// A fraction of 0.4 gives 0.6.
	/// </summary>
	public static void InitializeGraphModelFractionComplement()
	{
		gGraphModelFractionComplement = 1.0 - gGraphModelFraction;
	}

	/// <summary>
	/// Any nonzero byte at offset 224 of the series counts as true, not just 1. SeriesShowsPoints
	/// reads offset 177 the same way.
	/// </summary>
	public static unsafe bool SeriesHasCompareRange(TSeries* self)
	{
		return *(byte*)((long)self + 224L) != 0;
	}

	public static unsafe bool SeriesShowsPoints(TSeries* self)
	{
		return *(byte*)((long)self + 177L) != 0;
	}

	/// <summary>
	/// Writes the flag as a single byte at offset 188. Nothing else is updated here.
	/// </summary>
	public static unsafe void GraphModelSetPrintedLook(TGraphModel* self, bool inTurnPrintedLookOn)
	{
		*(bool*)((long)self + 188L) = inTurnPrintedLookOn;
	}

	public static unsafe double GraphModelSelectedValue(TGraphModel* self)
	{
		return *(double*)((long)self + 160L);
	}

	/// <summary>
	/// Returns an address inside the topic rather than reading a stored pointer, so the data
	/// browser model is part of the topic and shares its lifetime. TopicGraphModel does the same at
	/// offset 984, and TopicReportOptions at offset 76.
	/// </summary>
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

	/// <summary>
	/// Counts elements as (last - first) &gt;&gt; 4, dividing by the 16-byte point size, using the
	/// pointers at offsets 4 and 8. It returns 0 when no storage was allocated and first is 0.
	/// First 1000 and last 1064 give 64 &gt;&gt; 4 = 4 points.
	/// </summary>
	public static unsafe uint PointVectorSize(std.vector_FPoint* self)
	{
		return (uint)((*(int*)((long)self + 4L) != 0) ? *(int*)((long)self + 8L) - *(int*)((long)self + 4L) >> 4 : 0);
	}

	/// <summary>
	/// Builds the iterator in caller storage at the first element's address. For an unallocated
	/// vector that address is 0.
	/// </summary>
	public static unsafe std.vector_FPoint.iterator* PointVectorBegin(std.vector_FPoint* self, std.vector_FPoint.iterator* iterator)
	{
		InitPointIterator(iterator, (FPoint*)*(int*)((long)self + 4L));
		return iterator;
	}

	/// <summary>
	/// Zeroes the first, last and end pointers at offsets 4, 8 and 12, then allocates capacity * 16
	/// bytes for a nonzero capacity. First and last point at the block's start and end at start +
	/// capacity * 16, giving size 0 with room for capacity points. A capacity of 3 at address P
	/// gives P, P and P+48. Checking PointVectorMaxSize first keeps capacity * 16 within a uint. It
	/// returns false only for zero capacity, leaving the vector empty.
	/// </summary>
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

	/// <summary>
	/// Destroys the elements, frees the block and zeroes all three pointers. The vector then reads
	/// as empty, and a second call does nothing because first is 0.
	/// </summary>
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

	/// <summary>
	/// The point allocator holds no state, so initializing one from another just returns self.
	/// </summary>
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

	/// <summary>
	/// Moves the stored address by _Off points of 16 bytes each. A negative offset moves back, so
	/// -2 subtracts 32.
	/// </summary>
	public static unsafe std.vector_FPoint.iterator* AdvancePointIterator(std.vector_FPoint.iterator* self, int _Off)
	{
		*(int*)self += _Off * 16;
		return self;
	}

	public static unsafe FPoint* GetPointIteratorPointer(std.vector_FPoint.const_iterator* self)
	{
		return (FPoint*)*(int*)self;
	}

	/// <summary>
	/// Gives the largest count whose byte size fits a uint: 4294967295 / 16 = 268435455, and
	/// 268435455 * 16 = 4294967280.
	/// </summary>
	public static unsafe uint GetPointAllocatorMaxSize(std.allocator_FPoint* self)
	{
		return uint.MaxValue / 16u;
	}

	public static unsafe std.vector_FPoint.const_iterator* InitPointConstIterator(std.vector_FPoint.const_iterator* self, FPoint* _Ptr)
	{
		*(int*)self = (int)_Ptr;
		return self;
	}

	/// <summary>
	/// The byte count _Count * 16 is computed in uint, so callers keep _Count at or below
	/// GetPointAllocatorMaxSize, as AllocatePointVector does.
	/// </summary>
	public static unsafe FPoint* AllocatePointStorage(uint _Count, FPoint* hint)
	{
		return (FPoint*)@new(_Count * 16);
	}

	public static unsafe std._Nonscalar_ptr_iterator_tag GetPointIteratorCategory(FPoint** first, FPoint** second)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	/// <summary>
	/// Steps through the range in 16-byte strides and destroys each point. Because DestructPoint
	/// has an empty body, this only walks the range.
	/// </summary>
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

	/// <summary>
	/// The RecordField constants repeat the family formulas. A base length of 50 gives 6 after
	/// multiplying by 12 and dividing by 100.
	/// </summary>
	public static void InitializeRecordFieldMinuteRate()
	{
		gRecordFieldMinuteRate = gRecordFieldHourlyRate / 60.0;
	}

	public static void InitializeRecordFieldSecondSpan()
	{
		gRecordFieldSecondSpan = 60.0 * gRecordFieldMinuteSpan;
	}

	public static void InitializeRecordFieldTimeBaseReciprocal()
	{
		gRecordFieldTimeBaseReciprocal = 1.0 / gRecordFieldTimeBase;
	}

	public static void InitializeRecordFieldHourSpanInMinutes()
	{
		gRecordFieldHourSpanInMinutes = gRecordFieldHourSpan * 60.0;
	}

	public static void InitializeRecordFieldPrimaryFactorReciprocal()
	{
		gRecordFieldPrimaryFactorReciprocal = 1.0 / gRecordFieldPrimaryFactor;
	}

	public static void InitializeRecordFieldSecondaryFactorReciprocal()
	{
		gRecordFieldSecondaryFactorReciprocal = 1.0 / gRecordFieldSecondaryFactor;
	}

	public static void InitializeRecordFieldScaledSecondaryReciprocal()
	{
		gRecordFieldScaledSecondaryReciprocal = gRecordFieldSecondaryFactorReciprocal * gRecordFieldScaleFactor;
	}

	public static void InitializeRecordFieldTertiaryFactorReciprocal()
	{
		gRecordFieldTertiaryFactorReciprocal = 1.0 / gRecordFieldTertiaryFactor;
	}

	/// <summary>
	/// Requires gRecordFieldTertiaryFactorReciprocal to be set first. The combined ratio
	/// reciprocal, product and weighted product all build on this value.
	/// </summary>
	public static void InitializeRecordFieldCombinedRatio()
	{
		gRecordFieldCombinedRatio = gRecordFieldTertiaryFactorReciprocal / gRecordFieldPrimaryFactor;
	}

	public static void InitializeRecordFieldCombinedRatioReciprocal()
	{
		gRecordFieldCombinedRatioReciprocal = 1.0 / gRecordFieldCombinedRatio;
	}

	public static void InitializeRecordFieldCombinedProduct()
	{
		gRecordFieldCombinedProduct = gRecordFieldCombinedRatio * gRecordFieldSecondaryFactor;
	}

	public static void InitializeRecordFieldCombinedProductReciprocal()
	{
		gRecordFieldCombinedProductReciprocal = 1.0 / gRecordFieldCombinedProduct;
	}

	public static void InitializeRecordFieldBaseLengthTimesTen()
	{
		gRecordFieldBaseLengthTimesTen = gRecordFieldBaseLength * 10.0;
	}

	public static void InitializeRecordFieldBaseLengthTimesTenReciprocal()
	{
		gRecordFieldBaseLengthTimesTenReciprocal = 1.0 / gRecordFieldBaseLengthTimesTen;
	}

	public static void InitializeRecordFieldLengthInFeet()
	{
		gRecordFieldLengthInFeet = gRecordFieldBaseLength * 12.0 / 100.0;
	}

	public static void InitializeRecordFieldLengthInMiles()
	{
		gRecordFieldLengthInMiles = gRecordFieldLengthInFeet * 5280.0;
	}

	public static void InitializeRecordFieldWeightedProduct()
	{
		gRecordFieldWeightedProduct = gRecordFieldCombinedProduct * gRecordFieldPrimaryFactor;
	}

	public static void InitializeRecordFieldFractionComplement()
	{
		gRecordFieldFractionComplement = 1.0 - gRecordFieldFraction;
	}

	/// <summary>
	/// Fills result with the record's text through RecordGetText and returns the caller's pointer,
	/// so the caller owns the string.
	/// </summary>
	public static unsafe std.basic_string* GetRecordString(TRecord* self, std.basic_string* result)
	{
		RecordGetText(self, result);
		return result;
	}

	/// <summary>
	/// Copy-constructs result from the string embedded 268 bytes into the field description,
	/// leaving that embedded string in place.
	/// </summary>
	public static unsafe std.basic_string* GetFieldString268(TFieldDescription* self, std.basic_string* result)
	{
		StringConstruct(result, (std.basic_string*)((long)self + 268L));
		return result;
	}

	/// <summary>
	/// Works like GetFieldString268 but reads the string at offset 436.
	/// </summary>
	public static unsafe std.basic_string* CopyFieldDescriptionText(TFieldDescription* self, std.basic_string* result)
	{
		StringConstruct(result, (std.basic_string*)((long)self + 436L));
		return result;
	}

	/// <summary>
	/// Narrows the double at offset 16 to float, which keeps about seven significant digits. 0.1
	/// comes back as the nearest float, 0.100000001.
	/// </summary>
	public static unsafe float GetFieldMinimum(TFieldDescription* self)
	{
		return (float)*(double*)((long)self + 16L);
	}

	/// <summary>
	/// A nonzero byte at offset 60 of the data browser model means a rebuild is needed.
	/// </summary>
	public static unsafe bool DataBrowserNeedsRebuild(TDataBrowserModel* self)
	{
		return *(byte*)((long)self + 60L) != 0;
	}

	public static unsafe TReportOptions* TopicReportOptions(TTopic* self)
	{
		return (TReportOptions*)((IntPtr)self + 76);
	}

	/// <summary>
	/// True when the record embedded at offset 1336 is not empty. That record is part of the topic
	/// itself, not reached through a pointer.
	/// </summary>
	public static unsafe bool TopicHasOwnRecord(TTopic* self)
	{
		return !IsRecordEmpty((TRecord*)((IntPtr)self + 1336));
	}

	/// <summary>
	/// Unlike the topic accessors, this reads a pointer stored as an int at offset 12 and converts
	/// it. The result is a separate object, or null when that slot holds 0.
	/// </summary>
	public static unsafe TUserDatabase* CommonControllerUserDatabase(TCommonController* self)
	{
		return (TUserDatabase*)*(int*)((long)self + 12L);
	}

	/// <summary>
	/// Copies the grid's look and behaviour onto the table style one property at a time. A
	/// DataGridTableStyle in use applies its own settings instead of the grid's, so this makes a
	/// new style match the grid. Column styles and other properties not listed are left as they
	/// are.
	/// </summary>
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

	/// <summary>
	/// The GridView constants follow the same formulas and dependency order as the other families.
	/// </summary>
	public static void InitializeGridViewMinuteRate()
	{
		gGridViewMinuteRate = gGridViewHourlyRate / 60.0;
	}

	public static void InitializeGridViewSecondSpan()
	{
		gGridViewSecondSpan = 60.0 * gGridViewMinuteSpan;
	}

	public static void InitializeGridViewTimeBaseReciprocal()
	{
		gGridViewTimeBaseReciprocal = 1.0 / gGridViewTimeBase;
	}

	public static void InitializeGridViewHourSpanInMinutes()
	{
		gGridViewHourSpanInMinutes = gGridViewHourSpan * 60.0;
	}

	public static void InitializeGridViewPrimaryFactorReciprocal()
	{
		gGridViewPrimaryFactorReciprocal = 1.0 / gGridViewPrimaryFactor;
	}

	public static void InitializeGridViewSecondaryFactorReciprocal()
	{
		gGridViewSecondaryFactorReciprocal = 1.0 / gGridViewSecondaryFactor;
	}

	public static void InitializeGridViewScaledSecondaryReciprocal()
	{
		// Reads the grid view secondary reciprocal, so its initializer must run first. A
		// reciprocal of 0.5 and a scale of 4 give 2.
		gGridViewScaledSecondaryReciprocal = gGridViewSecondaryFactorReciprocal * gGridViewScaleFactor;
	}

	public static void InitializeGridViewTertiaryFactorReciprocal()
	{
		gGridViewTertiaryFactorReciprocal = 1.0 / gGridViewTertiaryFactor;
	}

	public static void InitializeGridViewCombinedRatio()
	{
		gGridViewCombinedRatio = gGridViewTertiaryFactorReciprocal / gGridViewPrimaryFactor;
	}

	public static void InitializeGridViewCombinedRatioReciprocal()
	{
		gGridViewCombinedRatioReciprocal = 1.0 / gGridViewCombinedRatio;
	}

	public static void InitializeGridViewCombinedProduct()
	{
		gGridViewCombinedProduct = gGridViewCombinedRatio * gGridViewSecondaryFactor;
	}

	public static void InitializeGridViewCombinedProductReciprocal()
	{
		gGridViewCombinedProductReciprocal = 1.0 / gGridViewCombinedProduct;
	}

	public static void InitializeGridViewBaseLengthTimesTen()
	{
		gGridViewBaseLengthTimesTen = gGridViewBaseLength * 10.0;
	}

	public static void InitializeGridViewBaseLengthTimesTenReciprocal()
	{
		gGridViewBaseLengthTimesTenReciprocal = 1.0 / gGridViewBaseLengthTimesTen;
	}

	public static void InitializeGridViewLengthInFeet()
	{
		gGridViewLengthInFeet = gGridViewBaseLength * 12.0 / 100.0;
	}

	public static void InitializeGridViewLengthInMiles()
	{
		gGridViewLengthInMiles = gGridViewLengthInFeet * 5280.0;
	}

	public static void InitializeGridViewWeightedProduct()
	{
		gGridViewWeightedProduct = gGridViewCombinedProduct * gGridViewPrimaryFactor;
	}

	public static void InitializeGridViewFractionComplement()
	{
		gGridViewFractionComplement = 1.0 - gGridViewFraction;
	}

	/// <summary>
	/// The Topic constants follow the same formulas and dependency order as the other families.
	/// </summary>
	public static void InitializeTopicMinuteRate()
	{
		gTopicMinuteRate = gTopicHourlyRate / 60.0;
	}

	public static void InitializeTopicSecondSpan()
	{
		gTopicSecondSpan = 60.0 * gTopicMinuteSpan;
	}

	public static void InitializeTopicTimeBaseReciprocal()
	{
		gTopicTimeBaseReciprocal = 1.0 / gTopicTimeBase;
	}

	public static void InitializeTopicHourSpanInMinutes()
	{
		gTopicHourSpanInMinutes = gTopicHourSpan * 60.0;
	}

	public static void InitializeTopicPrimaryFactorReciprocal()
	{
		gTopicPrimaryFactorReciprocal = 1.0 / gTopicPrimaryFactor;
	}

	public static void InitializeTopicSecondaryFactorReciprocal()
	{
		gTopicSecondaryFactorReciprocal = 1.0 / gTopicSecondaryFactor;
	}

	public static void InitializeTopicScaledSecondaryReciprocal()
	{
		gTopicScaledSecondaryReciprocal = gTopicSecondaryFactorReciprocal * gTopicScaleFactor;
	}

	public static void InitializeTopicTertiaryFactorReciprocal()
	{
		gTopicTertiaryFactorReciprocal = 1.0 / gTopicTertiaryFactor;
	}

	public static void InitializeTopicCombinedRatio()
	{
		gTopicCombinedRatio = gTopicTertiaryFactorReciprocal / gTopicPrimaryFactor;
	}

	public static void InitializeTopicCombinedRatioReciprocal()
	{
		gTopicCombinedRatioReciprocal = 1.0 / gTopicCombinedRatio;
	}

	public static void InitializeTopicCombinedProduct()
	{
		// Needs the topic combined ratio, which needs the tertiary reciprocal, so the three
		// initializers run in that order.
		gTopicCombinedProduct = gTopicCombinedRatio * gTopicSecondaryFactor;
	}

	public static void InitializeTopicCombinedProductReciprocal()
	{
		gTopicCombinedProductReciprocal = 1.0 / gTopicCombinedProduct;
	}

	public static void InitializeTopicBaseLengthTimesTen()
	{
		gTopicBaseLengthTimesTen = gTopicBaseLength * 10.0;
	}

	public static void InitializeTopicBaseLengthTimesTenReciprocal()
	{
		gTopicBaseLengthTimesTenReciprocal = 1.0 / gTopicBaseLengthTimesTen;
	}

	public static void InitializeTopicLengthInFeet()
	{
		gTopicLengthInFeet = gTopicBaseLength * 12.0 / 100.0;
	}

	public static void InitializeTopicLengthInMiles()
	{
		gTopicLengthInMiles = gTopicLengthInFeet * 5280.0;
	}

	public static void InitializeTopicWeightedProduct()
	{
		gTopicWeightedProduct = gTopicCombinedProduct * gTopicPrimaryFactor;
	}

	public static void InitializeTopicFractionComplement()
	{
		gTopicFractionComplement = 1.0 - gTopicFraction;
	}

	/// <summary>
	/// The TopicController constants follow the same formulas and dependency order as the other
	/// families.
	/// </summary>
	public static void InitializeTopicControllerMinuteRate()
	{
		gTopicControllerMinuteRate = gTopicControllerHourlyRate / 60.0;
	}

	public static void InitializeTopicControllerSecondSpan()
	{
		gTopicControllerSecondSpan = 60.0 * gTopicControllerMinuteSpan;
	}

	public static void InitializeTopicControllerTimeBaseReciprocal()
	{
		gTopicControllerTimeBaseReciprocal = 1.0 / gTopicControllerTimeBase;
	}

	public static void InitializeTopicControllerHourSpanInMinutes()
	{
		gTopicControllerHourSpanInMinutes = gTopicControllerHourSpan * 60.0;
	}

	public static void InitializeTopicControllerPrimaryFactorReciprocal()
	{
		gTopicControllerPrimaryFactorReciprocal = 1.0 / gTopicControllerPrimaryFactor;
	}

	public static void InitializeTopicControllerSecondaryFactorReciprocal()
	{
		gTopicControllerSecondaryFactorReciprocal = 1.0 / gTopicControllerSecondaryFactor;
	}

	public static void InitializeTopicControllerScaledSecondaryReciprocal()
	{
		gTopicControllerScaledSecondaryReciprocal = gTopicControllerSecondaryFactorReciprocal * gTopicControllerScaleFactor;
	}

	public static void InitializeTopicControllerTertiaryFactorReciprocal()
	{
		gTopicControllerTertiaryFactorReciprocal = 1.0 / gTopicControllerTertiaryFactor;
	}

	public static void InitializeTopicControllerCombinedRatio()
	{
		gTopicControllerCombinedRatio = gTopicControllerTertiaryFactorReciprocal / gTopicControllerPrimaryFactor;
	}

	public static void InitializeTopicControllerCombinedRatioReciprocal()
	{
		gTopicControllerCombinedRatioReciprocal = 1.0 / gTopicControllerCombinedRatio;
	}

	public static void InitializeTopicControllerCombinedProduct()
	{
		gTopicControllerCombinedProduct = gTopicControllerCombinedRatio * gTopicControllerSecondaryFactor;
	}

	public static void InitializeTopicControllerCombinedProductReciprocal()
	{
		gTopicControllerCombinedProductReciprocal = 1.0 / gTopicControllerCombinedProduct;
	}

	public static void InitializeTopicControllerBaseLengthTimesTen()
	{
		gTopicControllerBaseLengthTimesTen = gTopicControllerBaseLength * 10.0;
	}

	public static void InitializeTopicControllerBaseLengthTimesTenReciprocal()
	{
		gTopicControllerBaseLengthTimesTenReciprocal = 1.0 / gTopicControllerBaseLengthTimesTen;
	}

	public static void InitializeTopicControllerLengthInFeet()
	{
		gTopicControllerLengthInFeet = gTopicControllerBaseLength * 12.0 / 100.0;
	}

	public static void InitializeTopicControllerLengthInMiles()
	{
		gTopicControllerLengthInMiles = gTopicControllerLengthInFeet * 5280.0;
	}

	public static void InitializeTopicControllerWeightedProduct()
	{
		gTopicControllerWeightedProduct = gTopicControllerCombinedProduct * gTopicControllerPrimaryFactor;
	}

	public static void InitializeTopicControllerFractionComplement()
	{
		gTopicControllerFractionComplement = 1.0 - gTopicControllerFraction;
	}

	/// <summary>
	/// Stores the folder controller pointer as an int at offset 60. TopicControllerOpenFolder and
	/// TopicControllerCloseFolder read it back, so it must be set before either is called.
	/// </summary>
	public static unsafe void TopicControllerSetFolderController(TTopicController* self, TFolderController* inController)
	{
		*(int*)((long)self + 60L) = (int)inController;
	}

	public static unsafe TFolderController* TopicControllerFolderController(TTopicController* self)
	{
		return (TFolderController*)*(int*)((long)self + 60L);
	}

	/// <summary>
	/// Passes the topic pointer held at offset 8 along with the folder controller, so the folder
	/// acts on this controller's topic.
	/// </summary>
	public static unsafe void TopicControllerOpenFolder(TTopicController* self)
	{
		FolderControllerOpen((TFolderController*)*(int*)((long)self + 60L), (TTopic*)*(int*)((long)self + 8L));
	}

	public static unsafe void TopicControllerCloseFolder(TTopicController* self)
	{
		FolderControllerClose((TFolderController*)*(int*)((long)self + 60L), (TTopic*)*(int*)((long)self + 8L));
	}

	/// <summary>
	/// Rebuilds a GCHandle from the int in the slot and casts its target. The cast throws
	/// InvalidCastException if the target is some other type.
	/// </summary>
	public static unsafe BWApplicationDelegate ApplicationDelegateFromHandle(ApplicationDelegateHandle* self)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)self);
		return (BWApplicationDelegate)gCHandle.Target;
	}

	/// <summary>
	/// The FolderView constants follow the same formulas and dependency order as the other
	/// families.
	/// </summary>
	public static void InitializeFolderViewMinuteRate()
	{
		gFolderViewMinuteRate = gFolderViewHourlyRate / 60.0;
	}

	public static void InitializeFolderViewSecondSpan()
	{
		gFolderViewSecondSpan = 60.0 * gFolderViewMinuteSpan;
	}

	public static void InitializeFolderViewTimeBaseReciprocal()
	{
		gFolderViewTimeBaseReciprocal = 1.0 / gFolderViewTimeBase;
	}

	public static void InitializeFolderViewHourSpanInMinutes()
	{
		gFolderViewHourSpanInMinutes = gFolderViewHourSpan * 60.0;
	}

	public static void InitializeFolderViewPrimaryFactorReciprocal()
	{
		gFolderViewPrimaryFactorReciprocal = 1.0 / gFolderViewPrimaryFactor;
	}

	public static void InitializeFolderViewSecondaryFactorReciprocal()
	{
		gFolderViewSecondaryFactorReciprocal = 1.0 / gFolderViewSecondaryFactor;
	}

	public static void InitializeFolderViewScaledSecondaryReciprocal()
	{
		gFolderViewScaledSecondaryReciprocal = gFolderViewSecondaryFactorReciprocal * gFolderViewScaleFactor;
	}

	public static void InitializeFolderViewTertiaryFactorReciprocal()
	{
		gFolderViewTertiaryFactorReciprocal = 1.0 / gFolderViewTertiaryFactor;
	}

	public static void InitializeFolderViewCombinedRatio()
	{
		gFolderViewCombinedRatio = gFolderViewTertiaryFactorReciprocal / gFolderViewPrimaryFactor;
	}

	public static void InitializeFolderViewCombinedRatioReciprocal()
	{
		gFolderViewCombinedRatioReciprocal = 1.0 / gFolderViewCombinedRatio;
	}

	public static void InitializeFolderViewCombinedProduct()
	{
		gFolderViewCombinedProduct = gFolderViewCombinedRatio * gFolderViewSecondaryFactor;
	}

	public static void InitializeFolderViewCombinedProductReciprocal()
	{
		gFolderViewCombinedProductReciprocal = 1.0 / gFolderViewCombinedProduct;
	}

	public static void InitializeFolderViewBaseLengthTimesTen()
	{
		gFolderViewBaseLengthTimesTen = gFolderViewBaseLength * 10.0;
	}

	public static void InitializeFolderViewBaseLengthTimesTenReciprocal()
	{
		gFolderViewBaseLengthTimesTenReciprocal = 1.0 / gFolderViewBaseLengthTimesTen;
	}

	public static void InitializeFolderViewLengthInFeet()
	{
		gFolderViewLengthInFeet = gFolderViewBaseLength * 12.0 / 100.0;
	}

	public static void InitializeFolderViewLengthInMiles()
	{
		gFolderViewLengthInMiles = gFolderViewLengthInFeet * 5280.0;
	}

	public static void InitializeFolderViewWeightedProduct()
	{
		gFolderViewWeightedProduct = gFolderViewCombinedProduct * gFolderViewPrimaryFactor;
	}

	public static void InitializeFolderViewFractionComplement()
	{
		gFolderViewFractionComplement = 1.0 - gFolderViewFraction;
	}

	public static unsafe void FolderControllerEmptyHook(WFolderController* self)
	{
	}

	/// <summary>
	/// Starts from the folder view's height and, when the view reaches below the flap view's
	/// bottom, subtracts that overhang. With top 300 and height 200 the bottom is 500, and a flap
	/// bottom of 450 gives 200 - 50 = 150.
	/// </summary>
	public static unsafe double FolderControllerVisibleHeight(WFolderController* self)
	{
		int height = TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView.Height;
		if (TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView.Bottom > TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).flapView.Bottom)
		{
			height -= TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView.Bottom - TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).flapView.Bottom;
		}
		return height;
	}

	/// <summary>
	/// True when the folder view's Visible property is false.
	/// </summary>
	public static unsafe bool IsFolderViewHidden(WFolderController* self)
	{
		return !TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView.Visible;
	}

	/// <summary>
	/// Gives the largest folder height that still leaves the web view WebViewMinHeight pixels
	/// between its top and the flap view's bottom. A flap bottom of 600, web top of 50 and minimum
	/// of 100 give 450.
	/// </summary>
	public static unsafe int FolderControllerMaxFolderTop(WFolderController* self)
	{
		return TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).flapView.Bottom - TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).webView.Top - WebViewMinHeight;
	}

	/// <summary>
	/// Sets how far the folder rises above the flap view's bottom and gives the web view the space
	/// that remains. Layout is suspended on both views so the size changes are applied together.
	/// </summary>
	public static unsafe void FolderControllerSetFolderTop(WFolderController* self, double inFolderTop)
	{
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView.SuspendLayout();
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).webView.SuspendLayout();
		// The cast truncates toward zero, so 450.9 becomes 450.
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
		// This is checked after the upper limit, so when the topic's closed position exceeds
		// FolderControllerMaxFolderTop, the closed position wins.
		int num2 = (int)TopicFolderClosedPosition(TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).currentTopic());
		if (num < num2)
		{
			num = num2;
		}
		// The view is never shorter than FolderViewMinHeight, but its Top below still uses num. A
		// small num therefore pushes the view below the flap bottom, which is the overhang
		// FolderControllerVisibleHeight subtracts.
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView.Height = num < FolderViewMinHeight ? FolderViewMinHeight : num;
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView.Top = TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).flapView.Bottom - num;
		// Leaves one pixel between the web view and the folder. With num 450 and flap bottom 600
		// the folder top is 150, and a web top of 50 gives a web height of 99.
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).webView.Height = TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView.Top - TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).webView.Top - 1;
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView.ResumeLayout(true);
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).folderView.PerformLayout();
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).webView.ResumeLayout(true);
		// Called last, after both views have their new sizes.
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((long)self + 4L)).setFolderArrowImage();
	}

	/// <summary>
	/// Allocates a normal GCHandle, which keeps the window controller alive while native code holds
	/// only the int stored at offset 0. Each call must be matched by FreeTopicWindowHandle, or the
	/// controller is never collected.
	/// </summary>
	public static unsafe TopicWindowControllerHandle* AllocTopicWindowHandle(TopicWindowControllerHandle* self, Oblarel.BWTopicWindowController t)
	{
		GCHandle gCHandle = GCHandle.Alloc(t);
		System.IntPtr intPtr = (IntPtr)gCHandle;
		*(int*)self = intPtr.ToInt32();
		return self;
	}

	/// <summary>
	/// Frees the handle and zeroes the slot, so the controller can be collected.
	/// TopicWindowControllerFromHandle must not be used on this slot again until
	/// AllocTopicWindowHandle fills it.
	/// </summary>
	public static unsafe void FreeTopicWindowHandle(TopicWindowControllerHandle* self)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)self);
		gCHandle.Free();
		*(int*)self = 0;
	}

	/// <summary>
	/// Valid only between AllocTopicWindowHandle and FreeTopicWindowHandle. Each call converts the
	/// stored int back to a GCHandle, which FolderControllerSetFolderTop does many times.
	/// </summary>
	public static unsafe Oblarel.BWTopicWindowController TopicWindowControllerFromHandle(TopicWindowControllerHandle* self)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)self);
		return (Oblarel.BWTopicWindowController)gCHandle.Target;
	}

	/// <summary>
	/// The PickerController constants follow the same formulas and dependency order as the other
	/// families.
	/// </summary>
	public static void InitializePickerControllerMinuteRate()
	{
		gPickerControllerMinuteRate = gPickerControllerHourlyRate / 60.0;
	}

	public static void InitializePickerControllerSecondSpan()
	{
		gPickerControllerSecondSpan = 60.0 * gPickerControllerMinuteSpan;
	}

	public static void InitializePickerControllerTimeBaseReciprocal()
	{
		gPickerControllerTimeBaseReciprocal = 1.0 / gPickerControllerTimeBase;
	}

	public static void InitializePickerControllerHourSpanInMinutes()
	{
		gPickerControllerHourSpanInMinutes = gPickerControllerHourSpan * 60.0;
	}

	public static void InitializePickerControllerPrimaryFactorReciprocal()
	{
		gPickerControllerPrimaryFactorReciprocal = 1.0 / gPickerControllerPrimaryFactor;
	}

	public static void InitializePickerControllerSecondaryFactorReciprocal()
	{
		gPickerControllerSecondaryFactorReciprocal = 1.0 / gPickerControllerSecondaryFactor;
	}

	public static void InitializePickerControllerScaledSecondaryReciprocal()
	{
		gPickerControllerScaledSecondaryReciprocal = gPickerControllerSecondaryFactorReciprocal * gPickerControllerScaleFactor;
	}

	public static void InitializePickerControllerTertiaryFactorReciprocal()
	{
		gPickerControllerTertiaryFactorReciprocal = 1.0 / gPickerControllerTertiaryFactor;
	}

	public static void InitializePickerControllerCombinedRatio()
	{
		gPickerControllerCombinedRatio = gPickerControllerTertiaryFactorReciprocal / gPickerControllerPrimaryFactor;
	}

	public static void InitializePickerControllerCombinedRatioReciprocal()
	{
		gPickerControllerCombinedRatioReciprocal = 1.0 / gPickerControllerCombinedRatio;
	}

	public static void InitializePickerControllerCombinedProduct()
	{
		gPickerControllerCombinedProduct = gPickerControllerCombinedRatio * gPickerControllerSecondaryFactor;
	}

	public static void InitializePickerControllerCombinedProductReciprocal()
	{
		gPickerControllerCombinedProductReciprocal = 1.0 / gPickerControllerCombinedProduct;
	}

	public static void InitializePickerControllerBaseLengthTimesTen()
	{
		gPickerControllerBaseLengthTimesTen = gPickerControllerBaseLength * 10.0;
	}

	public static void InitializePickerControllerBaseLengthTimesTenReciprocal()
	{
		gPickerControllerBaseLengthTimesTenReciprocal = 1.0 / gPickerControllerBaseLengthTimesTen;
	}

	public static void InitializePickerControllerLengthInFeet()
	{
		gPickerControllerLengthInFeet = gPickerControllerBaseLength * 12.0 / 100.0;
	}

	public static void InitializePickerControllerLengthInMiles()
	{
		gPickerControllerLengthInMiles = gPickerControllerLengthInFeet * 5280.0;
	}

	public static void InitializePickerControllerWeightedProduct()
	{
		gPickerControllerWeightedProduct = gPickerControllerCombinedProduct * gPickerControllerPrimaryFactor;
	}

	public static void InitializePickerControllerFractionComplement()
	{
		gPickerControllerFractionComplement = 1.0 - gPickerControllerFraction;
	}

	/// <summary>
	/// Reaches the managed picker through the handle stored 92 bytes into the native picker.
	/// PickerControllerShowDialog and PickerControllerUpdateNavButtons use the same slot.
	/// </summary>
	public static unsafe void PickerControllerSetupWebView(WPickerController* self, std.basic_string* inHTML, std.basic_string* inFileBasePath)
	{
		GetTopicPickerController((TopicPickerControllerHandle*)((long)self + 92L)).setupWebView(inHTML, inFileBasePath);
	}

	/// <summary>
	/// Hands the URL straight to DoExternalLink without reading the picker.
	/// </summary>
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

	/// <summary>
	/// Allocates a handle whose target is null, so the slot holds a live handle from the start, and
	/// reading its Target now gives null. It must be released with FreeTopicPickerHandle.
	/// </summary>
	public static unsafe TopicPickerControllerHandle* InitTopicPickerHandle(TopicPickerControllerHandle* self)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(int*)self = intPtr.ToInt32();
		return self;
	}

	/// <summary>
	/// Frees the handle made by InitTopicPickerHandle and zeroes the slot. Call it once for each
	/// InitTopicPickerHandle.
	/// </summary>
	public static unsafe void FreeTopicPickerHandle(TopicPickerControllerHandle* self)
	{
		GCHandle gCHandle = (GCHandle)new IntPtr(*(int*)self);
		gCHandle.Free();
		*(int*)self = 0;
	}
}
