/*
 * Supplies the raw element operations behind several vectors: copy, backward copy, fill, destroy,
 * iterator arithmetic, sizing, allocation and assignment. Everything is done by pointer arithmetic
 * over fixed element sizes: 488 bytes per series, 88 per series point, 48 per graph label, 292 per
 * log book row and 4 per int. Empty tag values choose between element-by-element loops and a
 * single memmove. For the paragraph-item-pointer and log-book-row vectors, begin, end and
 * end-of-capacity pointers sit at byte offsets 4, 8 and 12, and Buy, Tidy, Size and Assign all
 * rely on that layout. The file also holds one-line initializers for derived numeric globals,
 * several of which read values set by other initializers, plus small model, paragraph and parser
 * helpers that read and write fixed byte offsets.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

partial class Module
{
    /// <summary>
    /// Adds 488 bytes to the address held in the iterator's first four bytes, so an address of 1000
    /// becomes 1488. It returns the same iterator so calls can be chained.
    /// </summary>
    public static unsafe std.vector_TSeries.iterator* Increment(std.vector_TSeries.iterator* iterator)
    {
        *(int*)iterator += 488;
        return iterator;
    }

    /// <summary>
    /// The returned tag carries no data. Its type alone steers overload resolution to the
    /// element-by-element loops instead of a byte move.
    /// </summary>
    public static unsafe std._Nonscalar_ptr_iterator_tag PointerCategory(TSeries** first, TSeries** last)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Walks source and destination together in 488-byte steps and assigns each source series into
    /// its destination slot. It returns the destination address just past the last one written.
    /// With two elements the result is _Dest plus 976 bytes; an empty range returns _Dest
    /// unchanged.
    /// </summary>
    public static unsafe TSeries* UninitializedCopy(TSeries* _First, TSeries* _Last, TSeries* _Dest, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; _First != _Last; _First = (TSeries*)((byte*)_First + 488), _Dest = (TSeries*)((byte*)_Dest + 488))
        {
            SeriesAssign(_Dest, _First);
        }
        return _Dest;
    }

    public static unsafe std._Nonscalar_ptr_iterator_tag PointerCategory(TSeriesPoint** first, TSeriesPoint** last)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Ints need no per-element construction, so the scalar-tag path writes the value _Count times
    /// through Fill.
    /// </summary>
    public static unsafe void UninitializedFill(int* _First, uint _Count, int* _Val, std.allocator_int* allocator, std._Scalar_ptr_iterator_tag tag)
    {
        Fill(_First, _Count, _Val);
    }

    public static unsafe std._Nonscalar_ptr_iterator_tag PointerCategory(TGraphLabel** first, TGraphLabel** last)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Runs each series destructor in place, one 488-byte step at a time. The buffer itself is not
    /// released here.
    /// </summary>
    public static unsafe void DestroyRange(TSeries* _First, TSeries* _Last, std.allocator_TSeries* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; _First != _Last; _First = (TSeries*)((byte*)_First + 488))
        {
            Destroy(_Al, _First);
        }
    }

    /// <summary>
    /// Same in-place destruction as the series overload, stepping 88 bytes per series point.
    /// </summary>
    public static unsafe void DestroyRange(TSeriesPoint* _First, TSeriesPoint* _Last, std.allocator_TSeriesPoint* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; _First != _Last; _First = (TSeriesPoint*)((byte*)_First + 88))
        {
            Destroy(_Al, _First);
        }
    }

    /// <summary>
    /// Both end pointers step down 88 bytes before each assignment, so the copy runs from the back.
    /// A destination that overlaps the later part of the source therefore takes each element before
    /// that element is overwritten. Copying three points returns _Dest minus 264 bytes, which is
    /// the start of the filled range.
    /// </summary>
    public static unsafe TSeriesPoint* CopyBackward(TSeriesPoint* _First, TSeriesPoint* _Last, TSeriesPoint* _Dest, std._Nonscalar_ptr_iterator_tag tag)
    {
        while (_First != _Last)
        {
            _Last = (TSeriesPoint*)((byte*)_Last - 88);
            _Dest = (TSeriesPoint*)((byte*)_Dest - 88);
            SeriesPointAssign(_Dest, _Last);
        }
        return _Dest;
    }

    /// <summary>
    /// Ints have no destructor, so the scalar overload does nothing.
    /// </summary>
    public static unsafe void DestroyRange(int* _First, int* _Last, std.allocator_int* _Al, std._Scalar_ptr_iterator_tag tag)
    {
    }

    /// <summary>
    /// Uses the tag from IntPointerCategory on source and destination to pick the matching int copy
    /// overload.
    /// </summary>
    public static unsafe int* UninitializedCopy(int* _First, int* _Last, int* _Dest, std.allocator_int* _Al)
    {
        return UninitializedCopy(_First, _Last, _Dest, _Al, IntPointerCategory(_First, _Dest));
    }

    /// <summary>
    /// Moves the whole block at once into the span that ends at _Dest; memmove copes with
    /// overlapping ranges. Five ints move 20 bytes to _Dest minus 5, and that start address is
    /// returned, because memmove returns its destination.
    /// </summary>
    public static unsafe int* CopyBackward(int* _First, int* _Last, int* _Dest, std._Scalar_ptr_iterator_tag tag)
    {
        int count = (int)(_Last - _First);
        return (int*)memmove(_Dest - count, _First, (uint)(count * 4));
    }

    /// <summary>
    /// Destructs graph labels in place at 48-byte steps; storage stays allocated.
    /// </summary>
    public static unsafe void DestroyRange(TGraphLabel* _First, TGraphLabel* _Last, std.allocator_TGraphLabel* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; _First != _Last; _First = (TGraphLabel*)((byte*)_First + 48))
        {
            Destroy(_Al, _First);
        }
    }

    /// <summary>
    /// Same back-to-front assignment as the series-point version, at 48 bytes per label, and it
    /// returns the start of the destination range.
    /// </summary>
    public static unsafe TGraphLabel* CopyBackward(TGraphLabel* _First, TGraphLabel* _Last, TGraphLabel* _Dest, std._Nonscalar_ptr_iterator_tag tag)
    {
        while (_First != _Last)
        {
            _Last = (TGraphLabel*)((byte*)_Last - 48);
            _Dest = (TGraphLabel*)((byte*)_Dest - 48);
            GraphLabelAssign(_Dest, _Last);
        }
        return _Dest;
    }

    /// <summary>
    /// Same back-to-front copy at 488 bytes per series, so an overlapping destination that lies
    /// later than the source is filled correctly.
    /// </summary>
    public static unsafe TSeries* CopyBackward(TSeries* _First, TSeries* _Last, TSeries* _Dest, std._Nonscalar_ptr_iterator_tag tag)
    {
        while (_First != _Last)
        {
            _Last = (TSeries*)((byte*)_Last - 488);
            _Dest = (TSeries*)((byte*)_Dest - 488);
            SeriesAssign(_Dest, _Last);
        }
        return _Dest;
    }

    /// <summary>
    /// Forwards to the tagged overload chosen by IntPointerCategory for the two pointers.
    /// </summary>
    public static unsafe int* Copy(int* _First, int* _Last, int* _Dest)
    {
        return Copy(_First, _Last, _Dest, IntPointerCategory(_First, _Dest));
    }

    /// <summary>
    /// The allocator is not read. The slot at _Ptr is copy-constructed from _Val.
    /// </summary>
    public static unsafe void Construct(std.allocator_TSeriesPoint* allocator, TSeriesPoint* _Ptr, TSeriesPoint* _Val)
    {
        SeriesPointCopyConstruct(_Ptr, _Val);
    }

    /// <summary>
    /// Destructs without freeing. Destroy(TSeriesPoint*) calls DeletingDestructor with flag 0,
    /// because the point lives inside the vector's buffer.
    /// </summary>
    public static unsafe void Destroy(std.allocator_TSeriesPoint* allocator, TSeriesPoint* _Ptr)
    {
        Destroy(_Ptr);
    }

    public static unsafe void Construct(std.allocator_TGraphLabel* allocator, TGraphLabel* _Ptr, TGraphLabel* _Val)
    {
        GraphLabelCopyConstruct(_Ptr, _Val);
    }

    public static unsafe void Destroy(std.allocator_TGraphLabel* allocator, TGraphLabel* _Ptr)
    {
        GraphLabelDestruct(_Ptr);
    }

    public static unsafe void Construct(std.allocator_TSeries* allocator, TSeries* _Ptr, TSeries* _Val)
    {
        SeriesCopyConstruct(_Ptr, _Val);
    }

    public static unsafe void Destroy(std.allocator_TSeries* allocator, TSeries* _Ptr)
    {
        SeriesDestruct(_Ptr);
    }

    public static unsafe void Construct(std.allocator_FPoint* allocator, FPoint* _Ptr, FPoint* _Val)
    {
        FPointCopyConstruct(_Ptr, _Val);
    }

    /// <summary>
    /// Reads *_Val again on every pass and counts _Count down to zero. A count of 0 writes nothing;
    /// a count of 3 fills _First[0..2].
    /// </summary>
    public static unsafe void Fill(int* _First, uint _Count, int* _Val)
    {
        for (; 0u < _Count; _Count--, _First++)
        {
            *_First = *_Val;
        }
    }

    /// <summary>
    /// Copies count*4 bytes and returns the address just past the last copied int. Three ints give
    /// _Dest plus 12 bytes.
    /// </summary>
    public static unsafe int* UninitializedCopy(int* _First, int* _Last, int* _Dest, std.allocator_int* allocator, std._Scalar_ptr_iterator_tag tag)
    {
        uint count = (uint)(_Last - _First);
        return (int*)((byte*)memmove(_Dest, _First, count * 4u) + count * 4u);
    }

    public static unsafe std._Nonscalar_ptr_iterator_tag PointerCategory(std.vector_TSeriesPoint.const_iterator* iterator, TSeriesPoint** pointer)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    public static unsafe std._Nonscalar_ptr_iterator_tag PointerCategory(std.vector_int.const_iterator* iterator, int** pointer)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    public static unsafe std._Nonscalar_ptr_iterator_tag PointerCategory(std.vector_TGraphLabel.const_iterator* iterator, TGraphLabel** pointer)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Assigns each series point forward in 88-byte steps and returns _Dest advanced by the number
    /// of elements times 88.
    /// </summary>
    public static unsafe TSeriesPoint* UninitializedCopy(TSeriesPoint* _First, TSeriesPoint* _Last, TSeriesPoint* _Dest, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; _First != _Last; _First = (TSeriesPoint*)((byte*)_First + 88), _Dest = (TSeriesPoint*)((byte*)_Dest + 88))
        {
            SeriesPointAssign(_Dest, _First);
        }
        return _Dest;
    }

    /// <summary>
    /// Same as the scalar uninitialized copy: one memmove, returning _Dest plus count ints. An
    /// empty range returns _Dest.
    /// </summary>
    public static unsafe int* Copy(int* _First, int* _Last, int* _Dest, std._Scalar_ptr_iterator_tag tag)
    {
        int count = (int)(_Last - _First);
        return (int*)((byte*)memmove(_Dest, _First, (uint)(count * 4)) + count * 4);
    }

    /// <summary>
    /// Forward assignment in 48-byte steps; it returns the destination address past the last label.
    /// </summary>
    public static unsafe TGraphLabel* UninitializedCopy(TGraphLabel* _First, TGraphLabel* _Last, TGraphLabel* _Dest, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; _First != _Last; _First = (TGraphLabel*)((byte*)_First + 48), _Dest = (TGraphLabel*)((byte*)_Dest + 48))
        {
            GraphLabelAssign(_Dest, _First);
        }
        return _Dest;
    }

    /// <summary>
    /// Passing flag 0 runs the destructor but keeps the memory.
    /// </summary>
    public static unsafe void Destroy(TSeriesPoint* _Ptr)
    {
        DeletingDestructor(_Ptr, 0u);
    }

    /// <summary>
    /// Bit 0 of flags decides whether the memory is also released after destruction. Flags 1
    /// destructs and deletes; flags 2 only destructs. The pointer is returned either way.
    /// </summary>
    public static unsafe void* DeletingDestructor(TSeriesPoint* point, uint flags)
    {
        SeriesPointDestruct(point);
        if ((flags & 1u) != 0u)
        {
            delete(point);
        }
        return point;
    }

    /// <summary>
    /// Ignores the allocator and constructs the int through Construct(int*, int*).
    /// </summary>
    public static unsafe void Construct(std.allocator_int* allocator, int* _Ptr, int* _Val)
    {
        Construct(_Ptr, _Val);
    }

    public static unsafe void Destroy(std.allocator_int* allocator, int* _Ptr)
    {
        Destroy(_Ptr);
    }

    /// <summary>
    /// Steps the stored address forward by one 88-byte series point.
    /// </summary>
    public static unsafe std.vector_TSeriesPoint.iterator* Increment(std.vector_TSeriesPoint.iterator* iterator)
    {
        *(int*)iterator += 88;
        return iterator;
    }

    /// <summary>
    /// Steps the stored address back by one 88-byte point; SubtractAssign-style moves go through
    /// SeriesPointVectorIteratorAdd instead.
    /// </summary>
    public static unsafe std.vector_TSeriesPoint.iterator* Decrement(std.vector_TSeriesPoint.iterator* iterator)
    {
        *(int*)iterator -= 88;
        return iterator;
    }

    public static unsafe std.vector_TSeriesPoint.const_iterator* Increment(std.vector_TSeriesPoint.const_iterator* iterator)
    {
        *(int*)iterator += 88;
        return iterator;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsEqual(std.vector_TSeriesPoint.const_iterator* iterator, std.vector_TSeriesPoint.const_iterator* _Right)
    {
        // Equality is a comparison of the four-byte addresses the two iterators hold.
        return *(int*)iterator == *(int*)_Right;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsNotEqual(std.vector_TSeriesPoint.const_iterator* iterator, std.vector_TSeriesPoint.const_iterator* _Right)
    {
        return !IsEqual(iterator, _Right);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsLess(std.vector_TSeriesPoint.const_iterator* iterator, std.vector_TSeriesPoint.const_iterator* _Right)
    {
        // Compares the stored addresses as unsigned values, so addresses with the top bit set
        // still order above lower ones.
        return *(uint*)iterator < *(uint*)_Right;
    }

    /// <summary>
    /// An int element is 4 bytes, so one step adds 4 to the stored address.
    /// </summary>
    public static unsafe std.vector_int.const_iterator* Increment(std.vector_int.const_iterator* iterator)
    {
        *(int*)iterator += 4;
        return iterator;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsNotEqual(std.vector_int.const_iterator* iterator, std.vector_int.const_iterator* _Right)
    {
        return !IsEqual(iterator, _Right);
    }

    /// <summary>
    /// Advances by one 48-byte graph label.
    /// </summary>
    public static unsafe std.vector_TGraphLabel.const_iterator* Increment(std.vector_TGraphLabel.const_iterator* iterator)
    {
        *(int*)iterator += 48;
        return iterator;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsNotEqual(std.vector_TGraphLabel.const_iterator* iterator, std.vector_TGraphLabel.const_iterator* _Right)
    {
        return !IsEqual(iterator, _Right);
    }

    /// <summary>
    /// Negates the offset and reuses the add routine. Subtracting 2 therefore moves back two
    /// points, 176 bytes.
    /// </summary>
    public static unsafe std.vector_TSeriesPoint.iterator* SubtractAssign(std.vector_TSeriesPoint.iterator* iterator, int _Off)
    {
        return SeriesPointVectorIteratorAdd(iterator, -_Off);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsEqual(std.vector_int.const_iterator* iterator, std.vector_int.const_iterator* _Right)
    {
        return *(int*)iterator == *(int*)_Right;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsEqual(std.vector_TGraphLabel.const_iterator* iterator, std.vector_TGraphLabel.const_iterator* _Right)
    {
        return *(int*)iterator == *(int*)_Right;
    }

    /// <summary>
    /// Returns null on purpose: only the pointer type matters, as an overload selector for
    /// RotateSeriesPoints.
    /// </summary>
    public static unsafe int* GetDistanceType(std.vector_TSeriesPoint.iterator iterator)
    {
        return null;
    }

    public static unsafe TSeriesPoint* GetValueType(std.vector_TSeriesPoint.iterator iterator)
    {
        return null;
    }

    public static unsafe void Construct(int* _Ptr, int* _Val)
    {
        void* memory = @new(4u, _Ptr);
        if (memory != null)
        {
            *(int*)memory = *_Val;
        }
    }

    public static unsafe void Destroy(int* _Ptr)
    {
    }

    /// <summary>
    /// Returns the tag it was given; the caller's tag object serves as the category.
    /// </summary>
    public static unsafe std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* tag, std.vector_TSeriesPoint.iterator* iterator)
    {
        return tag;
    }

    /// <summary>
    /// GetDistanceType and GetValueType return null and exist only to choose the RotateSeriesPoints
    /// overload by type.
    /// </summary>
    public static unsafe void Rotate(std.vector_TSeriesPoint.iterator _First, std.vector_TSeriesPoint.iterator _Mid, std.vector_TSeriesPoint.iterator _Last, std.random_access_iterator_tag tag)
    {
        RotateSeriesPoints(_First, _Mid, _Last, GetDistanceType(_First), GetValueType(_First));
    }

    /// <summary>
    /// Divides the hourly value by 60, so 120 gives 2. gHtmlParserHourlyRate must already hold its
    /// value.
    /// </summary>
    public static void InitializeHtmlParserMinuteRate()
    {
        gHtmlParserMinuteRate = gHtmlParserHourlyRate / 60d;
    }

    public static void InitializeHtmlParserSecondSpan()
    {
        // Multiplies by 60, so a minute span of 2 gives 120.
        gHtmlParserSecondSpan = 60d * gHtmlParserMinuteSpan;
    }

    public static void InitializeHtmlParserTimeBaseReciprocal()
    {
        // A time base of 0 gives positive infinity, since this is double division.
        gHtmlParserTimeBaseReciprocal = 1d / gHtmlParserTimeBase;
    }

    public static void InitializeHtmlParserHourSpanInMinutes()
    {
        // An hour span of 1.5 gives 90.
        gHtmlParserHourSpanInMinutes = gHtmlParserHourSpan * 60d;
    }

    public static void InitializeHtmlParserPrimaryFactorReciprocal()
    {
        // A factor of 4 gives 0.25; a factor of 0 gives infinity.
        gHtmlParserPrimaryFactorReciprocal = 1d / gHtmlParserPrimaryFactor;
    }

    public static void InitializeHtmlParserSecondaryFactorReciprocal()
    {
        gHtmlParserSecondaryFactorReciprocal = 1d / gHtmlParserSecondaryFactor;
    }

    public static void InitializeHtmlParserScaledSecondaryReciprocal()
    {
        // Reads gHtmlParserSecondaryFactorReciprocal, so
        // InitializeHtmlParserSecondaryFactorReciprocal must run first or a stale value is used.
        gHtmlParserScaledSecondaryReciprocal = gHtmlParserSecondaryFactorReciprocal * gHtmlParserScaleFactor;
    }

    public static void InitializeHtmlParserTertiaryFactorReciprocal()
    {
        gHtmlParserTertiaryFactorReciprocal = 1d / gHtmlParserTertiaryFactor;
    }

    public static void InitializeHtmlParserCombinedRatio()
    {
        // Needs InitializeHtmlParserTertiaryFactorReciprocal to have run. A tertiary factor of 2
        // and a primary factor of 5 give 0.5 / 5 = 0.1.
        gHtmlParserCombinedRatio = gHtmlParserTertiaryFactorReciprocal / gHtmlParserPrimaryFactor;
    }

    public static void InitializeHtmlParserCombinedRatioReciprocal()
    {
        // Depends on gHtmlParserCombinedRatio; 0.1 gives 10.
        gHtmlParserCombinedRatioReciprocal = 1d / gHtmlParserCombinedRatio;
    }

    public static void InitializeHtmlParserCombinedProduct()
    {
        // Depends on the combined ratio, so it runs after InitializeHtmlParserCombinedRatio; a
        // ratio of 0.1 with a secondary factor of 3 gives 0.3.
        gHtmlParserCombinedProduct = gHtmlParserCombinedRatio * gHtmlParserSecondaryFactor;
    }

    public static void InitializeHtmlParserCombinedProductReciprocal()
    {
        // Needs the combined product first; a product of 0.3 gives about 3.333.
        gHtmlParserCombinedProductReciprocal = 1d / gHtmlParserCombinedProduct;
    }

    public static void InitializeHtmlParserBaseLengthTimesTen()
    {
        // A base length of 2.5 gives 25; the reciprocal initializer below reads this result.
        gHtmlParserBaseLengthTimesTen = gHtmlParserBaseLength * 10d;
    }

    public static void InitializeHtmlParserBaseLengthTimesTenReciprocal()
    {
        // Must follow InitializeHtmlParserBaseLengthTimesTen; 25 gives 0.04.
        gHtmlParserBaseLengthTimesTenReciprocal = 1d / gHtmlParserBaseLengthTimesTen;
    }

    public static void InitializeHtmlParserLengthInFeet()
    {
        // Computes base × 12 / 100, so 50 gives 6.
        gHtmlParserLengthInFeet = gHtmlParserBaseLength * 12d / 100d;
    }

    public static void InitializeHtmlParserLengthInMiles()
    {
        // Reads gHtmlParserLengthInFeet, so InitializeHtmlParserLengthInFeet must run first; 6
        // gives 31680.
        gHtmlParserLengthInMiles = gHtmlParserLengthInFeet * 5280d;
    }

    public static void InitializeHtmlParserWeightedProduct()
    {
        // Needs the combined product already set; 0.3 with a primary factor of 5 gives 1.5.
        gHtmlParserWeightedProduct = gHtmlParserCombinedProduct * gHtmlParserPrimaryFactor;
    }

    public static void InitializeHtmlParserFractionComplement()
    {
        // A fraction of 0.25 gives 0.75.
        gHtmlParserFractionComplement = 1d - gHtmlParserFraction;
    }

    /// <summary>
    /// The repeat limit is stored as an int at byte offset 4 of the parser mixin.
    /// </summary>
    public static unsafe void SetMaxRepeats(THtmlParserMixin* parser, int inMaxRepeats)
    {
        *(int*)((byte*)parser + 4) = inMaxRepeats;
    }

    public static unsafe void HandleIncludeFile(THtmlParserMixin* parser, std.basic_string* inFileName, std.basic_string* outDestinationString)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsEnabled(THTMLModel* model)
    {
        // Reports enabled for every model.
        return true;
    }

    /// <summary>
    /// Clears the byte at offset 128; OnDocumentChanged clears the same byte.
    /// </summary>
    public static unsafe void Invalidate(THTMLModel* model)
    {
        *((byte*)model + 128) = 0;
    }

    /// <summary>
    /// Copy-constructs the caller-supplied result from the string held at offset 136 of the topic
    /// and returns that result.
    /// </summary>
    public static unsafe std.basic_string* GetName(TTopic* topic, std.basic_string* result)
    {
        StringConstruct(result, (std.basic_string*)((byte*)topic + 136));
        return result;
    }

    public static unsafe void ResetParser(THtmlParserMixin* parser)
    {
    }

    public static unsafe void HandleCommand(THtmlParserMixin* parser, std.basic_string* inCommandName, std.basic_string* inCommandArg, std.basic_string* outDestinationString)
    {
    }

    public static unsafe void ResetParagraph(THTMLModel* model)
    {
        // The two offsets net to model plus 184 bytes, where the paragraph cleared by
        // HTMLParagraphClear is located.
        HTMLParagraphClear((THTMLParagraph*)((byte*)model - 32 + 216));
    }

    /// <summary>
    /// Copies a paragraph field by field at fixed byte offsets. Strings and the item vector are
    /// assigned through their own routines; plain bytes and ints are copied directly. Bytes 0 to 3
    /// are not written.
    /// </summary>
    public static unsafe THTMLParagraph* Assign(THTMLParagraph* paragraph, THTMLParagraph* other)
    {
        byte* target = (byte*)paragraph;
        byte* source = (byte*)other;
        for (int offset = 4; offset <= 7; offset++)
        {
            target[offset] = source[offset];
        }
        // Ten strings sit 28 bytes apart, at offsets 8, 36 and so on up to 260.
        for (int offset = 8; offset <= 260; offset += 28)
        {
            StringAssignFrom((std.basic_string*)(target + offset), (std.basic_string*)(source + offset));
        }
        target[288] = source[288];
        StringAssignFrom((std.basic_string*)(target + 292), (std.basic_string*)(source + 292));
        StringAssignFrom((std.basic_string*)(target + 320), (std.basic_string*)(source + 320));
        for (int offset = 348; offset <= 351; offset++)
        {
            target[offset] = source[offset];
        }
        StringAssignFrom((std.basic_string*)(target + 352), (std.basic_string*)(source + 352));
        // The item vector holds pointers, so both paragraphs end up pointing at the same items.
        Assign((std.vector_TParagraphItem_ptr*)(target + 380), (std.vector_TParagraphItem_ptr*)(source + 380));
        *(int*)(target + 396) = *(int*)(source + 396);
        target[400] = source[400];
        *(int*)(target + 404) = *(int*)(source + 404);
        *(int*)(target + 408) = *(int*)(source + 408);
        return paragraph;
    }

    /// <summary>
    /// Clears the flag byte at offset 220 and also the byte at 128 that Invalidate clears.
    /// </summary>
    public static unsafe void OnDocumentChanged(THTMLModel* model, std.basic_string* inDocIDThatChanged)
    {
        *((byte*)model + 220) = 0;
        *((byte*)model + 128) = 0;
    }

    public static unsafe int CountItemsWithParent(THTMLParagraph* paragraph, std.basic_string* inParent)
    {
        // Counts items whose byte at offset 192 is zero and whose string list at offset 116
        // contains inParent. An index of 0 or more means the string was found.
        std.vector_TParagraphItem_ptr* items = (std.vector_TParagraphItem_ptr*)((byte*)paragraph + 380);
        uint size = Size(items);
        int count = 0;
        for (uint index = 0u; index < size; index++)
        {
            TParagraphItem* item = *ParagraphItemVectorAt(items, index);
            if (*((byte*)item + 192) == 0)
            {
                if (StringVectorIndexOf((std.vector_string*)((byte*)item + 116), inParent, true) >= 0)
                {
                    count++;
                }
            }
        }
        return count;
    }

    public static unsafe int CountVisibleItems(THTMLParagraph* paragraph)
    {
        // Counts items whose byte at offset 192 is zero; the same filter is used by
        // CountItemsWithParent.
        std.vector_TParagraphItem_ptr* items = (std.vector_TParagraphItem_ptr*)((byte*)paragraph + 380);
        uint size = Size(items);
        int count = 0;
        for (uint index = 0u; index < size; index++)
        {
            TParagraphItem* item = *ParagraphItemVectorAt(items, index);
            if (*((byte*)item + 192) == 0)
            {
                count++;
            }
        }
        return count;
    }

    /// <summary>
    /// Stores the paragraph pointer at offset 0 and the sort-direction flag at offset 4.
    /// </summary>
    [SpecialName]
    public static unsafe TParagraphItemSorter* InitParagraphItemSorter(TParagraphItemSorter* sorter, THTMLParagraph* inParagraph, [MarshalAs(UnmanagedType.U1)] bool inSortGreater)
    {
        *(THTMLParagraph**)sorter = inParagraph;
        *(bool*)((byte*)sorter + 4) = inSortGreater;
        return sorter;
    }

    public static double Max(double in1, double in2)
    {
        // Returns in2 when the values are equal, and also when in1 is NaN, because the comparison
        // is then false.
        return in1 > in2 ? in1 : in2;
    }

    public static unsafe void DestroyVector(std.vector_TParagraphItem_ptr* vector)
    {
        // Releases elements and storage through Tidy.
        Tidy(vector);
    }

    /// <summary>
    /// Follows the usual vector assignment cases. An empty right side clears and frees storage. A
    /// right side no larger than the current size is copied over the existing slots and the tail is
    /// destroyed. One that fits the capacity overwrites the existing slots and copy-constructs the
    /// rest after them. Otherwise storage is freed and reallocated at the right side's size.
    /// Assigning a vector to itself does nothing.
    /// </summary>
    public static unsafe std.vector_TParagraphItem_ptr* Assign(std.vector_TParagraphItem_ptr* vector, std.vector_TParagraphItem_ptr* _Right)
    {
        if (vector != _Right)
        {
            TParagraphItem*** first = (TParagraphItem***)((byte*)vector + 4);
            TParagraphItem*** last = (TParagraphItem***)((byte*)vector + 8);
            TParagraphItem*** end = (TParagraphItem***)((byte*)vector + 12);
            TParagraphItem** rightFirst = *(TParagraphItem***)((byte*)_Right + 4);
            TParagraphItem** rightLast = *(TParagraphItem***)((byte*)_Right + 8);
            if (Size(_Right) == 0u)
            {
                Clear(vector);
            }
            else if (Size(_Right) <= Size(vector))
            {
                // Overwrites the leading slots, then destroys the leftover tail from copyEnd to
                // the old end. Size 5 assigned from size 3 destroys two slots and sets the end to
                // first plus 3.
                TParagraphItem** copyEnd = CopyParagraphItemPointers(rightFirst, rightLast, *first);
                DestroyRange(vector, copyEnd, *last);
                *last = *first + Size(_Right);
            }
            else if (Size(_Right) <= Capacity(vector))
            {
                // With size 3, capacity 8 and a right side of 5, three pointers are copied over
                // and two are constructed after the old end, so the end becomes first plus 5.
                TParagraphItem** middle = rightFirst + Size(vector);
                CopyParagraphItemPointers(rightFirst, middle, *first);
                *last = ParagraphItemVectorUninitCopy(vector, middle, rightLast, *last);
            }
            else
            {
                // The old buffer must be released before Buy, because Buy nulls all three pointers
                // without freeing.
                if (*first != null)
                {
                    DestroyRange(vector, *first, *last);
                    Deallocate((std.allocator_TParagraphItem_ptr*)vector, *first, (uint)(*end - *first));
                }
                if (Buy(vector, Size(_Right)))
                {
                    *last = ParagraphItemVectorUninitCopy(vector, rightFirst, rightLast, *first);
                }
            }
        }
        return vector;
    }

    /// <summary>
    /// Wraps the begin pointer stored at offset 4 in an iterator.
    /// </summary>
    public static unsafe std.vector_TParagraphItem_ptr.iterator* Begin(std.vector_TParagraphItem_ptr* vector, std.vector_TParagraphItem_ptr.iterator* result)
    {
        ConstructIterator(result, *(TParagraphItem***)((byte*)vector + 4));
        return result;
    }

    /// <summary>
    /// Wraps the end pointer stored at offset 8.
    /// </summary>
    public static unsafe std.vector_TParagraphItem_ptr.iterator* End(std.vector_TParagraphItem_ptr* vector, std.vector_TParagraphItem_ptr.iterator* result)
    {
        ConstructIterator(result, *(TParagraphItem***)((byte*)vector + 8));
        return result;
    }

    /// <summary>
    /// Pointer subtraction counts elements, so 12 bytes between begin and end give 3. A null begin
    /// means no buffer and returns 0.
    /// </summary>
    public static unsafe uint Size(std.vector_TParagraphItem_ptr* vector)
    {
        TParagraphItem** first = *(TParagraphItem***)((byte*)vector + 4);
        if (first == null)
        {
            return 0u;
        }
        return (uint)(*(TParagraphItem***)((byte*)vector + 8) - first);
    }

    /// <summary>
    /// Goes through Tidy, so clearing also gives up the capacity.
    /// </summary>
    public static unsafe void Clear(std.vector_TParagraphItem_ptr* vector)
    {
        Tidy(vector);
    }

    public static unsafe void DestroyVector(std.vector_TLogBookRow* vector)
    {
        Tidy(vector);
    }

    public static unsafe uint Size(std.vector_TLogBookRow* vector)
    {
        byte* first = *(byte**)((byte*)vector + 4);
        if (first == null)
        {
            return 0u;
        }
        // The byte distance is divided by the 292-byte row size, so 584 bytes give 2 rows.
        return (uint)((*(byte**)((byte*)vector + 8) - first) / 292);
    }

    public static unsafe void Clear(std.vector_TLogBookRow* vector)
    {
        Tidy(vector);
    }

    /// <summary>
    /// Counts slots from begin to the end-of-capacity pointer at offset 12; with no buffer it
    /// returns 0.
    /// </summary>
    public static unsafe uint Capacity(std.vector_TParagraphItem_ptr* vector)
    {
        TParagraphItem** first = *(TParagraphItem***)((byte*)vector + 4);
        if (first == null)
        {
            return 0u;
        }
        return (uint)(*(TParagraphItem***)((byte*)vector + 12) - first);
    }

    /// <summary>
    /// Always nulls begin, end and capacity first, so any buffer must already be freed. A capacity
    /// of 0 returns false and leaves the vector empty. Above MaxSize, the length-error routine is
    /// called. Otherwise it allocates, sets end equal to begin and places the capacity end
    /// _Capacity slots later.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool Buy(std.vector_TParagraphItem_ptr* vector, uint _Capacity)
    {
        TParagraphItem*** first = (TParagraphItem***)((byte*)vector + 4);
        TParagraphItem*** last = (TParagraphItem***)((byte*)vector + 8);
        TParagraphItem*** end = (TParagraphItem***)((byte*)vector + 12);
        *first = null;
        *last = null;
        *end = null;
        if (_Capacity == 0u)
        {
            return false;
        }
        if (MaxSize(vector) < _Capacity)
        {
            ParagraphItemVectorLengthError(vector);
        }
        else
        {
            *first = Allocate((std.allocator_TParagraphItem_ptr*)vector, _Capacity);
            *last = *first;
            *end = *first + _Capacity;
        }
        return true;
    }

    public static unsafe void DestroyRange(std.vector_TParagraphItem_ptr* vector, TParagraphItem** _First, TParagraphItem** _Last)
    {
        DestroyParagraphItemPointerRange(_First, _Last, (std.allocator_TParagraphItem_ptr*)vector);
    }

    /// <summary>
    /// Destroys the live elements, releases the buffer, then nulls all three pointers so Size and
    /// Capacity both report 0.
    /// </summary>
    public static unsafe void Tidy(std.vector_TParagraphItem_ptr* vector)
    {
        TParagraphItem*** first = (TParagraphItem***)((byte*)vector + 4);
        TParagraphItem*** last = (TParagraphItem***)((byte*)vector + 8);
        TParagraphItem*** end = (TParagraphItem***)((byte*)vector + 12);
        if (*first != null)
        {
            DestroyRange(vector, *first, *last);
            Deallocate((std.allocator_TParagraphItem_ptr*)vector, *first, (uint)(*end - *first));
        }
        *first = null;
        *last = null;
        *end = null;
    }

    /// <summary>
    /// Returns the address just past the filled slots, _Ptr plus _Count pointers.
    /// </summary>
    public static unsafe TParagraphItem** UninitializedFill(std.vector_TParagraphItem_ptr* vector, TParagraphItem** _Ptr, uint _Count, TParagraphItem** _Val)
    {
        UninitFillParagraphItemPointers(_Ptr, _Count, _Val, (std.allocator_TParagraphItem_ptr*)vector);
        return _Ptr + _Count;
    }

    [SpecialName]
    public static unsafe std._Vector_val_TParagraphItem_ptr* ConstructVectorValue(std._Vector_val_TParagraphItem_ptr* value, std.allocator_TParagraphItem_ptr* _Al)
    {
        ConstructAllocator((std.allocator_TParagraphItem_ptr*)value, _Al);
        return value;
    }

    [SpecialName]
    public static unsafe std.allocator_TParagraphItem_ptr* ConstructAllocator(std.allocator_TParagraphItem_ptr* allocator)
    {
        return allocator;
    }

    public static unsafe void Deallocate(std.allocator_TParagraphItem_ptr* allocator, TParagraphItem** _Ptr, uint count)
    {
        // Releases the whole block with delete; the count is not passed on.
        delete(_Ptr);
    }

    public static unsafe uint Capacity(std.vector_TLogBookRow* vector)
    {
        byte* first = *(byte**)((byte*)vector + 4);
        if (first == null)
        {
            return 0u;
        }
        // The capacity span in bytes is divided by 292; 2920 bytes give 10 rows.
        return (uint)((*(byte**)((byte*)vector + 12) - first) / 292);
    }

    public static unsafe std.vector_TLogBookRow.iterator* Begin(std.vector_TLogBookRow* vector, std.vector_TLogBookRow.iterator* result)
    {
        ConstructIterator(result, *(TLogBookRow**)((byte*)vector + 4));
        return result;
    }

    public static unsafe std.vector_TLogBookRow.iterator* End(std.vector_TLogBookRow* vector, std.vector_TLogBookRow.iterator* result)
    {
        ConstructIterator(result, *(TLogBookRow**)((byte*)vector + 8));
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool Buy(std.vector_TLogBookRow* vector, uint _Capacity)
    {
        TLogBookRow** first = (TLogBookRow**)((byte*)vector + 4);
        TLogBookRow** last = (TLogBookRow**)((byte*)vector + 8);
        TLogBookRow** end = (TLogBookRow**)((byte*)vector + 12);
        *first = null;
        *last = null;
        *end = null;
        if (_Capacity == 0u)
        {
            return false;
        }
        if (MaxSize(vector) < _Capacity)
        {
            LogBookRowVectorLengthError(vector);
        }
        else
        {
            *first = Allocate((std.allocator_TLogBookRow*)vector, _Capacity);
            *last = *first;
            *end = (TLogBookRow*)((byte*)*first + _Capacity * 292u);
        }
        return true;
    }

    public static unsafe void Tidy(std.vector_TLogBookRow* vector)
    {
        TLogBookRow** first = (TLogBookRow**)((byte*)vector + 4);
        TLogBookRow** last = (TLogBookRow**)((byte*)vector + 8);
        TLogBookRow** end = (TLogBookRow**)((byte*)vector + 12);
        if (*first != null)
        {
            DestroyRange(vector, *first, *last);
            // The slot count passed to Deallocate is the capacity span divided by 292.
            Deallocate((std.allocator_TLogBookRow*)vector, *first, (uint)(((byte*)*end - (byte*)*first) / 292));
        }
        *first = null;
        *last = null;
        *end = null;
    }

    public static unsafe TLogBookRow* UninitializedFill(std.vector_TLogBookRow* vector, TLogBookRow* _Ptr, uint _Count, TLogBookRow* _Val)
    {
        UninitFillLogBookRows(_Ptr, _Count, _Val, (std.allocator_TLogBookRow*)vector);
        // Returns the address one past the filled rows: _Ptr plus _Count × 292 bytes.
        return (TLogBookRow*)((byte*)_Ptr + _Count * 292u);
    }

    [SpecialName]
    public static unsafe std._Vector_val_TLogBookRow* ConstructVectorValue(std._Vector_val_TLogBookRow* value, std.allocator_TLogBookRow* _Al)
    {
        ConstructAllocator((std.allocator_TLogBookRow*)value, _Al);
        return value;
    }

    [SpecialName]
    public static unsafe std.allocator_TLogBookRow* ConstructAllocator(std.allocator_TLogBookRow* allocator)
    {
        return allocator;
    }

    [SpecialName]
    public static unsafe std.vector_TParagraphItem_ptr.iterator* ConstructIterator(std.vector_TParagraphItem_ptr.iterator* iterator, TParagraphItem** _Ptr)
    {
        ConstructIterator((std.vector_TParagraphItem_ptr.const_iterator*)iterator, _Ptr);
        return iterator;
    }

    public static unsafe TParagraphItem** Dereference(std.vector_TParagraphItem_ptr.iterator* iterator)
    {
        return Dereference((std.vector_TParagraphItem_ptr.const_iterator*)iterator);
    }

    /// <summary>
    /// Reads the element address through the const_iterator accessor.
    /// </summary>
    public static unsafe TLogBookRow* Dereference(std.vector_TLogBookRow.iterator* iterator)
    {
        return LogBookRowConstIteratorValue((std.vector_TLogBookRow.const_iterator*)iterator);
    }

    /// <summary>
    /// Delegates to the allocator limit; Buy compares requested capacities against it.
    /// </summary>
    public static unsafe uint MaxSize(std.vector_TParagraphItem_ptr* vector)
    {
        return ParagraphItemAllocatorMaxSize((std.allocator_TParagraphItem_ptr*)vector);
    }

    [SpecialName]
    public static unsafe std.allocator_TParagraphItem_ptr* ConstructAllocator(std.allocator_TParagraphItem_ptr* allocator, std.allocator_TParagraphItem_ptr* other)
    {
        return allocator;
    }

    public static unsafe TParagraphItem** Allocate(std.allocator_TParagraphItem_ptr* allocator, uint _Count)
    {
        // The allocator is not read; the allocation goes straight to
        // AllocateParagraphItemPointers.
        return AllocateParagraphItemPointers(_Count, null);
    }

    public static unsafe uint MaxSize(std.vector_TLogBookRow* vector)
    {
        return LogBookRowAllocatorMaxSize((std.allocator_TLogBookRow*)vector);
    }

    public static unsafe void DestroyRange(std.vector_TLogBookRow* vector, TLogBookRow* _First, TLogBookRow* _Last)
    {
        // Destructs the rows from _First to _Last in place; freeing the buffer is left to the
        // caller.
        DestroyLogBookRowRange(_First, _Last, (std.allocator_TLogBookRow*)vector);
    }

    [SpecialName]
    public static unsafe std.allocator_TLogBookRow* ConstructAllocator(std.allocator_TLogBookRow* allocator, std.allocator_TLogBookRow* other)
    {
        return allocator;
    }

    public static unsafe void Deallocate(std.allocator_TLogBookRow* allocator, TLogBookRow* _Ptr, uint count)
    {
        delete(_Ptr);
    }

    public static unsafe TLogBookRow* Allocate(std.allocator_TLogBookRow* allocator, uint _Count)
    {
        return AllocateLogBookRows(_Count, null);
    }

    /// <summary>
    /// The offset counts pointer-sized elements, not bytes, so an offset of 2 moves the address by
    /// two slots.
    /// </summary>
    public static unsafe std.vector_TParagraphItem_ptr.iterator* AddAssign(std.vector_TParagraphItem_ptr.iterator* iterator, int _Off)
    {
        *(TParagraphItem***)iterator += _Off;
        return iterator;
    }

    [SpecialName]
    public static unsafe std.vector_TParagraphItem_ptr.const_iterator* ConstructIterator(std.vector_TParagraphItem_ptr.const_iterator* iterator, TParagraphItem** _Ptr)
    {
        *(TParagraphItem***)iterator = _Ptr;
        return iterator;
    }

    /// <summary>
    /// Returns the stored address of the current slot, not the item it points to.
    /// </summary>
    public static unsafe TParagraphItem** Dereference(std.vector_TParagraphItem_ptr.const_iterator* iterator)
    {
        return *(TParagraphItem***)iterator;
    }

    [SpecialName]
    public static unsafe std.vector_TLogBookRow.iterator* ConstructIterator(std.vector_TLogBookRow.iterator* iterator, TLogBookRow* _Ptr)
    {
        InitLogBookRowConstIterator((std.vector_TLogBookRow.const_iterator*)iterator, _Ptr);
        return iterator;
    }
}
