internal partial class Module {
    public static unsafe bool AllocateBackForwardVector(std.fg* a, uint _Capacity) {
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
        int succeeded;
        if (_Capacity == 0u) {
            succeeded = 0;
        } else {
            if (BackForwardVectorMaxSize(a) < _Capacity) {
                BackForwardVectorLengthError(a);
            } else {
                *(int*)((nint)a + 4) = BackForwardAllocatorAllocate((std.nk*)a, _Capacity);
                *(int*)((nint)a + 8) = *(int*)((nint)a + 4);
                *(int*)((nint)a + 12) = *(int*)((nint)a + 4) + (int)_Capacity * 56;
            }
            succeeded = 1;
        }
        return succeeded != 0;
    }
    public static unsafe void TidyBackForwardVector(std.fg* a) {
        if (*(int*)((nint)a + 4) != 0) {
            BackForwardVectorDestroyRange(a, *(int*)((nint)a + 4), *(int*)((nint)a + 8));
            BackForwardAllocatorDeallocate((std.nk*)a, *(int*)((nint)a + 4), (uint)((*(int*)((nint)a + 12) - *(int*)((nint)a + 4)) / 56));
        }
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.no* InitBackForwardAllocHolder(std.no* a, std.nk* _Al) {
        InitBackForwardAllocator((std.nk*)a, _Al);
        return a;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.nk* InitBackForwardAllocator(std.nk* a) {
        return a;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.nk* InitBackForwardAllocator(std.nk* a, std.nk* __unnamed000) {
        return a;
    }
    public static unsafe bool BackForwardIteratorsDiffer(std.fg.const_iterator* a, std.fg.const_iterator* _Right) {
        bool result = 0 == (BackForwardIteratorsEqual(a, _Right) ? 1u : 0u);
        return result;
    }
    public static unsafe bool BackForwardIteratorsEqual(std.fg.const_iterator* a, std.fg.const_iterator* _Right) {
        bool result = *(int*)a == *(int*)_Right;
        return result;
    }
    public static void bucn() {
        abnx = abuv / 60d;
    }
    public static void buco() {
        absr = 60d * abvj;
    }
    public static void bucp() {
        abwy = 1d / abxf;
    }
    public static void bucq() {
        abst = abrh * 60d;
    }
    public static void bucr() {
        abrl = 1d / abwr;
    }
    public static void bucs() {
        abxl = 1d / abwj;
    }
    public static void buct() {
        abmz = abxl * abut;
    }
    public static void bucu() {
        abrw = 1d / abrg;
    }
    public static void bucv() {
        abpk = abrw / abwr;
    }
    public static void bucw() {
        abpw = 1d / abpk;
    }
    public static void bucx() {
        abva = abpk * abwj;
    }
    public static void bucy() {
        abpb = 1d / abva;
    }
    public static void bucz() {
        abra = abxq * 10d;
    }
    public static void buda() {
        abvh = 1d / abra;
    }
    public static void budb() {
        abqc = abxq * 12d / 100d;
    }
    public static void budc() {
        abqs = abqc * 5280d;
    }
    public static void budd() {
        absk = abva * abwr;
    }
    public static void budy() {
        abqb = 1d - abre;
    }
    public static unsafe void* MessageSenderDeletingDtor(TMessageSender* a, uint b) {
        DestroyMessageSender(a);
        if ((b & 1u) != 0u) {
            delete((void*)a);
        }
        TMessageSender* self = a;
        return (void*)self;
    }
    public static unsafe void DestroyMessageSender(TMessageSender* a) {
        FreeObjectHandle((ManagedObjectHandle*)a);
    }
    public static unsafe int TabDelimitedFileField4(TTabDeimitedFile* a) {
        int result = *(int*)((nint)a + 4);
        return result;
    }
    public static unsafe int TabDelimitedFileField8(TTabDeimitedFile* a) {
        int result = *(int*)((nint)a + 8);
        return result;
    }
    public static void buir() {
        adrd = adzp / 60d;
    }
    public static void buis() {
        adxa = 60d * aead;
    }
    public static void buit() {
        aecd = 1d / aecn;
    }
    public static void buiu() {
        adxe = advh * 60d;
    }
    public static void buiv() {
        advl = 1d / aebr;
    }
    public static void buiw() {
        aecy = 1d / aebk;
    }
    public static void buix() {
        adqa = aecy * adzn;
    }
    public static void buiy() {
        advy = 1d / advg;
    }
    public static void buiz() {
        adtb = advy / aebr;
    }
    public static void buja() {
        adtr = 1d / adtb;
    }
    public static void bujb() {
        adzv = adtb * aebk;
    }
    public static void bujc() {
        adsp = 1d / adzv;
    }
    public static void bujd() {
        advb = aedh * 10d;
    }
    public static void buje() {
        aeab = 1d / advb;
    }
    public static void bujf() {
        adtv = aedh * 12d / 100d;
    }
    public static void bujg() {
        adur = adtv * 5280d;
    }
    public static void bujh() {
        adwn = adzv * aebr;
    }
    public static void bujq() {
        adsm = 1d - adve;
    }
    public static unsafe bool IsEmpty(DbXml.XmlDocument* inDoc) {
        return 0 == (HasContent(inDoc) ? 1u : 0u);
    }
    public static unsafe void DestroyStringTable(std.vector_vector_string* a) {
        TidyStringTable(a);
    }
    public static unsafe bool AllocateStringTable(std.vector_vector_string* a, uint _Capacity) {
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
        int succeeded;
        if (_Capacity == 0u) {
            succeeded = 0;
        } else {
            if (StringTableMaxSize(a) < _Capacity) {
                StringTableLengthError(a);
            } else {
                *(int*)((nint)a + 4) = (int)AllocateStringVectors((std.allocator_vector_string*)a, _Capacity);
                *(int*)((nint)a + 8) = *(int*)((nint)a + 4);
                *(int*)((nint)a + 12) = *(int*)((nint)a + 4) + (int)_Capacity * 16;
            }
            succeeded = 1;
        }
        return succeeded != 0;
    }
    public static unsafe void TidyStringTable(std.vector_vector_string* a) {
        if (*(int*)((nint)a + 4) != 0) {
            DestroyStringTableRange(a, (std.vector_string*)(*(int*)((nint)a + 4)), (std.vector_string*)(*(int*)((nint)a + 8)));
            DeallocateStringVectors((std.allocator_vector_string*)a, (std.vector_string*)(*(int*)((nint)a + 4)), (uint)(*(int*)((nint)a + 12) - *(int*)((nint)a + 4) >> 4));
        }
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std._Vector_val_vector_string* InitStringTableAllocHolder(std._Vector_val_vector_string* a, std.allocator_vector_string* _Al) {
        InitStringTableAllocator((std.allocator_vector_string*)a, _Al);
        return a;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_vector_string* InitStringTableAllocator(std.allocator_vector_string* a) {
        return a;
    }
    public static unsafe uint StringTableMaxSize(std.vector_vector_string* a) {
        uint maxSize = StringTableAllocatorMaxSize((std.allocator_vector_string*)a);
        return maxSize;
    }
    public static unsafe void DestroyStringTableRange(std.vector_vector_string* a, std.vector_string* _First, std.vector_string* _Last) {
        DestroyStringVectors(_First, _Last, (std.allocator_vector_string*)a, StringVectorPtrCategory(&_First, &_Last));
    }
    public static unsafe void DeallocateStringVectors(std.allocator_vector_string* a, std.vector_string* _Ptr, uint __unnamed001) {
        delete((void*)_Ptr);
    }
    public static unsafe std.vector_string* AllocateStringVectors(std.allocator_vector_string* a, uint _Count) {
        std.vector_string* items = AllocateStringVectorStorage(_Count, null);
        return items;
    }
    public static unsafe uint StringTableAllocatorMaxSize(std.allocator_vector_string* a) {
        uint maxCount = 268435455u;
        uint result;
        if (0u < maxCount) {
            result = maxCount;
        } else {
            result = 1u;
        }
        return result;
    }
    public static unsafe std.vector_string* AllocateStringVectorStorage(uint _Count, std.vector_string* __unnamed001) {
        void* memory = @new(_Count * 16u);
        return (std.vector_string*)memory;
    }
    public static unsafe std._Nonscalar_ptr_iterator_tag StringVectorPtrCategory(std.vector_string** __unnamed000, std.vector_string** __unnamed001) {
        std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
        std._Nonscalar_ptr_iterator_tag result = tag;
        return result;
    }
    public static unsafe void DestroyStringVectors(std.vector_string* _First, std.vector_string* _Last, std.allocator_vector_string* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003) {
        while ((nint)_First != (nint)_Last) {
            DestroyStringVectorAt(_Al, _First);
            _First = (std.vector_string*)((nint)_First + 16);
        }
    }
    public static unsafe void DestroyStringVectorAt(std.allocator_vector_string* a, std.vector_string* _Ptr) {
        DestructStringVector(_Ptr);
    }
    public static unsafe void DestructStringVector(std.vector_string* _Ptr) {
        StringVectorDeletingDtor(_Ptr, 0u);
    }
    public static unsafe void* StringVectorDeletingDtor(std.vector_string* a, uint b) {
        StringVectorDestruct(a);
        if ((b & 1u) != 0u) {
            delete((void*)a);
        }
        std.vector_string* self = a;
        return (void*)self;
    }
    public static void busu() {
        aeto = afah / 60d;
    }
    public static void busv() {
        aeyd = 60d * afat;
    }
    public static void busw() {
        afci = 1d / afct;
    }
    public static void busx() {
        aeyg = aewv * 60d;
    }
    public static void busy() {
        aewz = 1d / afcb;
    }
    public static void busz() {
        afcx = 1d / afbt;
    }
    public static void buta() {
        aesr = afcx * afag;
    }
    public static void butb() {
        aexj = 1d / aewu;
    }
    public static void butc() {
        aevc = aexj / afcb;
    }
    public static void butd() {
        aevn = 1d / aevc;
    }
    public static void bute() {
        afak = aevc * afbt;
    }
    public static void butf() {
        aeut = 1d / afak;
    }
    public static void butg() {
        aewp = afdd * 10d;
    }
    public static void buth() {
        afaq = 1d / aewp;
    }
    public static void buti() {
        aevq = afdd * 12d / 100d;
    }
    public static void butj() {
        aewh = aevq * 5280d;
    }
    public static void butk() {
        aexy = afak * afcb;
    }
    public static void buub() {
        aevp = 1d - aewt;
    }
    public static unsafe int BufferAllocatedSize(TBuffer* a) {
        int bufferSize = *(int*)((nint)a + 8);
        return bufferSize;
    }
    public static unsafe int BufferGrowBy(TBuffer* a, int inBufferSize) {
        int result = BufferSetSize(a, BufferAllocatedSize(a) + inBufferSize);
        return result;
    }
    public static unsafe byte* BufferWritePointer(TBuffer* a) {
        int address = *(int*)((nint)a + 4) + *(int*)((nint)a + 12);
        return (byte*)address;
    }
    public static unsafe int BufferEnsureFreeSpace(TBuffer* a, int inDataSize) {
        if (BufferFreeSpace(a) < inDataSize) {
            BufferGrowBy(a, inDataSize - BufferFreeSpace(a));
        }
        int available = BufferFreeSpace(a);
        return available;
    }
    public static unsafe int BufferFreeSpace(TBuffer* a) {
        int available = *(int*)((nint)a + 8) - *(int*)((nint)a + 12);
        return available;
    }
    public static unsafe int BufferDataSize(TBuffer* a) {
        int dataSize = *(int*)((nint)a + 12);
        return dataSize;
    }
    public static unsafe int BufferAddToDataSize(TBuffer* a, int inDataSize) {
        int result = BufferSetDataSize(a, BufferDataSize(a) + inDataSize);
        return result;
    }
    public static unsafe bool BufferAppend(TBuffer* a, byte* inData, int inDataSize) {
        bool succeeded = true;
        if (inData != null && inDataSize > 0) {
            if (inDataSize <= BufferEnsureFreeSpace(a, inDataSize)) {
                memcpy((void*)BufferWritePointer(a), (void*)inData, (uint)inDataSize);
                BufferAddToDataSize(a, inDataSize);
            } else {
                succeeded = false;
            }
        }
        bool result = succeeded;
        return result;
    }
    public static void buyx() {
        afox = afuk / 60d;
    }
    public static void buyy() {
        afsu = 60d * afus;
    }
    public static void buyz() {
        afwh = 1d / afwp;
    }
    public static void buza() {
        afsx = afrr * 60d;
    }
    public static void buzb() {
        afrv = 1d / afwa;
    }
    public static void buzc() {
        afwx = 1d / afvt;
    }
    public static void buzd() {
        afod = afwx * afui;
    }
    public static void buze() {
        afse = 1d / afrq;
    }
    public static void buzf() {
        afqa = afse / afwa;
    }
    public static void buzg() {
        afql = 1d / afqa;
    }
    public static void buzh() {
        afum = afqa * afvt;
    }
    public static void buzi() {
        afpw = 1d / afum;
    }
    public static void buzj() {
        afrl = afxa * 10d;
    }
    public static void buzk() {
        afuq = 1d / afrl;
    }
    public static void buzl() {
        afqp = afxa * 12d / 100d;
    }
    public static void buzm() {
        afrh = afqp * 5280d;
    }
    public static void buzn() {
        afsl = afum * afwa;
    }
    public static void buzu() {
        afqn = 1d - afro;
    }
    public static void bvec() {
        agjr = agqk / 60d;
    }
    public static void bved() {
        agon = 60d * agqs;
    }
    public static void bvee() {
        aglg = 1d / agsm;
    }
    public static void bvef() {
        agoq = agnb * 60d;
    }
    public static void bveg() {
        agqr = 1d / agry;
    }
    public static void bveh() {
        agsl = 1d / agrr;
    }
    public static void bvei() {
        agnh = agsl * agqg;
    }
    public static void bvej() {
        agnq = 1d / agna;
    }
    public static void bvek() {
        agle = agnq / agry;
    }
    public static void bvel() {
        agjx = 1d / agle;
    }
    public static void bvem() {
        agrl = agle * agrr;
    }
    public static void bven() {
        agkv = 1d / agrl;
    }
    public static void bveo() {
        agms = agsv * 10d;
    }
    public static void bvep() {
        agrc = 1d / agms;
    }
    public static void bveq() {
        aglx = agsv * 12d / 100d;
    }
    public static void bver() {
        agmp = aglx * 5280d;
    }
    public static void bves() {
        agoc = agrl * agry;
    }
    public static void bvfj() {
        aglw = 1d - agmz;
    }
    public static unsafe std.basic_string* PathStringCopyConstruct(std.basic_string* a, std.basic_string* inPath) {
        StringConstruct(a, inPath);
        std.basic_string* result = a;
        return result;
    }
    public static unsafe std.basic_string* PathStringConstructNative(std.basic_string* a, std.basic_string* inPath) {
        InitStringFromPath(a, inPath);
        std.basic_string* result = a;
        return result;
    }
    public static unsafe bool RenameFileAtPath(std.basic_string* inCurrentFullPath, std.basic_string* inNewFullPath) {
        int status = PreparePathForRename(inNewFullPath);
        int succeeded;
        if (status == 0) {
            status = rename(StringCStr(inCurrentFullPath), StringCStr(inNewFullPath));
            if (status == 0) {
                succeeded = 1;
            } else {
                succeeded = 0;
            }
        } else {
            succeeded = 0;
        }
        return succeeded != 0;
    }
    public static void SetFileAttributeNormalRecursive(string inSource) {
        if (!System.IO.Directory.Exists(inSource)) {
            if (System.IO.File.Exists(inSource)) {
                System.IO.File.SetAttributes(inSource, System.IO.FileAttributes.Normal);
            }
        } else {
            string[] entries = System.IO.Directory.GetFileSystemEntries(inSource);
            int count = entries.Length;
            for (int index = 0; index < count; index++) {
                string entry = entries[index];
                if (System.IO.Directory.Exists(entry)) {
                    SetFileAttributeNormalRecursive(entry);
                } else {
                    System.IO.File.SetAttributes(entry, System.IO.FileAttributes.Normal);
                }
            }
        }
    }
    public static unsafe bool CopyFileFolderOverwriting(std.basic_string* inSourcePath, std.basic_string* inDestinationPath) {
        bool copied = CopyFileFolderDotNet(inSourcePath, inDestinationPath, true);
        return copied;
    }
    public static unsafe bool CopyFileFolderNoOverwrite(std.basic_string* inSourcePath, std.basic_string* inDestinationPath) {
        bool copied = CopyFileFolderDotNet(inSourcePath, inDestinationPath, false);
        return copied;
    }
    public static unsafe bool SetPathAttributesNormal(std.basic_string* inDestinationPath) {
        string path = null;
        path = StdToOSString(inDestinationPath);
        SetFileAttributeNormalRecursive(path);
        bool result = true;
        return result;
    }
    public static unsafe bool DeleteFileAtPath(std.basic_string* inFullPathToFile) {
        int status = @remove(StringCStr(inFullPathToFile));
        int succeeded;
        if (status == 0) {
            succeeded = 1;
        } else {
            succeeded = 0;
        }
        return succeeded != 0;
    }
    public static unsafe uint StringTableSize(std.vector_vector_string* a) {
        int count;
        if (*(int*)((nint)a + 4) == 0) {
            count = 0;
        } else {
            count = *(int*)((nint)a + 8) - *(int*)((nint)a + 4) >> 4;
        }
        return (uint)count;
    }
    public static unsafe void DestroyFolderItemVector(std.vector_TFolderItem* a) {
        TidyFolderItemVector(a);
    }
    public static unsafe uint StringTableCapacity(std.vector_vector_string* a) {
        int capacity;
        if (*(int*)((nint)a + 4) == 0) {
            capacity = 0;
        } else {
            capacity = *(int*)((nint)a + 12) - *(int*)((nint)a + 4) >> 4;
        }
        return (uint)capacity;
    }
    public static unsafe std.vector_vector_string.iterator* StringTableBegin(std.vector_vector_string* a, std.vector_vector_string.iterator* b) {
        InitStringTableIterator(b, (std.vector_string*)(*(int*)((nint)a + 4)));
        std.vector_vector_string.iterator* result = b;
        return result;
    }
    public static unsafe std.vector_vector_string.iterator* StringTableEnd(std.vector_vector_string* a, std.vector_vector_string.iterator* b) {
        InitStringTableIterator(b, (std.vector_string*)(*(int*)((nint)a + 8)));
        std.vector_vector_string.iterator* result = b;
        return result;
    }
    public static unsafe std.vector_string* StringTableUninitFill(std.vector_vector_string* a, std.vector_string* _Ptr, uint _Count, std.vector_string* _Val) {
        UninitFillStringVectors(_Ptr, _Count, _Val, (std.allocator_vector_string*)a);
        nint end = (nint)_Ptr + (int)(_Count * 16u);
        return (std.vector_string*)end;
    }
    public static unsafe uint FolderItemVectorCapacity(std.vector_TFolderItem* a) {
        int capacity;
        if (*(int*)((nint)a + 4) == 0) {
            capacity = 0;
        } else {
            capacity = (*(int*)((nint)a + 12) - *(int*)((nint)a + 4)) / 36;
        }
        return (uint)capacity;
    }
    public static unsafe uint FolderItemVectorSize(std.vector_TFolderItem* a) {
        int count;
        if (*(int*)((nint)a + 4) == 0) {
            count = 0;
        } else {
            count = (*(int*)((nint)a + 8) - *(int*)((nint)a + 4)) / 36;
        }
        return (uint)count;
    }
    public static unsafe bool AllocateFolderItemVector(std.vector_TFolderItem* a, uint _Capacity) {
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
        int succeeded;
        if (_Capacity == 0u) {
            succeeded = 0;
        } else {
            if (FolderItemVectorMaxSize(a) < _Capacity) {
                FolderItemVectorLengthError(a);
            } else {
                *(int*)((nint)a + 4) = (int)AllocateFolderItems((std.allocator_TFolderItem*)a, _Capacity);
                *(int*)((nint)a + 8) = *(int*)((nint)a + 4);
                *(int*)((nint)a + 12) = *(int*)((nint)a + 4) + (int)_Capacity * 36;
            }
            succeeded = 1;
        }
        return succeeded != 0;
    }
    public static unsafe void TidyFolderItemVector(std.vector_TFolderItem* a) {
        if (*(int*)((nint)a + 4) != 0) {
            DestroyFolderItemRange(a, (TFolderItem*)(*(int*)((nint)a + 4)), (TFolderItem*)(*(int*)((nint)a + 8)));
            DeallocateFolderItems((std.allocator_TFolderItem*)a, (TFolderItem*)(*(int*)((nint)a + 4)), (uint)((*(int*)((nint)a + 12) - *(int*)((nint)a + 4)) / 36));
        }
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
    }
    public static unsafe TFolderItem* FolderItemVectorUninitFill(std.vector_TFolderItem* a, TFolderItem* _Ptr, uint _Count, TFolderItem* _Val) {
        UninitFillFolderItems(_Ptr, _Count, _Val, (std.allocator_TFolderItem*)a);
        nint end = (nint)_Ptr + (int)(_Count * 36u);
        return (TFolderItem*)end;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std._Vector_val_TFolderItem* InitFolderItemAllocHolder(std._Vector_val_TFolderItem* a, std.allocator_TFolderItem* _Al) {
        InitFolderItemAllocator((std.allocator_TFolderItem*)a, _Al);
        return a;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_TFolderItem* InitFolderItemAllocator(std.allocator_TFolderItem* a) {
        return a;
    }
    public static unsafe std.vector_string* DerefStringTableIterator(std.vector_vector_string.iterator* a) {
        std.vector_string* pointer = DerefStringTableConstIterator((std.vector_vector_string.const_iterator*)a);
        return pointer;
    }
    public static unsafe uint FolderItemVectorMaxSize(std.vector_TFolderItem* a) {
        uint maxSize = FolderItemAllocatorMaxSize((std.allocator_TFolderItem*)a);
        return maxSize;
    }
    public static unsafe void DestroyFolderItemRange(std.vector_TFolderItem* a, TFolderItem* _First, TFolderItem* _Last) {
        DestroyFolderItems(_First, _Last, (std.allocator_TFolderItem*)a, FolderItemPtrCategory(&_First, &_Last));
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_TFolderItem* InitFolderItemAllocator(std.allocator_TFolderItem* a, std.allocator_TFolderItem* __unnamed000) {
        return a;
    }
    public static unsafe void DeallocateFolderItems(std.allocator_TFolderItem* a, TFolderItem* _Ptr, uint __unnamed001) {
        delete((void*)_Ptr);
    }
    public static unsafe TFolderItem* AllocateFolderItems(std.allocator_TFolderItem* a, uint _Count) {
        TFolderItem* items = AllocateFolderItemStorage(_Count, null);
        return items;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.vector_vector_string.iterator* InitStringTableIterator(std.vector_vector_string.iterator* a, std.vector_string* _Ptr) {
        InitStringTableConstIterator((std.vector_vector_string.const_iterator*)a, _Ptr);
        return a;
    }
    public static unsafe std.vector_vector_string.iterator* AdvanceStringTableIterator(std.vector_vector_string.iterator* a, int _Off) {
        *(int*)a = *(int*)a + _Off * 16;
        std.vector_vector_string.iterator* result = a;
        return result;
    }
    public static unsafe std.vector_string* DerefStringTableConstIterator(std.vector_vector_string.const_iterator* a) {
        int address = *(int*)a;
        return (std.vector_string*)address;
    }
    public static unsafe uint FolderItemAllocatorMaxSize(std.allocator_TFolderItem* a) {
        uint maxCount = 119304647u;
        uint result;
        if (0u < maxCount) {
            result = maxCount;
        } else {
            result = 1u;
        }
        return result;
    }
    public static unsafe std.vector_TFolderItem.iterator* AdvanceFolderItemIterator(std.vector_TFolderItem.iterator* a, int _Off) {
        *(int*)a = *(int*)a + _Off * 36;
        std.vector_TFolderItem.iterator* result = a;
        return result;
    }
    public static unsafe int FolderItemIteratorDistance(std.vector_TFolderItem.const_iterator* a, std.vector_TFolderItem.const_iterator* _Right) {
        int distance = (*(int*)a - *(int*)_Right) / 36;
        return distance;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.vector_vector_string.const_iterator* InitStringTableConstIterator(std.vector_vector_string.const_iterator* a, std.vector_string* _Ptr) {
        *(int*)a = (int)_Ptr;
        return a;
    }
    public static unsafe int StringTableIteratorDistance(std.vector_vector_string.const_iterator* a, std.vector_vector_string.const_iterator* _Right) {
        int distance = *(int*)a - *(int*)_Right >> 4;
        return distance;
    }
    public static unsafe std.vector_string* StringTableUninitCopy(std.vector_vector_string* a, std.vector_string* _First, std.vector_string* _Last, std.vector_string* _Ptr) {
        std.vector_string* result = UninitCopyStringVectors(_First, _Last, _Ptr, (std.allocator_vector_string*)a);
        return result;
    }
    public static unsafe void FillStringVectors(std.vector_string* _First, std.vector_string* _Last, std.vector_string* _Val) {
        while ((nint)_First != (nint)_Last) {
            StringVectorAssign(_First, _Val);
            _First = (std.vector_string*)((nint)_First + 16);
        }
    }
    public static unsafe TFolderItem* FolderItemVectorUninitCopy(std.vector_TFolderItem* a, TFolderItem* _First, TFolderItem* _Last, TFolderItem* _Ptr) {
        TFolderItem* result = UninitCopyFolderItems(_First, _Last, _Ptr, (std.allocator_TFolderItem*)a);
        return result;
    }
    public static unsafe void FillFolderItems(TFolderItem* _First, TFolderItem* _Last, TFolderItem* _Val) {
        while ((nint)_First != (nint)_Last) {
            AssignFolderItem(_First, _Val);
            _First = (TFolderItem*)((nint)_First + 36);
        }
    }
    public static unsafe TFolderItem* AllocateFolderItemStorage(uint _Count, TFolderItem* __unnamed001) {
        void* memory = @new(_Count * 36u);
        return (TFolderItem*)memory;
    }
    public static unsafe TFolderItem* AssignFolderItem(TFolderItem* a, TFolderItem* b) {
        StringAssignFrom((std.basic_string*)((nint)a + 4), (std.basic_string*)((nint)b + 4));
        *(int*)((nint)a + 32) = *(int*)((nint)b + 32);
        TFolderItem* result = a;
        return result;
    }
    public static unsafe std._Nonscalar_ptr_iterator_tag FolderItemPtrCategory(TFolderItem** __unnamed000, TFolderItem** __unnamed001) {
        std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
        std._Nonscalar_ptr_iterator_tag result = tag;
        return result;
    }
    public static unsafe std.vector_string* CopyStringVectorsBackward(std.vector_string* _First, std.vector_string* _Last, std.vector_string* _Dest, std._Nonscalar_ptr_iterator_tag __unnamed003) {
        while ((nint)_First != (nint)_Last) {
            _Last = (std.vector_string*)((nint)_Last - 16);
            _Dest = (std.vector_string*)((nint)_Dest - 16);
            StringVectorAssign(_Dest, _Last);
        }
        std.vector_string* result = _Dest;
        return result;
    }
    public static unsafe void DestroyFolderItems(TFolderItem* _First, TFolderItem* _Last, std.allocator_TFolderItem* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003) {
        while ((nint)_First != (nint)_Last) {
            DestroyFolderItemAt(_Al, _First);
            _First = (TFolderItem*)((nint)_First + 36);
        }
    }
    public static unsafe TFolderItem* CopyFolderItemsBackward(TFolderItem* _First, TFolderItem* _Last, TFolderItem* _Dest, std._Nonscalar_ptr_iterator_tag __unnamed003) {
        while ((nint)_First != (nint)_Last) {
            _Last = (TFolderItem*)((nint)_Last - 36);
            _Dest = (TFolderItem*)((nint)_Dest - 36);
            AssignFolderItem(_Dest, _Last);
        }
        TFolderItem* result = _Dest;
        return result;
    }
    public static unsafe void ConstructStringVectorAt(std.allocator_vector_string* a, std.vector_string* _Ptr, std.vector_string* _Val) {
        StringVectorCopyConstruct(_Ptr, _Val);
    }
    public static unsafe void ConstructFolderItemAt(std.allocator_TFolderItem* a, TFolderItem* _Ptr, TFolderItem* _Val) {
        FolderItemCopyConstruct(_Ptr, _Val);
    }
    public static unsafe void DestroyFolderItemAt(std.allocator_TFolderItem* a, TFolderItem* _Ptr) {
        FolderItemDestruct(_Ptr);
    }
    public static void bvmz() {
        agyt = ahac / 60d;
    }
    public static void bvna() {
        agzv = 60d * ahai;
    }
    public static void bvnb() {
        ahap = 1d / ahas;
    }
    public static void bvnc() {
        agzw = agzo * 60d;
    }
    public static void bvnd() {
        agzr = 1d / ahan;
    }
    public static void bvne() {
        ahau = 1d / ahak;
    }
    public static void bvnf() {
        agys = ahau * ahab;
    }
    public static void bvng() {
        agzs = 1d / agzn;
    }
    public static void bvnh() {
        agzb = agzs / ahan;
    }
    public static void bvni() {
        agze = 1d / agzb;
    }
    public static void bvnj() {
        ahae = agzb * ahak;
    }
    public static void bvnk() {
        agyy = 1d / ahae;
    }
    public static void bvnl() {
        agzj = ahaw * 10d;
    }
    public static void bvnm() {
        ahag = 1d / agzj;
    }
    public static void bvnn() {
        agzf = ahaw * 12d / 100d;
    }
    public static void bvno() {
        agzg = agzf * 5280d;
    }
    public static void bvnp() {
        agzu = ahae * ahan;
    }
    public static unsafe double RectMinValue(FRect* c, double a, double b) {
        double smaller;
        if (a < b) {
            smaller = a;
        } else {
            smaller = b;
        }
        double result = smaller;
        return result;
    }
    public static unsafe double RectMaxValue(FRect* c, double a, double b) {
        double larger;
        if (a > b) {
            larger = a;
        } else {
            larger = b;
        }
        double result = larger;
        return result;
    }
    public static unsafe double RandomFraction() {
        if (RandomGeneratorState == 0ul) {
            RandomGeneratorMultiplier = 28561ul;
            RandomGeneratorMultiplier = RandomGeneratorMultiplier * RandomGeneratorMultiplier * RandomGeneratorMultiplier * 13ul;
            RandomGeneratorState = (ulong)time(0);
        }
        RandomGeneratorState = RandomGeneratorState * RandomGeneratorMultiplier + 1ul;
        double value = RandomGeneratorState / 1.8446744073709552e+19;
        double result = value;
        return result;
    }
    public static unsafe void PinDoubleToRange(double* ioInput, double inMinValue, double inMaxValue) {
        if (*ioInput < inMinValue) {
            *ioInput = inMinValue;
        }
        if (*ioInput > inMaxValue) {
            *ioInput = inMaxValue;
        }
    }
    public static bool DoubleInRange(double inInput, double inMinValue, double inMaxValue) {
        return !(inInput < inMinValue || inInput > inMaxValue);
    }
    public static unsafe void PinIntToRange(int* ioInput, int inMinValue, int inMaxValue) {
        if (*ioInput < inMinValue) {
            *ioInput = inMinValue;
        }
        if (*ioInput > inMaxValue) {
            *ioInput = inMaxValue;
        }
    }
    public static unsafe void PinFloatToRange(float* ioInput, float inMinValue, float inMaxValue) {
        if (*ioInput < inMinValue) {
            *ioInput = inMinValue;
        }
        if (*ioInput > inMaxValue) {
            *ioInput = inMaxValue;
        }
    }
    public static unsafe void NormalisePoint(FPoint* a) {
        double length = System.Math.Sqrt(*(double*)a * *(double*)a + *(double*)((nint)a + 8) * *(double*)((nint)a + 8));
        if (length == 0d) {
            length = 1d;
        }
        *(double*)a = *(double*)a / length;
        *(double*)((nint)a + 8) = *(double*)((nint)a + 8) / length;
    }
    public static unsafe double* PointComponentRef(FPoint* a, int sel) {
        FPoint* component;
        if (sel == 0) {
            component = a;
        } else {
            component = (FPoint*)((nint)a + 8);
        }
        return (double*)component;
    }
    public static unsafe double* PointComponentConstRef(FPoint* a, int sel) {
        FPoint* component;
        if (sel == 0) {
            component = a;
        } else {
            component = (FPoint*)((nint)a + 8);
        }
        return (double*)component;
    }
    public static unsafe FPoint* PointAddInPlace(FPoint* a, FPoint* pt) {
        *(double*)a = *(double*)a + *(double*)pt;
        *(double*)((nint)a + 8) = *(double*)((nint)a + 8) + *(double*)((nint)pt + 8);
        FPoint* result = a;
        return result;
    }
    public static unsafe FPoint* PointSubtractInPlace(FPoint* a, FPoint* pt) {
        *(double*)a = *(double*)a - *(double*)pt;
        *(double*)((nint)a + 8) = *(double*)((nint)a + 8) - *(double*)((nint)pt + 8);
        FPoint* result = a;
        return result;
    }
}
