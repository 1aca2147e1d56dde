internal partial class Module {
    /// <summary>
    /// Sets the three 32-bit storage words at offsets 4, 8 and 12 to zero, then reserves room for
    /// _Capacity entries of 56 bytes each. Offset 4 holds the start of storage, offset 8 the end of
    /// the used elements and offset 12 the end of capacity. The used range starts out empty. For
    /// example, a capacity of 3 puts the capacity end 168 bytes past the start, while the used end
    /// equals the start.
    /// </summary>
    public static unsafe bool AllocateBackForwardVector(std.vector_BackForwardEntry* a, uint _Capacity) {
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
        bool succeeded;
        // A zero capacity allocates nothing and returns false, with all three storage words left
        // at zero.
        if (_Capacity == 0u) {
            succeeded = false;
        } else {
            // A request above BackForwardVectorMaxSize goes to BackForwardVectorLengthError
            // instead of the allocator, so the storage words keep the zeros written above.
            if (BackForwardVectorMaxSize(a) < _Capacity) {
                BackForwardVectorLengthError(a);
            } else {
                *(int*)((nint)a + 4) = BackForwardAllocatorAllocate((std.allocator_BackForwardEntry*)a, _Capacity);
                *(int*)((nint)a + 8) = *(int*)((nint)a + 4);
                *(int*)((nint)a + 12) = *(int*)((nint)a + 4) + (int)_Capacity * 56;
            }
            succeeded = true;
        }
        return succeeded;
    }
    /// <summary>
    /// Releases storage only when the start word is nonzero. It first destroys the used elements,
    /// then returns the block with its element count. That count is the capacity in bytes divided
    /// by 56, so 280 bytes gives 5 entries. The three words always end as zero, so a second call on
    /// the same vector only rewrites zeros.
    /// </summary>
    public static unsafe void TidyBackForwardVector(std.vector_BackForwardEntry* a) {
        if (*(int*)((nint)a + 4) != 0) {
            // Elements are destroyed before the block is freed because the used range lies inside
            // that block.
            BackForwardVectorDestroyRange(a, *(int*)((nint)a + 4), *(int*)((nint)a + 8));
            BackForwardAllocatorDeallocate((std.allocator_BackForwardEntry*)a, *(int*)((nint)a + 4), (uint)((*(int*)((nint)a + 12) - *(int*)((nint)a + 4)) / 56));
        }
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
    }
    /// <summary>
    /// Treats the storage holder as its allocator, runs the allocator's copy initialisation on it
    /// and returns the same pointer so that callers can chain the call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std._Vector_val_BackForwardEntry* InitBackForwardAllocHolder(std._Vector_val_BackForwardEntry* a, std.allocator_BackForwardEntry* _Al) {
        InitBackForwardAllocator((std.allocator_BackForwardEntry*)a, _Al);
        return a;
    }
    /// <summary>
    /// The allocator holds no state to set up, so initialisation returns the pointer unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_BackForwardEntry* InitBackForwardAllocator(std.allocator_BackForwardEntry* a) {
        return a;
    }
    /// <summary>
    /// The copying overload takes nothing from its source allocator and returns its own pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_BackForwardEntry* InitBackForwardAllocator(std.allocator_BackForwardEntry* a, std.allocator_BackForwardEntry* __unnamed000) {
        return a;
    }
    /// <summary>
    /// Inequality is defined as the negation of BackForwardIteratorsEqual, so the two can never
    /// disagree.
    /// </summary>
    public static unsafe bool BackForwardIteratorsDiffer(std.vector_BackForwardEntry.const_iterator* a, std.vector_BackForwardEntry.const_iterator* _Right) {
        return !BackForwardIteratorsEqual(a, _Right);
    }
    /// <summary>
    /// Two iterators are equal when their first 32-bit word, the element address each holds,
    /// matches. Only the stored address is compared.
    /// </summary>
    public static unsafe bool BackForwardIteratorsEqual(std.vector_BackForwardEntry.const_iterator* a, std.vector_BackForwardEntry.const_iterator* _Right) {
        return *(int*)a == *(int*)_Right;
    }
    /// <summary>
    /// Divides the hourly value by 60, so 120 gives 2. Each MessageSender initialiser reads globals
    /// and writes one derived global, so it has to run after every global it reads has been set.
    /// </summary>
    public static void InitializeMessageSenderMinuteRate() {
        gMessageSenderMinuteRate = gMessageSenderHourlyRate / 60d;
    }
    /// <summary>
    /// Converts the minute span to seconds: a span of 2.5 gives 150.
    /// </summary>
    public static void InitializeMessageSenderSecondSpan() {
        gMessageSenderSecondSpan = 60d * gMessageSenderMinuteSpan;
    }
    /// <summary>
    /// Stores the reciprocal of the time base. In double arithmetic a zero base gives infinity
    /// instead of throwing.
    /// </summary>
    public static void InitializeMessageSenderTimeBaseReciprocal() {
        gMessageSenderTimeBaseReciprocal = 1d / gMessageSenderTimeBase;
    }
    /// <summary>
    /// Converts hours to minutes: a span of 1.5 gives 90.
    /// </summary>
    public static void InitializeMessageSenderHourSpanInMinutes() {
        gMessageSenderHourSpanInMinutes = gMessageSenderHourSpan * 60d;
    }
    /// <summary>
    /// Stores the reciprocal of the primary factor, so a factor of 2 gives 0.5.
    /// </summary>
    public static void InitializeMessageSenderPrimaryFactorReciprocal() {
        gMessageSenderPrimaryFactorReciprocal = 1d / gMessageSenderPrimaryFactor;
    }
    /// <summary>
    /// Stores the reciprocal of the secondary factor, which
    /// InitializeMessageSenderScaledSecondaryReciprocal reads later.
    /// </summary>
    public static void InitializeMessageSenderSecondaryFactorReciprocal() {
        gMessageSenderSecondaryFactorReciprocal = 1d / gMessageSenderSecondaryFactor;
    }
    /// <summary>
    /// Reads the secondary reciprocal, so InitializeMessageSenderSecondaryFactorReciprocal must run
    /// first. With a factor of 4 and a scale of 10 the result is 0.25 × 10 = 2.5.
    /// </summary>
    public static void InitializeMessageSenderScaledSecondaryReciprocal() {
        gMessageSenderScaledSecondaryReciprocal = gMessageSenderSecondaryFactorReciprocal * gMessageSenderScaleFactor;
    }
    /// <summary>
    /// Stores the reciprocal of the tertiary factor, which the combined ratio reads.
    /// </summary>
    public static void InitializeMessageSenderTertiaryFactorReciprocal() {
        gMessageSenderTertiaryFactorReciprocal = 1d / gMessageSenderTertiaryFactor;
    }
    /// <summary>
    /// Needs the tertiary reciprocal first. A tertiary factor of 5 and a primary factor of 2 give
    /// 0.2 / 2 = 0.1.
    /// </summary>
    public static void InitializeMessageSenderCombinedRatio() {
        gMessageSenderCombinedRatio = gMessageSenderTertiaryFactorReciprocal / gMessageSenderPrimaryFactor;
    }
    /// <summary>
    /// Must follow InitializeMessageSenderCombinedRatio: a ratio of 0.1 gives 10.
    /// </summary>
    public static void InitializeMessageSenderCombinedRatioReciprocal() {
        gMessageSenderCombinedRatioReciprocal = 1d / gMessageSenderCombinedRatio;
    }
    /// <summary>
    /// Must follow the combined ratio: 0.1 × a secondary factor of 4 gives 0.4.
    /// </summary>
    public static void InitializeMessageSenderCombinedProduct() {
        gMessageSenderCombinedProduct = gMessageSenderCombinedRatio * gMessageSenderSecondaryFactor;
    }
    /// <summary>
    /// Needs the combined product first: 0.4 gives 2.5.
    /// </summary>
    public static void InitializeMessageSenderCombinedProductReciprocal() {
        gMessageSenderCombinedProductReciprocal = 1d / gMessageSenderCombinedProduct;
    }
    /// <summary>
    /// Multiplies the base length by 10, so 50 gives 500.
    /// </summary>
    public static void InitializeMessageSenderBaseLengthTimesTen() {
        gMessageSenderBaseLengthTimesTen = gMessageSenderBaseLength * 10d;
    }
    /// <summary>
    /// Must run after the times-ten value has been set: 500 gives 0.002.
    /// </summary>
    public static void InitializeMessageSenderBaseLengthTimesTenReciprocal() {
        gMessageSenderBaseLengthTimesTenReciprocal = 1d / gMessageSenderBaseLengthTimesTen;
    }
    /// <summary>
    /// Multiplies the base length by 12 and then divides by 100, so 50 gives 6. It reads no other
    /// derived value.
    /// </summary>
    public static void InitializeMessageSenderLengthInFeet() {
        gMessageSenderLengthInFeet = gMessageSenderBaseLength * 12d / 100d;
    }
    /// <summary>
    /// Needs the value in feet first: 6 × 5280 gives 31680.
    /// </summary>
    public static void InitializeMessageSenderLengthInMiles() {
        gMessageSenderLengthInMiles = gMessageSenderLengthInFeet * 5280d;
    }
    /// <summary>
    /// Must run after the combined product: 0.4 × a primary factor of 2 gives 0.8.
    /// </summary>
    public static void InitializeMessageSenderWeightedProduct() {
        gMessageSenderWeightedProduct = gMessageSenderCombinedProduct * gMessageSenderPrimaryFactor;
    }
    /// <summary>
    /// Subtracts the fraction from 1, so 0.25 gives 0.75.
    /// </summary>
    public static void InitializeMessageSenderFractionComplement() {
        gMessageSenderFractionComplement = 1d - gMessageSenderFraction;
    }
    /// <summary>
    /// Always runs the destruction step. Bit 0 of b also frees the object's own memory, so 0
    /// destroys the object in place and 1 destroys and frees it. The same pointer is returned in
    /// both cases.
    /// </summary>
    public static unsafe void* MessageSenderDeletingDtor(TMessageSender* a, uint b) {
        DestroyMessageSender(a);
        if ((b & 1u) != 0u) {
            delete((void*)a);
        }
        return (void*)a;
    }
    /// <summary>
    /// Destruction consists of releasing the object handle that the object's leading bytes are read
    /// as.
    /// </summary>
    public static unsafe void DestroyMessageSender(TMessageSender* a) {
        FreeObjectHandle((ManagedObjectHandle*)a);
    }
    /// <summary>
    /// Returns the raw 32-bit value at offset 4 of the file object without any checks.
    /// </summary>
    public static unsafe int TabDelimitedFileField4(TTabDeimitedFile* a) {
        return *(int*)((nint)a + 4);
    }
    /// <summary>
    /// Returns the raw 32-bit value at offset 8 of the file object.
    /// </summary>
    public static unsafe int TabDelimitedFileField8(TTabDeimitedFile* a) {
        return *(int*)((nint)a + 8);
    }
    /// <summary>
    /// The StringTable initialisers repeat the MessageSender derivations against the StringTable
    /// globals. For example, an hourly value of 90 gives 1.5.
    /// </summary>
    public static void InitializeStringTableMinuteRate() {
        gStringTableMinuteRate = gStringTableHourlyRate / 60d;
    }
    public static void InitializeStringTableSecondSpan() {
        gStringTableSecondSpan = 60d * gStringTableMinuteSpan;
    }
    public static void InitializeStringTableTimeBaseReciprocal() {
        gStringTableTimeBaseReciprocal = 1d / gStringTableTimeBase;
    }
    public static void InitializeStringTableHourSpanInMinutes() {
        gStringTableHourSpanInMinutes = gStringTableHourSpan * 60d;
    }
    public static void InitializeStringTablePrimaryFactorReciprocal() {
        gStringTablePrimaryFactorReciprocal = 1d / gStringTablePrimaryFactor;
    }
    public static void InitializeStringTableSecondaryFactorReciprocal() {
        gStringTableSecondaryFactorReciprocal = 1d / gStringTableSecondaryFactor;
    }
    /// <summary>
    /// Depends on InitializeStringTableSecondaryFactorReciprocal having run first.
    /// </summary>
    public static void InitializeStringTableScaledSecondaryReciprocal() {
        gStringTableScaledSecondaryReciprocal = gStringTableSecondaryFactorReciprocal * gStringTableScaleFactor;
    }
    public static void InitializeStringTableTertiaryFactorReciprocal() {
        gStringTableTertiaryFactorReciprocal = 1d / gStringTableTertiaryFactor;
    }
    /// <summary>
    /// Depends on the tertiary reciprocal: a tertiary factor of 4 and a primary factor of 5 give
    /// 0.25 / 5 = 0.05.
    /// </summary>
    public static void InitializeStringTableCombinedRatio() {
        gStringTableCombinedRatio = gStringTableTertiaryFactorReciprocal / gStringTablePrimaryFactor;
    }
    /// <summary>
    /// Depends on the combined ratio: 0.05 gives 20.
    /// </summary>
    public static void InitializeStringTableCombinedRatioReciprocal() {
        gStringTableCombinedRatioReciprocal = 1d / gStringTableCombinedRatio;
    }
    /// <summary>
    /// Depends on the combined ratio having been set.
    /// </summary>
    public static void InitializeStringTableCombinedProduct() {
        gStringTableCombinedProduct = gStringTableCombinedRatio * gStringTableSecondaryFactor;
    }
    /// <summary>
    /// Depends on the combined product having been set.
    /// </summary>
    public static void InitializeStringTableCombinedProductReciprocal() {
        gStringTableCombinedProductReciprocal = 1d / gStringTableCombinedProduct;
    }
    public static void InitializeStringTableBaseLengthTimesTen() {
        gStringTableBaseLengthTimesTen = gStringTableBaseLength * 10d;
    }
    /// <summary>
    /// Depends on the times-ten value: a base of 2 gives 20 and then 0.05.
    /// </summary>
    public static void InitializeStringTableBaseLengthTimesTenReciprocal() {
        gStringTableBaseLengthTimesTenReciprocal = 1d / gStringTableBaseLengthTimesTen;
    }
    public static void InitializeStringTableLengthInFeet() {
        gStringTableLengthInFeet = gStringTableBaseLength * 12d / 100d;
    }
    /// <summary>
    /// Depends on InitializeStringTableLengthInFeet.
    /// </summary>
    public static void InitializeStringTableLengthInMiles() {
        gStringTableLengthInMiles = gStringTableLengthInFeet * 5280d;
    }
    /// <summary>
    /// Depends on the combined product having been set.
    /// </summary>
    public static void InitializeStringTableWeightedProduct() {
        gStringTableWeightedProduct = gStringTableCombinedProduct * gStringTablePrimaryFactor;
    }
    public static void InitializeStringTableFractionComplement() {
        gStringTableFractionComplement = 1d - gStringTableFraction;
    }
    /// <summary>
    /// Returns true exactly when HasContent reports no content for the document.
    /// </summary>
    public static unsafe bool IsEmpty(DbXml.XmlDocument* inDoc) {
        return !HasContent(inDoc);
    }
    /// <summary>
    /// Destroying the table just tidies it: the inner vectors are destroyed, the block is freed and
    /// the header words are zeroed.
    /// </summary>
    public static unsafe void DestroyStringTable(std.vector_vector_string* a) {
        TidyStringTable(a);
    }
    /// <summary>
    /// Follows the same sequence as the back-forward vector, but each element is a 16-byte inner
    /// string vector. A capacity of 4 puts the capacity end 64 bytes past the start, and a zero
    /// capacity returns false with nothing allocated.
    /// </summary>
    public static unsafe bool AllocateStringTable(std.vector_vector_string* a, uint _Capacity) {
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
        bool succeeded;
        if (_Capacity == 0u) {
            succeeded = false;
        } else {
            // The limit comes from StringTableAllocatorMaxSize. A larger request goes to
            // StringTableLengthError, and the storage words stay zero.
            if (StringTableMaxSize(a) < _Capacity) {
                StringTableLengthError(a);
            } else {
                *(int*)((nint)a + 4) = (int)AllocateStringVectors((std.allocator_vector_string*)a, _Capacity);
                *(int*)((nint)a + 8) = *(int*)((nint)a + 4);
                *(int*)((nint)a + 12) = *(int*)((nint)a + 4) + (int)_Capacity * 16;
            }
            succeeded = true;
        }
        return succeeded;
    }
    /// <summary>
    /// Only a nonzero start word leads to destruction and freeing. The element count is the
    /// capacity in bytes shifted right by 4, so 64 bytes gives 4. The header always ends zeroed.
    /// </summary>
    public static unsafe void TidyStringTable(std.vector_vector_string* a) {
        if (*(int*)((nint)a + 4) != 0) {
            DestroyStringTableRange(a, (std.vector_string*)(*(int*)((nint)a + 4)), (std.vector_string*)(*(int*)((nint)a + 8)));
            DeallocateStringVectors((std.allocator_vector_string*)a, (std.vector_string*)(*(int*)((nint)a + 4)), (uint)(*(int*)((nint)a + 12) - *(int*)((nint)a + 4) >> 4));
        }
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
    }
    /// <summary>
    /// Runs the allocator copy initialisation on the holder, which also serves as the allocator,
    /// and returns the holder.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std._Vector_val_vector_string* InitStringTableAllocHolder(std._Vector_val_vector_string* a, std.allocator_vector_string* _Al) {
        InitStringTableAllocator((std.allocator_vector_string*)a, _Al);
        return a;
    }
    /// <summary>
    /// There is no allocator state to set up; the pointer is returned unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_vector_string* InitStringTableAllocator(std.allocator_vector_string* a) {
        return a;
    }
    /// <summary>
    /// The largest allowed count comes straight from the allocator's constant.
    /// </summary>
    public static unsafe uint StringTableMaxSize(std.vector_vector_string* a) {
        return StringTableAllocatorMaxSize((std.allocator_vector_string*)a);
    }
    /// <summary>
    /// StringVectorPtrCategory returns an empty tag. The tag only selects the DestroyStringVectors
    /// overload and carries no data.
    /// </summary>
    public static unsafe void DestroyStringTableRange(std.vector_vector_string* a, std.vector_string* _First, std.vector_string* _Last) {
        DestroyStringVectors(_First, _Last, (std.allocator_vector_string*)a, StringVectorPtrCategory(&_First, &_Last));
    }
    /// <summary>
    /// Returns the block obtained from AllocateStringVectorStorage through delete.
    /// </summary>
    public static unsafe void DeallocateStringVectors(std.allocator_vector_string* a, std.vector_string* _Ptr, uint __unnamed001) {
        delete((void*)_Ptr);
    }
    /// <summary>
    /// Allocates raw storage for _Count inner vectors by forwarding to AllocateStringVectorStorage
    /// with a null hint.
    /// </summary>
    public static unsafe std.vector_string* AllocateStringVectors(std.allocator_vector_string* a, uint _Count) {
        return AllocateStringVectorStorage(_Count, null);
    }
    /// <summary>
    /// 268435455 × 16 = 4294967280, the largest multiple of 16 that fits in 32 bits. So any count
    /// that passes this limit in AllocateStringTable cannot wrap the unsigned byte count computed
    /// in AllocateStringVectorStorage.
    /// </summary>
    public static unsafe uint StringTableAllocatorMaxSize(std.allocator_vector_string* a) {
        return 268435455u;
    }
    /// <summary>
    /// The byte count is _Count × 16 in unsigned arithmetic, so 3 inner vectors request 48 bytes.
    /// The memory is raw, and the elements still have to be constructed.
    /// </summary>
    public static unsafe std.vector_string* AllocateStringVectorStorage(uint _Count, std.vector_string* __unnamed001) {
        return (std.vector_string*)@new(_Count * 16u);
    }
    /// <summary>
    /// Returns an empty tag whose type alone selects the destruction and copy overloads.
    /// </summary>
    public static unsafe std._Nonscalar_ptr_iterator_tag StringVectorPtrCategory(std.vector_string** __unnamed000, std.vector_string** __unnamed001) {
        return default(std._Nonscalar_ptr_iterator_tag);
    }
    /// <summary>
    /// Destroys each inner vector in ascending 16-byte steps, and an empty range does nothing. The
    /// loop stops only on equality, so _Last must lie a whole number of 16-byte steps past _First.
    /// </summary>
    public static unsafe void DestroyStringVectors(std.vector_string* _First, std.vector_string* _Last, std.allocator_vector_string* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003) {
        while ((nint)_First != (nint)_Last) {
            DestroyStringVectorAt(_Al, _First);
            _First = (std.vector_string*)((nint)_First + 16);
        }
    }
    /// <summary>
    /// Destroys the element in place. The allocator parameter plays no part in this.
    /// </summary>
    public static unsafe void DestroyStringVectorAt(std.allocator_vector_string* a, std.vector_string* _Ptr) {
        DestructStringVector(_Ptr);
    }
    /// <summary>
    /// Passes 0 so that the inner vector's contents are released but its own 16 bytes are not freed
    /// one by one. Those bytes belong to the table's block, which is freed as a whole.
    /// </summary>
    public static unsafe void DestructStringVector(std.vector_string* _Ptr) {
        StringVectorDeletingDtor(_Ptr, 0u);
    }
    /// <summary>
    /// Always destructs the inner vector. Bit 0 of b also deletes its memory, and the pointer is
    /// returned either way.
    /// </summary>
    public static unsafe void* StringVectorDeletingDtor(std.vector_string* a, uint b) {
        StringVectorDestruct(a);
        if ((b & 1u) != 0u) {
            delete((void*)a);
        }
        return (void*)a;
    }
    /// <summary>
    /// The Buffer initialisers follow the same derivation pattern with the Buffer globals. For
    /// example, an hourly value of 30 gives 0.5 per minute.
    /// </summary>
    public static void InitializeBufferMinuteRate() {
        gBufferMinuteRate = gBufferHourlyRate / 60d;
    }
    public static void InitializeBufferSecondSpan() {
        gBufferSecondSpan = 60d * gBufferMinuteSpan;
    }
    public static void InitializeBufferTimeBaseReciprocal() {
        gBufferTimeBaseReciprocal = 1d / gBufferTimeBase;
    }
    public static void InitializeBufferHourSpanInMinutes() {
        gBufferHourSpanInMinutes = gBufferHourSpan * 60d;
    }
    public static void InitializeBufferPrimaryFactorReciprocal() {
        gBufferPrimaryFactorReciprocal = 1d / gBufferPrimaryFactor;
    }
    public static void InitializeBufferSecondaryFactorReciprocal() {
        gBufferSecondaryFactorReciprocal = 1d / gBufferSecondaryFactor;
    }
    public static void InitializeBufferScaledSecondaryReciprocal() {
        // Reads gBufferSecondaryFactorReciprocal, so it needs the previous initialiser to have
        // run.
        gBufferScaledSecondaryReciprocal = gBufferSecondaryFactorReciprocal * gBufferScaleFactor;
    }
    public static void InitializeBufferTertiaryFactorReciprocal() {
        gBufferTertiaryFactorReciprocal = 1d / gBufferTertiaryFactor;
    }
    public static void InitializeBufferCombinedRatio() {
        // Reads the tertiary reciprocal, which must already be set.
        gBufferCombinedRatio = gBufferTertiaryFactorReciprocal / gBufferPrimaryFactor;
    }
    public static void InitializeBufferCombinedRatioReciprocal() {
        gBufferCombinedRatioReciprocal = 1d / gBufferCombinedRatio;
    }
    public static void InitializeBufferCombinedProduct() {
        // Reads gBufferCombinedRatio, so it must follow InitializeBufferCombinedRatio.
        gBufferCombinedProduct = gBufferCombinedRatio * gBufferSecondaryFactor;
    }
    public static void InitializeBufferCombinedProductReciprocal() {
        gBufferCombinedProductReciprocal = 1d / gBufferCombinedProduct;
    }
    public static void InitializeBufferBaseLengthTimesTen() {
        gBufferBaseLengthTimesTen = gBufferBaseLength * 10d;
    }
    public static void InitializeBufferBaseLengthTimesTenReciprocal() {
        // Needs gBufferBaseLengthTimesTen to be set first.
        gBufferBaseLengthTimesTenReciprocal = 1d / gBufferBaseLengthTimesTen;
    }
    public static void InitializeBufferLengthInFeet() {
        gBufferLengthInFeet = gBufferBaseLength * 12d / 100d;
    }
    public static void InitializeBufferLengthInMiles() {
        // Needs gBufferLengthInFeet to be set first: 3 gives 15840.
        gBufferLengthInMiles = gBufferLengthInFeet * 5280d;
    }
    public static void InitializeBufferWeightedProduct() {
        // Reads the combined product, which must already be set.
        gBufferWeightedProduct = gBufferCombinedProduct * gBufferPrimaryFactor;
    }
    public static void InitializeBufferFractionComplement() {
        gBufferFractionComplement = 1d - gBufferFraction;
    }
    /// <summary>
    /// The allocated size is stored at offset 8. The data size at offset 12 must stay within it.
    /// </summary>
    public static unsafe int BufferAllocatedSize(TBuffer* a) {
        return *(int*)((nint)a + 8);
    }
    /// <summary>
    /// Asks BufferSetSize for the current allocated size plus the increment and returns its result.
    /// With 100 bytes allocated and an increment of 20 it asks for 120.
    /// </summary>
    public static unsafe int BufferGrowBy(TBuffer* a, int inBufferSize) {
        return BufferSetSize(a, BufferAllocatedSize(a) + inBufferSize);
    }
    /// <summary>
    /// Computes the first free byte as the base address at offset 4 plus the data size at offset
    /// 12. A base of 0x1000 with 30 bytes used gives 0x101E. The address is held as a 32-bit int
    /// before the conversion.
    /// </summary>
    public static unsafe byte* BufferWritePointer(TBuffer* a) {
        int address = *(int*)((nint)a + 4) + *(int*)((nint)a + 12);
        return (byte*)address;
    }
    /// <summary>
    /// Grows by exactly the shortfall and then returns the free space recomputed from the buffer.
    /// For example, with 100 allocated, 90 used and 25 requested, the free space is 10, so the
    /// buffer grows by 15 to 115 and 25 is returned. If growing fails, the returned value stays
    /// below the request, and the caller checks for that.
    /// </summary>
    public static unsafe int BufferEnsureFreeSpace(TBuffer* a, int inDataSize) {
        if (BufferFreeSpace(a) < inDataSize) {
            BufferGrowBy(a, inDataSize - BufferFreeSpace(a));
        }
        return BufferFreeSpace(a);
    }
    /// <summary>
    /// Free space is the allocated size minus the data size, for example 100 − 90 = 10.
    /// </summary>
    public static unsafe int BufferFreeSpace(TBuffer* a) {
        return *(int*)((nint)a + 8) - *(int*)((nint)a + 12);
    }
    public static unsafe int BufferDataSize(TBuffer* a) {
        return *(int*)((nint)a + 12);
    }
    /// <summary>
    /// Sets the data size to the old data size plus inDataSize through BufferSetDataSize.
    /// </summary>
    public static unsafe int BufferAddToDataSize(TBuffer* a, int inDataSize) {
        return BufferSetDataSize(a, BufferDataSize(a) + inDataSize);
    }
    /// <summary>
    /// A null pointer or a size of zero or less copies nothing and still returns true. Otherwise
    /// the method makes room, copies the bytes to the write pointer and then advances the data
    /// size. It returns false only when enough free space could not be obtained, and in that case
    /// nothing is copied.
    /// </summary>
    public static unsafe bool BufferAppend(TBuffer* a, byte* inData, int inDataSize) {
        bool succeeded = true;
        if (inData != null && inDataSize > 0) {
            if (inDataSize <= BufferEnsureFreeSpace(a, inDataSize)) {
                // The write pointer is read only after BufferEnsureFreeSpace has returned, so it
                // uses the base and sizes as they stand at copy time.
                memcpy((void*)BufferWritePointer(a), (void*)inData, (uint)inDataSize);
                // The data size is advanced after the copy. Advancing it first would move the
                // write pointer past the bytes being written.
                BufferAddToDataSize(a, inDataSize);
            } else {
                succeeded = false;
            }
        }
        return succeeded;
    }
    /// <summary>
    /// The BufferAppend initialisers apply the same derivations to their own globals. For example,
    /// an hourly value of 240 gives 4.
    /// </summary>
    public static void InitializeBufferAppendMinuteRate() {
        gBufferAppendMinuteRate = gBufferAppendHourlyRate / 60d;
    }
    public static void InitializeBufferAppendSecondSpan() {
        gBufferAppendSecondSpan = 60d * gBufferAppendMinuteSpan;
    }
    public static void InitializeBufferAppendTimeBaseReciprocal() {
        gBufferAppendTimeBaseReciprocal = 1d / gBufferAppendTimeBase;
    }
    public static void InitializeBufferAppendHourSpanInMinutes() {
        gBufferAppendHourSpanInMinutes = gBufferAppendHourSpan * 60d;
    }
    public static void InitializeBufferAppendPrimaryFactorReciprocal() {
        gBufferAppendPrimaryFactorReciprocal = 1d / gBufferAppendPrimaryFactor;
    }
    public static void InitializeBufferAppendSecondaryFactorReciprocal() {
        gBufferAppendSecondaryFactorReciprocal = 1d / gBufferAppendSecondaryFactor;
    }
    public static void InitializeBufferAppendScaledSecondaryReciprocal() {
        // Needs the BufferAppend secondary reciprocal to be set first.
        gBufferAppendScaledSecondaryReciprocal = gBufferAppendSecondaryFactorReciprocal * gBufferAppendScaleFactor;
    }
    public static void InitializeBufferAppendTertiaryFactorReciprocal() {
        gBufferAppendTertiaryFactorReciprocal = 1d / gBufferAppendTertiaryFactor;
    }
    public static void InitializeBufferAppendCombinedRatio() {
        // Needs the BufferAppend tertiary reciprocal to be set first.
        gBufferAppendCombinedRatio = gBufferAppendTertiaryFactorReciprocal / gBufferAppendPrimaryFactor;
    }
    public static void InitializeBufferAppendCombinedRatioReciprocal() {
        gBufferAppendCombinedRatioReciprocal = 1d / gBufferAppendCombinedRatio;
    }
    public static void InitializeBufferAppendCombinedProduct() {
        // Needs gBufferAppendCombinedRatio to be set first.
        gBufferAppendCombinedProduct = gBufferAppendCombinedRatio * gBufferAppendSecondaryFactor;
    }
    public static void InitializeBufferAppendCombinedProductReciprocal() {
        gBufferAppendCombinedProductReciprocal = 1d / gBufferAppendCombinedProduct;
    }
    public static void InitializeBufferAppendBaseLengthTimesTen() {
        gBufferAppendBaseLengthTimesTen = gBufferAppendBaseLength * 10d;
    }
    public static void InitializeBufferAppendBaseLengthTimesTenReciprocal() {
        // Needs the times-ten value to be set first.
        gBufferAppendBaseLengthTimesTenReciprocal = 1d / gBufferAppendBaseLengthTimesTen;
    }
    public static void InitializeBufferAppendLengthInFeet() {
        gBufferAppendLengthInFeet = gBufferAppendBaseLength * 12d / 100d;
    }
    public static void InitializeBufferAppendLengthInMiles() {
        // Needs the value in feet to be set first.
        gBufferAppendLengthInMiles = gBufferAppendLengthInFeet * 5280d;
    }
    public static void InitializeBufferAppendWeightedProduct() {
        gBufferAppendWeightedProduct = gBufferAppendCombinedProduct * gBufferAppendPrimaryFactor;
    }
    public static void InitializeBufferAppendFractionComplement() {
        gBufferAppendFractionComplement = 1d - gBufferAppendFraction;
    }
    /// <summary>
    /// The FilePath initialisers follow the same pattern. For example, an hourly value of 600 gives
    /// 10.
    /// </summary>
    public static void InitializeFilePathMinuteRate() {
        gFilePathMinuteRate = gFilePathHourlyRate / 60d;
    }
    public static void InitializeFilePathSecondSpan() {
        gFilePathSecondSpan = 60d * gFilePathMinuteSpan;
    }
    public static void InitializeFilePathTimeBaseReciprocal() {
        gFilePathTimeBaseReciprocal = 1d / gFilePathTimeBase;
    }
    public static void InitializeFilePathHourSpanInMinutes() {
        gFilePathHourSpanInMinutes = gFilePathHourSpan * 60d;
    }
    public static void InitializeFilePathPrimaryFactorReciprocal() {
        gFilePathPrimaryFactorReciprocal = 1d / gFilePathPrimaryFactor;
    }
    public static void InitializeFilePathSecondaryFactorReciprocal() {
        gFilePathSecondaryFactorReciprocal = 1d / gFilePathSecondaryFactor;
    }
    public static void InitializeFilePathScaledSecondaryReciprocal() {
        // Must follow InitializeFilePathSecondaryFactorReciprocal.
        gFilePathScaledSecondaryReciprocal = gFilePathSecondaryFactorReciprocal * gFilePathScaleFactor;
    }
    public static void InitializeFilePathTertiaryFactorReciprocal() {
        gFilePathTertiaryFactorReciprocal = 1d / gFilePathTertiaryFactor;
    }
    public static void InitializeFilePathCombinedRatio() {
        // Must follow InitializeFilePathTertiaryFactorReciprocal.
        gFilePathCombinedRatio = gFilePathTertiaryFactorReciprocal / gFilePathPrimaryFactor;
    }
    public static void InitializeFilePathCombinedRatioReciprocal() {
        gFilePathCombinedRatioReciprocal = 1d / gFilePathCombinedRatio;
    }
    public static void InitializeFilePathCombinedProduct() {
        // Must follow InitializeFilePathCombinedRatio.
        gFilePathCombinedProduct = gFilePathCombinedRatio * gFilePathSecondaryFactor;
    }
    public static void InitializeFilePathCombinedProductReciprocal() {
        gFilePathCombinedProductReciprocal = 1d / gFilePathCombinedProduct;
    }
    public static void InitializeFilePathBaseLengthTimesTen() {
        gFilePathBaseLengthTimesTen = gFilePathBaseLength * 10d;
    }
    public static void InitializeFilePathBaseLengthTimesTenReciprocal() {
        gFilePathBaseLengthTimesTenReciprocal = 1d / gFilePathBaseLengthTimesTen;
    }
    public static void InitializeFilePathLengthInFeet() {
        // A base length of 25 gives 25 × 12 / 100 = 3.
        gFilePathLengthInFeet = gFilePathBaseLength * 12d / 100d;
    }
    public static void InitializeFilePathLengthInMiles() {
        gFilePathLengthInMiles = gFilePathLengthInFeet * 5280d;
    }
    public static void InitializeFilePathWeightedProduct() {
        // Must follow InitializeFilePathCombinedProduct.
        gFilePathWeightedProduct = gFilePathCombinedProduct * gFilePathPrimaryFactor;
    }
    public static void InitializeFilePathFractionComplement() {
        gFilePathFractionComplement = 1d - gFilePathFraction;
    }
    /// <summary>
    /// Copy-constructs the string at a from inPath in place and returns a so that callers can chain
    /// the call.
    /// </summary>
    public static unsafe std.basic_string* PathStringCopyConstruct(std.basic_string* a, std.basic_string* inPath) {
        StringConstruct(a, inPath);
        return a;
    }
    /// <summary>
    /// Builds a from inPath through InitStringFromPath instead of a plain copy, and returns a.
    /// </summary>
    public static unsafe std.basic_string* PathStringConstructNative(std.basic_string* a, std.basic_string* inPath) {
        InitStringFromPath(a, inPath);
        return a;
    }
    /// <summary>
    /// Calls PreparePathForRename on the destination first. A nonzero status returns false without
    /// trying the rename. Otherwise the C rename call decides the result, and only a status of 0
    /// counts as success.
    /// </summary>
    public static unsafe bool RenameFileAtPath(std.basic_string* inCurrentFullPath, std.basic_string* inNewFullPath) {
        int status = PreparePathForRename(inNewFullPath);
        bool succeeded;
        if (status == 0) {
            status = rename(StringCStr(inCurrentFullPath), StringCStr(inNewFullPath));
            succeeded = status == 0;
        } else {
            succeeded = false;
        }
        return succeeded;
    }
    /// <summary>
    /// For a directory, walks its entries: subdirectories are handled recursively and files are set
    /// to Normal, while the directories keep their own attributes. For a single file, only that
    /// file is set to Normal. A path that is neither is left alone, and exceptions from System.IO
    /// pass through to the caller.
    /// </summary>
    public static void SetFileAttributeNormalRecursive(string inSource) {
        if (!System.IO.Directory.Exists(inSource)) {
            if (System.IO.File.Exists(inSource)) {
                System.IO.File.SetAttributes(inSource, System.IO.FileAttributes.Normal);
            }
        } else {
            // GetFileSystemEntries lists one level only, mixing files and subdirectories, so the
            // recursion supplies the depth.
            string[] entries = System.IO.Directory.GetFileSystemEntries(inSource);
            int count = entries.Length;
            for (int index = 0; index < count; index++) {
                string entry = entries[index];
                // Each entry is tested again because the list mixes directories and files.
                if (System.IO.Directory.Exists(entry)) {
                    SetFileAttributeNormalRecursive(entry);
                } else {
                    System.IO.File.SetAttributes(entry, System.IO.FileAttributes.Normal);
                }
            }
        }
    }
    /// <summary>
    /// Passes true, so existing files at the destination are overwritten.
    /// </summary>
    public static unsafe bool CopyFileFolderOverwriting(std.basic_string* inSourcePath, std.basic_string* inDestinationPath) {
        return CopyFileFolderDotNet(inSourcePath, inDestinationPath, true);
    }
    /// <summary>
    /// Passes false, so existing files at the destination are kept.
    /// </summary>
    public static unsafe bool CopyFileFolderNoOverwrite(std.basic_string* inSourcePath, std.basic_string* inDestinationPath) {
        return CopyFileFolderDotNet(inSourcePath, inDestinationPath, false);
    }
    /// <summary>
    /// Converts the path and clears attributes recursively. It always returns true, so failures
    /// surface as exceptions from System.IO and not as false.
    /// </summary>
    public static unsafe bool SetPathAttributesNormal(std.basic_string* inDestinationPath) {
        string path = StdToOSString(inDestinationPath);
        SetFileAttributeNormalRecursive(path);
        return true;
    }
    /// <summary>
    /// The C remove call returns 0 on success, which becomes true.
    /// </summary>
    public static unsafe bool DeleteFileAtPath(std.basic_string* inFullPathToFile) {
        int status = @remove(StringCStr(inFullPathToFile));
        return status == 0;
    }
    /// <summary>
    /// An unallocated table reports 0. Otherwise the used bytes shifted right by 4 give the count,
    /// so 48 bytes gives 3.
    /// </summary>
    public static unsafe uint StringTableSize(std.vector_vector_string* a) {
        int count;
        if (*(int*)((nint)a + 4) == 0) {
            count = 0;
        } else {
            count = *(int*)((nint)a + 8) - *(int*)((nint)a + 4) >> 4;
        }
        return (uint)count;
    }
    /// <summary>
    /// Destruction just tidies the vector, leaving its header words zeroed.
    /// </summary>
    public static unsafe void DestroyFolderItemVector(std.vector_TFolderItem* a) {
        TidyFolderItemVector(a);
    }
    /// <summary>
    /// Returns 0 when unallocated. Otherwise the reserved bytes shifted right by 4 give the
    /// capacity, so 128 bytes gives 8.
    /// </summary>
    public static unsafe uint StringTableCapacity(std.vector_vector_string* a) {
        int capacity;
        if (*(int*)((nint)a + 4) == 0) {
            capacity = 0;
        } else {
            capacity = *(int*)((nint)a + 12) - *(int*)((nint)a + 4) >> 4;
        }
        return (uint)capacity;
    }
    /// <summary>
    /// Wraps the start address into the caller's iterator b and returns b. StringTableEnd does the
    /// same with the used end.
    /// </summary>
    public static unsafe std.vector_vector_string.iterator* StringTableBegin(std.vector_vector_string* a, std.vector_vector_string.iterator* b) {
        InitStringTableIterator(b, (std.vector_string*)(*(int*)((nint)a + 4)));
        return b;
    }
    public static unsafe std.vector_vector_string.iterator* StringTableEnd(std.vector_vector_string* a, std.vector_vector_string.iterator* b) {
        InitStringTableIterator(b, (std.vector_string*)(*(int*)((nint)a + 8)));
        return b;
    }
    /// <summary>
    /// Constructs _Count copies of _Val in raw memory at _Ptr and returns the address just past
    /// them. For example, _Ptr 0x2000 with a count of 3 gives 0x2030.
    /// </summary>
    public static unsafe std.vector_string* StringTableUninitFill(std.vector_vector_string* a, std.vector_string* _Ptr, uint _Count, std.vector_string* _Val) {
        UninitFillStringVectors(_Ptr, _Count, _Val, (std.allocator_vector_string*)a);
        nint end = (nint)_Ptr + (int)(_Count * 16u);
        return (std.vector_string*)end;
    }
    /// <summary>
    /// Each folder item takes 36 bytes, so 180 reserved bytes gives a capacity of 5. An unallocated
    /// vector gives 0.
    /// </summary>
    public static unsafe uint FolderItemVectorCapacity(std.vector_TFolderItem* a) {
        int capacity;
        if (*(int*)((nint)a + 4) == 0) {
            capacity = 0;
        } else {
            capacity = (*(int*)((nint)a + 12) - *(int*)((nint)a + 4)) / 36;
        }
        return (uint)capacity;
    }
    /// <summary>
    /// The used bytes divided by 36 give the count, so 108 bytes gives 3. An unallocated vector
    /// gives 0.
    /// </summary>
    public static unsafe uint FolderItemVectorSize(std.vector_TFolderItem* a) {
        int count;
        if (*(int*)((nint)a + 4) == 0) {
            count = 0;
        } else {
            count = (*(int*)((nint)a + 8) - *(int*)((nint)a + 4)) / 36;
        }
        return (uint)count;
    }
    /// <summary>
    /// Follows the same steps as the other allocation helpers, but with 36-byte folder items. A
    /// capacity of 2 puts the capacity end 72 bytes past the start, and a zero capacity returns
    /// false.
    /// </summary>
    public static unsafe bool AllocateFolderItemVector(std.vector_TFolderItem* a, uint _Capacity) {
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
        bool succeeded;
        if (_Capacity == 0u) {
            succeeded = false;
        } else {
            // The limit comes from FolderItemAllocatorMaxSize, and larger requests go to
            // FolderItemVectorLengthError.
            if (FolderItemVectorMaxSize(a) < _Capacity) {
                FolderItemVectorLengthError(a);
            } else {
                *(int*)((nint)a + 4) = (int)AllocateFolderItems((std.allocator_TFolderItem*)a, _Capacity);
                *(int*)((nint)a + 8) = *(int*)((nint)a + 4);
                *(int*)((nint)a + 12) = *(int*)((nint)a + 4) + (int)_Capacity * 36;
            }
            succeeded = true;
        }
        return succeeded;
    }
    /// <summary>
    /// Destroys the used folder items and frees the block only when the start word is nonzero. The
    /// capacity is counted as reserved bytes divided by 36. The header always ends zeroed.
    /// </summary>
    public static unsafe void TidyFolderItemVector(std.vector_TFolderItem* a) {
        if (*(int*)((nint)a + 4) != 0) {
            DestroyFolderItemRange(a, (TFolderItem*)(*(int*)((nint)a + 4)), (TFolderItem*)(*(int*)((nint)a + 8)));
            DeallocateFolderItems((std.allocator_TFolderItem*)a, (TFolderItem*)(*(int*)((nint)a + 4)), (uint)((*(int*)((nint)a + 12) - *(int*)((nint)a + 4)) / 36));
        }
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
    }
    /// <summary>
    /// Copy-constructs _Count items from _Val at _Ptr and returns _Ptr plus _Count × 36. A count of
    /// 2 advances the pointer by 72 bytes.
    /// </summary>
    public static unsafe TFolderItem* FolderItemVectorUninitFill(std.vector_TFolderItem* a, TFolderItem* _Ptr, uint _Count, TFolderItem* _Val) {
        UninitFillFolderItems(_Ptr, _Count, _Val, (std.allocator_TFolderItem*)a);
        nint end = (nint)_Ptr + (int)(_Count * 36u);
        return (TFolderItem*)end;
    }
    /// <summary>
    /// Runs the allocator copy initialisation on the holder and returns it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std._Vector_val_TFolderItem* InitFolderItemAllocHolder(std._Vector_val_TFolderItem* a, std.allocator_TFolderItem* _Al) {
        InitFolderItemAllocator((std.allocator_TFolderItem*)a, _Al);
        return a;
    }
    /// <summary>
    /// There is no allocator state to set up, so the pointer comes back as it is.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_TFolderItem* InitFolderItemAllocator(std.allocator_TFolderItem* a) {
        return a;
    }
    /// <summary>
    /// The mutable iterator has the same single-word layout as the const one, so dereferencing
    /// reuses the const version.
    /// </summary>
    public static unsafe std.vector_string* DerefStringTableIterator(std.vector_vector_string.iterator* a) {
        return DerefStringTableConstIterator((std.vector_vector_string.const_iterator*)a);
    }
    /// <summary>
    /// The folder item allocator's constant sets the largest allowed count.
    /// </summary>
    public static unsafe uint FolderItemVectorMaxSize(std.vector_TFolderItem* a) {
        return FolderItemAllocatorMaxSize((std.allocator_TFolderItem*)a);
    }
    /// <summary>
    /// The empty tag from FolderItemPtrCategory only selects the DestroyFolderItems overload.
    /// </summary>
    public static unsafe void DestroyFolderItemRange(std.vector_TFolderItem* a, TFolderItem* _First, TFolderItem* _Last) {
        DestroyFolderItems(_First, _Last, (std.allocator_TFolderItem*)a, FolderItemPtrCategory(&_First, &_Last));
    }
    /// <summary>
    /// The source allocator gives nothing to copy, and the pointer is returned.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_TFolderItem* InitFolderItemAllocator(std.allocator_TFolderItem* a, std.allocator_TFolderItem* __unnamed000) {
        return a;
    }
    /// <summary>
    /// Returns the block from AllocateFolderItemStorage through delete.
    /// </summary>
    public static unsafe void DeallocateFolderItems(std.allocator_TFolderItem* a, TFolderItem* _Ptr, uint __unnamed001) {
        delete((void*)_Ptr);
    }
    /// <summary>
    /// Forwards to AllocateFolderItemStorage with a null hint, which returns raw, unconstructed
    /// memory.
    /// </summary>
    public static unsafe TFolderItem* AllocateFolderItems(std.allocator_TFolderItem* a, uint _Count) {
        return AllocateFolderItemStorage(_Count, null);
    }
    /// <summary>
    /// Both iterator kinds hold one 32-bit address, so the mutable iterator is initialised through
    /// the const initialiser by a cast.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.vector_vector_string.iterator* InitStringTableIterator(std.vector_vector_string.iterator* a, std.vector_string* _Ptr) {
        InitStringTableConstIterator((std.vector_vector_string.const_iterator*)a, _Ptr);
        return a;
    }
    /// <summary>
    /// Moves the stored address by _Off × 16 bytes, and a negative offset moves it back, so −2
    /// subtracts 32. It returns the same iterator.
    /// </summary>
    public static unsafe std.vector_vector_string.iterator* AdvanceStringTableIterator(std.vector_vector_string.iterator* a, int _Off) {
        *(int*)a = *(int*)a + _Off * 16;
        return a;
    }
    /// <summary>
    /// Returns the stored 32-bit address as a pointer to the inner vector, without any bounds
    /// check.
    /// </summary>
    public static unsafe std.vector_string* DerefStringTableConstIterator(std.vector_vector_string.const_iterator* a) {
        int address = *(int*)a;
        return (std.vector_string*)address;
    }
    /// <summary>
    /// 119304647 × 36 = 4294967292, the largest multiple of 36 that fits in 32 bits. So counts that
    /// pass this limit cannot wrap the unsigned byte count in AllocateFolderItemStorage.
    /// </summary>
    public static unsafe uint FolderItemAllocatorMaxSize(std.allocator_TFolderItem* a) {
        return 119304647u;
    }
    /// <summary>
    /// Moves the stored address by _Off × 36 bytes, so an offset of 3 adds 108.
    /// </summary>
    public static unsafe std.vector_TFolderItem.iterator* AdvanceFolderItemIterator(std.vector_TFolderItem.iterator* a, int _Off) {
        *(int*)a = *(int*)a + _Off * 36;
        return a;
    }
    /// <summary>
    /// The byte difference, a minus _Right, is divided by 36. A difference of 108 gives 3, and the
    /// result is negative when a lies before _Right.
    /// </summary>
    public static unsafe int FolderItemIteratorDistance(std.vector_TFolderItem.const_iterator* a, std.vector_TFolderItem.const_iterator* _Right) {
        return (*(int*)a - *(int*)_Right) / 36;
    }
    /// <summary>
    /// Stores the address in the iterator's single 32-bit word and returns the iterator.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.vector_vector_string.const_iterator* InitStringTableConstIterator(std.vector_vector_string.const_iterator* a, std.vector_string* _Ptr) {
        *(int*)a = (int)_Ptr;
        return a;
    }
    /// <summary>
    /// The right shift divides by 16 arithmetically, so whole-element differences stay exact in
    /// both directions. For example, −32 bytes gives −2.
    /// </summary>
    public static unsafe int StringTableIteratorDistance(std.vector_vector_string.const_iterator* a, std.vector_vector_string.const_iterator* _Right) {
        return *(int*)a - *(int*)_Right >> 4;
    }
    /// <summary>
    /// Copy-constructs the range from _First to _Last into raw memory at _Ptr and returns whatever
    /// UninitCopyStringVectors returns.
    /// </summary>
    public static unsafe std.vector_string* StringTableUninitCopy(std.vector_vector_string* a, std.vector_string* _First, std.vector_string* _Last, std.vector_string* _Ptr) {
        return UninitCopyStringVectors(_First, _Last, _Ptr, (std.allocator_vector_string*)a);
    }
    /// <summary>
    /// Assigns _Val to every element in ascending order. Unlike the uninitialised fill, the target
    /// elements must already be constructed.
    /// </summary>
    public static unsafe void FillStringVectors(std.vector_string* _First, std.vector_string* _Last, std.vector_string* _Val) {
        while ((nint)_First != (nint)_Last) {
            StringVectorAssign(_First, _Val);
            _First = (std.vector_string*)((nint)_First + 16);
        }
    }
    /// <summary>
    /// Copy-constructs the folder items from _First to _Last into raw memory at _Ptr through
    /// UninitCopyFolderItems.
    /// </summary>
    public static unsafe TFolderItem* FolderItemVectorUninitCopy(std.vector_TFolderItem* a, TFolderItem* _First, TFolderItem* _Last, TFolderItem* _Ptr) {
        return UninitCopyFolderItems(_First, _Last, _Ptr, (std.allocator_TFolderItem*)a);
    }
    /// <summary>
    /// Assigns _Val to each constructed folder item, stepping 36 bytes at a time. _Last must lie a
    /// whole number of items past _First.
    /// </summary>
    public static unsafe void FillFolderItems(TFolderItem* _First, TFolderItem* _Last, TFolderItem* _Val) {
        while ((nint)_First != (nint)_Last) {
            AssignFolderItem(_First, _Val);
            _First = (TFolderItem*)((nint)_First + 36);
        }
    }
    /// <summary>
    /// Requests _Count × 36 raw bytes, so 4 items request 144 bytes. The items still have to be
    /// constructed.
    /// </summary>
    public static unsafe TFolderItem* AllocateFolderItemStorage(uint _Count, TFolderItem* __unnamed001) {
        return (TFolderItem*)@new(_Count * 36u);
    }
    /// <summary>
    /// Assigns the string at offset 4 and then the 32-bit value at offset 32 from b to a, and
    /// returns a so that assignments can be chained.
    /// </summary>
    public static unsafe TFolderItem* AssignFolderItem(TFolderItem* a, TFolderItem* b) {
        StringAssignFrom((std.basic_string*)((nint)a + 4), (std.basic_string*)((nint)b + 4));
        *(int*)((nint)a + 32) = *(int*)((nint)b + 32);
        return a;
    }
    /// <summary>
    /// Returns an empty tag that selects the pointer-range overloads for folder items.
    /// </summary>
    public static unsafe std._Nonscalar_ptr_iterator_tag FolderItemPtrCategory(TFolderItem** __unnamed000, TFolderItem** __unnamed001) {
        return default(std._Nonscalar_ptr_iterator_tag);
    }
    /// <summary>
    /// Walks backwards, stepping both pointers down before each assignment. When the destination
    /// overlaps the source at a higher address, every element is therefore read before it is
    /// overwritten. The return value is the lowest destination element written: copying 2 elements
    /// to _Dest 0x3040 returns 0x3020.
    /// </summary>
    public static unsafe std.vector_string* CopyStringVectorsBackward(std.vector_string* _First, std.vector_string* _Last, std.vector_string* _Dest, std._Nonscalar_ptr_iterator_tag __unnamed003) {
        while ((nint)_First != (nint)_Last) {
            _Last = (std.vector_string*)((nint)_Last - 16);
            _Dest = (std.vector_string*)((nint)_Dest - 16);
            StringVectorAssign(_Dest, _Last);
        }
        return _Dest;
    }
    /// <summary>
    /// Destroys each folder item in ascending 36-byte steps and stops exactly at _Last.
    /// </summary>
    public static unsafe void DestroyFolderItems(TFolderItem* _First, TFolderItem* _Last, std.allocator_TFolderItem* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003) {
        while ((nint)_First != (nint)_Last) {
            DestroyFolderItemAt(_Al, _First);
            _First = (TFolderItem*)((nint)_First + 36);
        }
    }
    /// <summary>
    /// Copies backwards in 36-byte steps, in the same order as the string version, and returns the
    /// first destination item written.
    /// </summary>
    public static unsafe TFolderItem* CopyFolderItemsBackward(TFolderItem* _First, TFolderItem* _Last, TFolderItem* _Dest, std._Nonscalar_ptr_iterator_tag __unnamed003) {
        while ((nint)_First != (nint)_Last) {
            _Last = (TFolderItem*)((nint)_Last - 36);
            _Dest = (TFolderItem*)((nint)_Dest - 36);
            AssignFolderItem(_Dest, _Last);
        }
        return _Dest;
    }
    /// <summary>
    /// Copy-constructs an inner vector from _Val in raw memory at _Ptr.
    /// </summary>
    public static unsafe void ConstructStringVectorAt(std.allocator_vector_string* a, std.vector_string* _Ptr, std.vector_string* _Val) {
        StringVectorCopyConstruct(_Ptr, _Val);
    }
    /// <summary>
    /// Copy-constructs a folder item from _Val in raw memory at _Ptr.
    /// </summary>
    public static unsafe void ConstructFolderItemAt(std.allocator_TFolderItem* a, TFolderItem* _Ptr, TFolderItem* _Val) {
        FolderItemCopyConstruct(_Ptr, _Val);
    }
    /// <summary>
    /// Runs the folder item's destructor in place and does not free its memory.
    /// </summary>
    public static unsafe void DestroyFolderItemAt(std.allocator_TFolderItem* a, TFolderItem* _Ptr) {
        FolderItemDestruct(_Ptr);
    }
    /// <summary>
    /// The Numeric initialisers repeat the same derivations, so an hourly value of 6 gives 0.1.
    /// </summary>
    public static void InitializeNumericMinuteRate() {
        gNumericMinuteRate = gNumericHourlyRate / 60d;
    }
    public static void InitializeNumericSecondSpan() {
        gNumericSecondSpan = 60d * gNumericMinuteSpan;
    }
    public static void InitializeNumericTimeBaseReciprocal() {
        gNumericTimeBaseReciprocal = 1d / gNumericTimeBase;
    }
    public static void InitializeNumericHourSpanInMinutes() {
        gNumericHourSpanInMinutes = gNumericHourSpan * 60d;
    }
    public static void InitializeNumericPrimaryFactorReciprocal() {
        gNumericPrimaryFactorReciprocal = 1d / gNumericPrimaryFactor;
    }
    public static void InitializeNumericSecondaryFactorReciprocal() {
        gNumericSecondaryFactorReciprocal = 1d / gNumericSecondaryFactor;
    }
    public static void InitializeNumericScaledSecondaryReciprocal() {
        // Needs InitializeNumericSecondaryFactorReciprocal to have run first.
        gNumericScaledSecondaryReciprocal = gNumericSecondaryFactorReciprocal * gNumericScaleFactor;
    }
    public static void InitializeNumericTertiaryFactorReciprocal() {
        gNumericTertiaryFactorReciprocal = 1d / gNumericTertiaryFactor;
    }
    public static void InitializeNumericCombinedRatio() {
        // Needs InitializeNumericTertiaryFactorReciprocal to have run first.
        gNumericCombinedRatio = gNumericTertiaryFactorReciprocal / gNumericPrimaryFactor;
    }
    public static void InitializeNumericCombinedRatioReciprocal() {
        gNumericCombinedRatioReciprocal = 1d / gNumericCombinedRatio;
    }
    public static void InitializeNumericCombinedProduct() {
        // Needs InitializeNumericCombinedRatio to have run first.
        gNumericCombinedProduct = gNumericCombinedRatio * gNumericSecondaryFactor;
    }
    public static void InitializeNumericCombinedProductReciprocal() {
        gNumericCombinedProductReciprocal = 1d / gNumericCombinedProduct;
    }
    public static void InitializeNumericBaseLengthTimesTen() {
        gNumericBaseLengthTimesTen = gNumericBaseLength * 10d;
    }
    public static void InitializeNumericBaseLengthTimesTenReciprocal() {
        gNumericBaseLengthTimesTenReciprocal = 1d / gNumericBaseLengthTimesTen;
    }
    public static void InitializeNumericLengthInFeet() {
        gNumericLengthInFeet = gNumericBaseLength * 12d / 100d;
    }
    public static void InitializeNumericLengthInMiles() {
        // Needs gNumericLengthInFeet to be set first.
        gNumericLengthInMiles = gNumericLengthInFeet * 5280d;
    }
    public static void InitializeNumericWeightedProduct() {
        // Needs gNumericCombinedProduct to be set first.
        gNumericWeightedProduct = gNumericCombinedProduct * gNumericPrimaryFactor;
    }
    /// <summary>
    /// Returns a only when a is strictly smaller; otherwise it returns b. Equal values or a NaN
    /// operand therefore give b. For example, (3, 7) gives 3 and (NaN, 7) gives 7.
    /// </summary>
    public static unsafe double RectMinValue(FRect* c, double a, double b) {
        double smaller;
        if (a < b) {
            smaller = a;
        } else {
            smaller = b;
        }
        return smaller;
    }
    /// <summary>
    /// Returns a only when a is strictly larger, so ties and NaN give b. For example, (3, 7) gives
    /// 7.
    /// </summary>
    public static unsafe double RectMaxValue(FRect* c, double a, double b) {
        double larger;
        if (a > b) {
            larger = a;
        } else {
            larger = b;
        }
        return larger;
    }
    /// <summary>
    /// Seeds lazily while the state is zero. The multiplier is 28561 cubed times 13, and since
    /// 28561 = 13^4 this is 13^13 = 302875106592253. The seed is the current time. Each call steps
    /// the state as state × multiplier + 1 in wrapping 64-bit arithmetic and returns it as a
    /// fraction of 2^64. A state that lands on zero causes the next call to seed again.
    /// </summary>
    public static unsafe double RandomFraction() {
        if (RandomGeneratorState == 0ul) {
            RandomGeneratorMultiplier = 28561ul;
            RandomGeneratorMultiplier = RandomGeneratorMultiplier * RandomGeneratorMultiplier * RandomGeneratorMultiplier * 13ul;
            RandomGeneratorState = (ulong)time(0);
        }
        RandomGeneratorState = RandomGeneratorState * RandomGeneratorMultiplier + 1ul;
        // 1.8446744073709552e+19 is 2^64 as a double, which scales the 64-bit state to roughly the
        // range 0 to 1.
        return RandomGeneratorState / 1.8446744073709552e+19;
    }
    /// <summary>
    /// Clamps the value in place, testing the minimum and then the maximum. For example, 12 in [0,
    /// 10] becomes 10. When the minimum exceeds the maximum the maximum wins, and a NaN stays NaN
    /// because both comparisons are false.
    /// </summary>
    public static unsafe void PinDoubleToRange(double* ioInput, double inMinValue, double inMaxValue) {
        if (*ioInput < inMinValue) {
            *ioInput = inMinValue;
        }
        if (*ioInput > inMaxValue) {
            *ioInput = inMaxValue;
        }
    }
    /// <summary>
    /// The bounds are inclusive, so 10 lies in [0, 10]. A NaN input fails both comparisons and so
    /// counts as in range.
    /// </summary>
    public static bool DoubleInRange(double inInput, double inMinValue, double inMaxValue) {
        return !(inInput < inMinValue || inInput > inMaxValue);
    }
    /// <summary>
    /// Clamps an int in place with the minimum tested first, so −5 in [0, 10] becomes 0. If the
    /// minimum exceeds the maximum, the result is the maximum.
    /// </summary>
    public static unsafe void PinIntToRange(int* ioInput, int inMinValue, int inMaxValue) {
        if (*ioInput < inMinValue) {
            *ioInput = inMinValue;
        }
        if (*ioInput > inMaxValue) {
            *ioInput = inMaxValue;
        }
    }
    /// <summary>
    /// Clamps a float in place in the same order as the int and double versions.
    /// </summary>
    public static unsafe void PinFloatToRange(float* ioInput, float inMinValue, float inMaxValue) {
        if (*ioInput < inMinValue) {
            *ioInput = inMinValue;
        }
        if (*ioInput > inMaxValue) {
            *ioInput = inMaxValue;
        }
    }
    /// <summary>
    /// Divides x at offset 0 and y at offset 8 by the vector's length, so (3, 4) becomes (0.6,
    /// 0.8). A zero-length point is divided by 1 instead, which leaves (0, 0) unchanged and avoids
    /// NaN.
    /// </summary>
    public static unsafe void NormalisePoint(FPoint* a) {
        double length = System.Math.Sqrt(*(double*)a * *(double*)a + *(double*)((nint)a + 8) * *(double*)((nint)a + 8));
        if (length == 0d) {
            length = 1d;
        }
        *(double*)a = *(double*)a / length;
        *(double*)((nint)a + 8) = *(double*)((nint)a + 8) / length;
    }
    /// <summary>
    /// Selector 0 gives x at offset 0, and any other value gives y at offset 8, so 1 and 5 both
    /// give y. Writes through the returned pointer change the point.
    /// </summary>
    public static unsafe double* PointComponentRef(FPoint* a, int sel) {
        FPoint* component;
        if (sel == 0) {
            component = a;
        } else {
            component = (FPoint*)((nint)a + 8);
        }
        return (double*)component;
    }
    /// <summary>
    /// Returns the same component addresses as PointComponentRef, using the same rule for the
    /// selector.
    /// </summary>
    public static unsafe double* PointComponentConstRef(FPoint* a, int sel) {
        FPoint* component;
        if (sel == 0) {
            component = a;
        } else {
            component = (FPoint*)((nint)a + 8);
        }
        return (double*)component;
    }
    /// <summary>
    /// Adds pt to a component by component and returns a, so (1, 2) plus (3, 5) becomes (4, 7).
    /// </summary>
    public static unsafe FPoint* PointAddInPlace(FPoint* a, FPoint* pt) {
        *(double*)a = *(double*)a + *(double*)pt;
        *(double*)((nint)a + 8) = *(double*)((nint)a + 8) + *(double*)((nint)pt + 8);
        return a;
    }
    /// <summary>
    /// Subtracts pt from a component by component and returns a, so (4, 7) minus (3, 5) becomes (1,
    /// 2). Passing the same point for both arguments gives (0, 0).
    /// </summary>
    public static unsafe FPoint* PointSubtractInPlace(FPoint* a, FPoint* pt) {
        *(double*)a = *(double*)a - *(double*)pt;
        *(double*)((nint)a + 8) = *(double*)((nint)a + 8) - *(double*)((nint)pt + 8);
        return a;
    }
}
