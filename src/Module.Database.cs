internal partial class Module {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void DestroyString (std.basic_string *p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void SyncContainer (DbXml.XmlContainer *p0);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern unsafe bool StringLess (std.basic_string *p0, std.basic_string *p1);
    public static unsafe TPrefsRecord * AssignPrefsRecord (TPrefsRecord *a, TPrefsRecord *b) {
        RecordAssign((TRecord *)a, (TRecord *)b);
        TPrefsRecord *c;
        c = a;
        return c;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool HasOpenManager (TBerkeleyDBXML *a) {
        int b;
        if (*(int *)((nint)a + 36) != 0 && !DBEnvironmentFlag61((TDBEnvironment *)*(int *)((nint)a + 36)))
            b = 1;
        else
            b = 0;
        return b != 0;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool IsContainerOpen (TBerkeleyDBXML *a) {
        int b;
        if (*(int *)((nint)a + 36) != 0 && DBEnvironmentIsOpen((TDBEnvironment *)*(int *)((nint)a + 36)) && *(int *)((nint)a + 40) != 0 && DBContainerIsOpen((TDBContainer *)*(int *)((nint)a + 40)))
            b = 1;
        else
            b = 0;
        return b != 0;
    }
    public static unsafe void SyncContainerIfDue (TBerkeleyDBXML *a, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool inForceSync) {
        if (inForceSync || *(byte *)((nint)a + 128) != 0 && TimerElapsedSeconds((TTimer *)((nint)a + 120)) > 20d) {
            *(sbyte *)((nint)a + 128) = 0;
            if (BerkeleyDBXMLContainer(a) != null)
                SyncContainer(BerkeleyDBXMLContainer(a));
            TimerRestart((TTimer *)((nint)a + 120));
        }
    }
    public static unsafe void MarkSyncPending (TBerkeleyDBXML *a) {
        *(sbyte *)((nint)a + 128) = 1;
    }
    public static unsafe DbXml.XmlDocument * GetDocument (TBerkeleyDBXML *a, DbXml.XmlDocument *b, std.basic_string *inDocID) {
        XmlContainerGetDocument(b, *(int *)((nint)a + 40), inDocID);
        DbXml.XmlDocument *d;
        d = b;
        return d;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool ContainsRecord (TRecord *inRecord, std.vector_TRecord *ioVectorOfRecords) {
        uint a;
        for (a = 0u; a < RecordVectorSize(ioVectorOfRecords); a = a + 1) {
            if (RecordsEqual(inRecord, RecordVectorAt(ioVectorOfRecords, a)))
                return true;
        }
        return false;
    }
    public static unsafe void DestroyIndexMapBase (std.hz *a) {
        DestroyIndexMap((std.hx *)a);
    }
    public static void StartWithDefaults () {
        StartWithOptions(false, false);
    }
    public static unsafe void UpgradeUserDatabase (TUserDatabase *a) {
        int b;
        b = UserDatabaseVersion(a);
        if (b < 2)
            UserDatabaseUpgradeToV2(a);
    }
    public static unsafe std.vector_TFolderItem.iterator * FolderItemsBegin (std.vector_TFolderItem *a, std.vector_TFolderItem.iterator *b) {
        InitFolderItemIterator(b, (TFolderItem *)*(int *)((nint)a + 4));
        std.vector_TFolderItem.iterator *c;
        c = b;
        return c;
    }
    public static unsafe std.vector_TFolderItem.iterator * FolderItemsEnd (std.vector_TFolderItem *a, std.vector_TFolderItem.iterator *b) {
        InitFolderItemIterator(b, (TFolderItem *)*(int *)((nint)a + 8));
        std.vector_TFolderItem.iterator *c;
        c = b;
        return c;
    }
    public static unsafe void ClearStringTree (std._Tree_string_string *a) {
        EraseStringTreeNodes(a, *StringTreeRoot(a));
        *(int *)StringTreeRoot(a) = *(int *)((nint)a + 4);
        *(int *)((nint)a + 8) = 0;
        *(int *)StringTreeLeftmost(a) = *(int *)((nint)a + 4);
        *(int *)StringTreeRightmost(a) = *(int *)((nint)a + 4);
    }
    public static unsafe void DestroyIndexMap (std.hx *a) {
        IndexMapDestruct(a);
    }
    public static unsafe std.hx.iterator * IndexMapBegin (std.hx *a, std.hx.iterator *b) {
        InitIndexMapIterator(b, *IndexMapLeftmost(a));
        std.hx.iterator *c;
        c = b;
        return c;
    }
    public static unsafe std.hx.iterator * IndexMapEnd (std.hx *a, std.hx.iterator *b) {
        InitIndexMapIterator(b, (std.iy._Node *)*(int *)((nint)a + 4));
        std.hx.iterator *c;
        c = b;
        return c;
    }
    public static unsafe std.vector_TRecord.const_iterator * RecordsBegin (std.vector_TRecord *a, std.vector_TRecord.const_iterator *b) {
        InitRecordVectorConstIterator(b, *(int *)((nint)a + 4));
        std.vector_TRecord.const_iterator *c;
        c = b;
        return c;
    }
    public static unsafe std.vector_TRecord.const_iterator * RecordsEnd (std.vector_TRecord *a, std.vector_TRecord.const_iterator *b) {
        InitRecordVectorConstIterator(b, *(int *)((nint)a + 8));
        std.vector_TRecord.const_iterator *c;
        c = b;
        return c;
    }
    public static unsafe void DestroyNameMap (std.ik *a) {
        NameMapDestruct(a);
    }
    public static unsafe std.ik.iterator * NameMapEnd (std.ik *a, std.ik.iterator *b) {
        InitNameMapIterator(b, (std.ja._Node *)*(int *)((nint)a + 4));
        std.ik.iterator *c;
        c = b;
        return c;
    }
    public static unsafe void ClearNameMap (std.ik *a) {
        EraseNameMapNodes(a, *NameMapRoot(a));
        *(int *)NameMapRoot(a) = *(int *)((nint)a + 4);
        *(int *)((nint)a + 8) = 0;
        *(int *)NameMapLeftmost(a) = *(int *)((nint)a + 4);
        *(int *)NameMapRightmost(a) = *(int *)((nint)a + 4);
    }
    public static unsafe void DestroyValueMap (std.hw *a) {
        ValueMapDestruct(a);
    }
    public static unsafe std.hw.iterator * ValueMapEnd (std.hw *a, std.hw.iterator *b) {
        InitValueMapIterator(b, (std.jc._Node *)*(int *)((nint)a + 4));
        std.hw.iterator *c;
        c = b;
        return c;
    }
    public static unsafe void ClearValueMap (std.hw *a) {
        EraseValueMapNodes(a, *ValueMapRoot(a));
        *(int *)ValueMapRoot(a) = *(int *)((nint)a + 4);
        *(int *)((nint)a + 8) = 0;
        *(int *)ValueMapLeftmost(a) = *(int *)((nint)a + 4);
        *(int *)ValueMapRightmost(a) = *(int *)((nint)a + 4);
    }
    public static unsafe void DestroyDatabaseList (std.vector_TUserDatabase_ptr *a) {
        FreeDatabaseList(a);
    }
    public static unsafe uint DatabaseListSize (std.vector_TUserDatabase_ptr *a) {
        int b;
        if (*(int *)((nint)a + 4) == 0)
            b = 0;
        else
            b = *(int *)((nint)a + 8) - *(int *)((nint)a + 4) >> 2;
        return (uint)(b);
    }
    public static unsafe void ReleaseDatabaseList (std.vector_TUserDatabase_ptr *a) {
        FreeDatabaseList(a);
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.vector_TFolderItem.iterator * InitFolderItemIterator (std.vector_TFolderItem.iterator *a) {
        InitFolderItemConstIterator((std.vector_TFolderItem.const_iterator *)a);
        return a;
    }
    public static unsafe TFolderItem * DerefFolderItemIterator (std.vector_TFolderItem.iterator *a) {
        TFolderItem *b = DerefFolderItemConstIterator((std.vector_TFolderItem.const_iterator *)a);
        return b;
    }
    public static unsafe std.vector_TFolderItem.iterator * IncrementFolderItemIterator (std.vector_TFolderItem.iterator *a) {
        *(int *)a = *(int *)a + 36;
        std.vector_TFolderItem.iterator *b;
        b = a;
        return b;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool FolderItemIteratorsDiffer (std.vector_TFolderItem.const_iterator *a, std.vector_TFolderItem.const_iterator *_Right) {
        byte b = !FolderItemIteratorsEqual(a, _Right) ? (byte)1 : (byte)0;
        return b != 0;
    }
    public static unsafe TRecord * DerefRecordIterator (std.vector_TRecord.iterator *a) {
        TRecord *b = RecordVectorIteratorValue(a);
        return b;
    }
    public static unsafe std.iv * DerefValueMapIterator (std.hw.iterator *a) {
        std.iv *b = ValueMapIteratorValue(a);
        return b;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool ValueMapIteratorsEqual (std.hw.const_iterator *a, std.hw.const_iterator *_Right) {
        byte b = *(int *)a == *(int *)_Right ? (byte)1 : (byte)0;
        return b != 0;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.hx.iterator * InitIndexMapIterator (std.hx.iterator *a) {
        InitIndexMapConstIterator((std.hx.const_iterator *)a);
        return a;
    }
    public static unsafe std.ip * DerefIndexMapIterator (std.hx.iterator *a) {
        std.ip *b = IndexMapIteratorValue(a);
        return b;
    }
    public static unsafe std.hx.iterator * IncrementIndexMapIterator (std.hx.iterator *a) {
        IncrementIndexMapConstIterator((std.hx.const_iterator *)a);
        std.hx.iterator *b;
        b = a;
        return b;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool IndexMapIteratorsEqual (std.hx.const_iterator *a, std.hx.const_iterator *_Right) {
        byte b = *(int *)a == *(int *)_Right ? (byte)1 : (byte)0;
        return b != 0;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool IndexMapIteratorsDiffer (std.hx.const_iterator *a, std.hx.const_iterator *_Right) {
        byte b = !IndexMapIteratorsEqual(a, _Right) ? (byte)1 : (byte)0;
        return b != 0;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool NameMapIteratorsDiffer (std.ik.const_iterator *a, std.ik.const_iterator *_Right) {
        byte b = !NameMapIteratorsEqual(a, _Right) ? (byte)1 : (byte)0;
        return b != 0;
    }
    public static unsafe void DestroyNameMapEntry (std.it *a) {
        DestroyString((std.basic_string *)a);
    }
    public static unsafe void EraseStringTreeNodes (std._Tree_string_string *a, std._Tree_nod_string_string._Node *_Rootnode) {
        std._Tree_nod_string_string._Node *b;
        b = _Rootnode;
        while (*StringTreeNodeIsNil(b) == 0) {
            EraseStringTreeNodes(a, *StringTreeNodeRight(b));
            b = *StringTreeNodeLeft(b);
            DestroyStringTreeNode((std._Alnod_string_string *)((nint)a + 1), _Rootnode);
            DeallocateStringTreeNode((std._Alnod_string_string *)((nint)a + 1), _Rootnode, 1u);
            _Rootnode = b;
        }
    }
    public static unsafe std._Tree_nod_string_string._Node ** StringTreeLeftmost (std._Tree_string_string *a) {
        std._Tree_nod_string_string._Node **b;
        b = StringTreeNodeLeft((std._Tree_nod_string_string._Node *)*(int *)((nint)a + 4));
        return b;
    }
    public static unsafe std._Tree_nod_string_string._Node ** StringTreeRightmost (std._Tree_string_string *a) {
        std._Tree_nod_string_string._Node **b;
        b = StringTreeNodeRight((std._Tree_nod_string_string._Node *)*(int *)((nint)a + 4));
        return b;
    }
    public static unsafe std._Tree_nod_string_string._Node ** StringTreeRoot (std._Tree_string_string *a) {
        std._Tree_nod_string_string._Node **b;
        b = StringTreeNodeParent((std._Tree_nod_string_string._Node *)*(int *)((nint)a + 4));
        return b;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool KeyLess (std.less_string *a, std.basic_string *_Left, std.basic_string *_Right) {
        bool b;
        b = StringLess(_Left, _Right);
        return b;
    }
    public static unsafe std.basic_string * IndexMapNodeKey (std.iy._Node *_Pnode) {
        std.basic_string *a = IndexMapEntryKey(IndexMapNodeValue(_Pnode));
        return a;
    }
    public static unsafe std.hx.iterator * IndexMapLowerBound (std.hx *a, std.hx.iterator *b, std.basic_string *_Keyval) {
        InitIndexMapIterator(b, IndexMapLowerBoundNode(a, _Keyval));
        std.hx.iterator *c;
        c = b;
        return c;
    }
    public static unsafe std.iy._Node ** IndexMapLeftmost (std.hx *a) {
        std.iy._Node **b;
        b = IndexMapNodeLeft((std.iy._Node *)*(int *)((nint)a + 4));
        return b;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.io * InitIndexMapAllocator (std.io *a) {
        return a;
    }
    public static unsafe TRecord * FillRecords (std.vector_TRecord *a, TRecord *_Ptr, uint _Count, TRecord *_Val) {
        UninitFillRecords(_Ptr, _Count, _Val, (std.allocator_TRecord *)a);
        nint b = (nint)_Ptr + (int)(_Count << 3);
        return (TRecord *)(b);
    }
    public static unsafe std.basic_string * NameMapNodeKey (std.ja._Node *_Pnode) {
        std.basic_string *a = NameMapEntryKey(NameMapNodeValue(_Pnode));
        return a;
    }
    public static unsafe std.ik.iterator * NameMapLowerBound (std.ik *a, std.ik.iterator *b, std.basic_string *_Keyval) {
        InitNameMapIterator(b, NameMapLowerBoundNode(a, _Keyval));
        std.ik.iterator *c;
        c = b;
        return c;
    }
    public static unsafe void EraseNameMapNodes (std.ik *a, std.ja._Node *_Rootnode) {
        std.ja._Node *b;
        b = _Rootnode;
        while (*NameMapNodeIsNil(b) == 0) {
            EraseNameMapNodes(a, *NameMapNodeRight(b));
            b = *NameMapNodeLeft(b);
            DestroyNameMapNode((std.jj *)((nint)a + 1), _Rootnode);
            DeallocateNameMapNode((std.jj *)((nint)a + 1), _Rootnode, 1u);
            _Rootnode = b;
        }
    }
    public static unsafe std.ja._Node ** NameMapLeftmost (std.ik *a) {
        std.ja._Node **b;
        b = NameMapNodeLeft((std.ja._Node *)*(int *)((nint)a + 4));
        return b;
    }
    public static unsafe std.ja._Node ** NameMapRightmost (std.ik *a) {
        std.ja._Node **b;
        b = NameMapNodeRight((std.ja._Node *)*(int *)((nint)a + 4));
        return b;
    }
    public static unsafe std.ja._Node ** NameMapRoot (std.ik *a) {
        std.ja._Node **b;
        b = NameMapNodeParent((std.ja._Node *)*(int *)((nint)a + 4));
        return b;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.ir * InitNameMapAllocator (std.ir *a) {
        return a;
    }
    public static unsafe std.basic_string * ValueMapNodeKey (std.jc._Node *_Pnode) {
        std.basic_string *a = ValueMapEntryKey(ValueMapNodeValue(_Pnode));
        return a;
    }
    public static unsafe std.hw.iterator * ValueMapLowerBound (std.hw *a, std.hw.iterator *b, std.basic_string *_Keyval) {
        InitValueMapIterator(b, ValueMapLowerBoundNode(a, _Keyval));
        std.hw.iterator *c;
        c = b;
        return c;
    }
    public static unsafe void EraseValueMapNodes (std.hw *a, std.jc._Node *_Rootnode) {
        std.jc._Node *b;
        b = _Rootnode;
        while (*ValueMapNodeIsNil(b) == 0) {
            EraseValueMapNodes(a, *ValueMapNodeRight(b));
            b = *ValueMapNodeLeft(b);
            DestroyValueMapNode((std.jm *)((nint)a + 1), _Rootnode);
            DeallocateValueMapNode((std.jm *)((nint)a + 1), _Rootnode, 1u);
            _Rootnode = b;
        }
    }
    public static unsafe std.jc._Node ** ValueMapLeftmost (std.hw *a) {
        std.jc._Node **b;
        b = ValueMapNodeLeft((std.jc._Node *)*(int *)((nint)a + 4));
        return b;
    }
    public static unsafe std.jc._Node ** ValueMapRightmost (std.hw *a) {
        std.jc._Node **b;
        b = ValueMapNodeRight((std.jc._Node *)*(int *)((nint)a + 4));
        return b;
    }
    public static unsafe std.jc._Node ** ValueMapRoot (std.hw *a) {
        std.jc._Node **b;
        b = ValueMapNodeParent((std.jc._Node *)*(int *)((nint)a + 4));
        return b;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.iu * InitValueMapAllocator (std.iu *a) {
        return a;
    }
    public static unsafe uint DatabaseListCapacity (std.vector_TUserDatabase_ptr *a) {
        int b;
        if (*(int *)((nint)a + 4) == 0)
            b = 0;
        else
            b = *(int *)((nint)a + 12) - *(int *)((nint)a + 4) >> 2;
        return (uint)(b);
    }
    public static unsafe std.vector_TUserDatabase_ptr.iterator * DatabaseListBegin (std.vector_TUserDatabase_ptr *a, std.vector_TUserDatabase_ptr.iterator *b) {
        InitDatabaseListIterator(b, *(int *)((nint)a + 4));
        std.vector_TUserDatabase_ptr.iterator *c;
        c = b;
        return c;
    }
    public static unsafe std.vector_TUserDatabase_ptr.iterator * DatabaseListEnd (std.vector_TUserDatabase_ptr *a, std.vector_TUserDatabase_ptr.iterator *b) {
        InitDatabaseListIterator(b, *(int *)((nint)a + 8));
        std.vector_TUserDatabase_ptr.iterator *c;
        c = b;
        return c;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool ReserveDatabaseList (std.vector_TUserDatabase_ptr *a, uint _Capacity) {
        *(int *)((nint)a + 4) = 0;
        *(int *)((nint)a + 8) = 0;
        *(int *)((nint)a + 12) = 0;
        bool b;
        if (_Capacity == 0u)
            b = false;
        else {
            if (DatabaseListMaxSize(a) < _Capacity)
                DatabaseListLengthError(a);
            else {
                *(int *)((nint)a + 4) = (int)AllocateDatabaseSlots((std.allocator_TUserDatabase_ptr *)a, _Capacity);
                *(int *)((nint)a + 8) = *(int *)((nint)a + 4);
                *(int *)((nint)a + 12) = *(int *)((nint)a + 4) + (int)(_Capacity << 2);
            }
            b = true;
        }
        return b;
    }
    public static unsafe void FreeDatabaseList (std.vector_TUserDatabase_ptr *a) {
        if (*(int *)((nint)a + 4) != 0) {
            DestroyDatabaseRange(a, (TUserDatabase **)*(int *)((nint)a + 4), (TUserDatabase **)*(int *)((nint)a + 8));
            DeallocateDatabaseSlots((std.allocator_TUserDatabase_ptr *)a, (TUserDatabase **)*(int *)((nint)a + 4), (uint)(*(int *)((nint)a + 12) - *(int *)((nint)a + 4) >> 2));
        }
        *(int *)((nint)a + 4) = 0;
        *(int *)((nint)a + 8) = 0;
        *(int *)((nint)a + 12) = 0;
    }
    public static unsafe TUserDatabase ** FillDatabaseList (std.vector_TUserDatabase_ptr *a, TUserDatabase **_Ptr, uint _Count, TUserDatabase **_Val) {
        UninitFillDatabasePointers(_Ptr, _Count, _Val, (std.allocator_TUserDatabase_ptr *)a);
        nint b = (nint)_Ptr + (int)(_Count << 2);
        return (TUserDatabase **)(b);
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std._Vector_val_TUserDatabase_ptr * InitDatabaseListBase (std._Vector_val_TUserDatabase_ptr *a, std.allocator_TUserDatabase_ptr *_Al) {
        InitDatabaseListAllocator((std.allocator_TUserDatabase_ptr *)a, _Al);
        return a;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_TUserDatabase_ptr * InitDatabaseListAllocator (std.allocator_TUserDatabase_ptr *a) {
        return a;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.vector_TFolderItem.iterator * InitFolderItemIterator (std.vector_TFolderItem.iterator *a, TFolderItem *_Ptr) {
        InitFolderItemConstIterator((std.vector_TFolderItem.const_iterator *)a, _Ptr);
        return a;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.vector_TFolderItem.const_iterator * InitFolderItemConstIterator (std.vector_TFolderItem.const_iterator *a) {
        *(int *)a = 0;
        return a;
    }
    public static unsafe TFolderItem * DerefFolderItemConstIterator (std.vector_TFolderItem.const_iterator *a) {
        TFolderItem *b = (TFolderItem *)*(int *)a;
        return b;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool FolderItemIteratorsEqual (std.vector_TFolderItem.const_iterator *a, std.vector_TFolderItem.const_iterator *_Right) {
        byte b = *(int *)a == *(int *)_Right ? (byte)1 : (byte)0;
        return b != 0;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.hw.iterator * InitValueMapIterator (std.hw.iterator *a, std.jc._Node *_Pnode) {
        InitValueMapConstIterator((std.hw.const_iterator *)a, _Pnode);
        return a;
    }
    public static unsafe std.iv * ValueMapIteratorValue (std.hw.iterator *a) {
        std.iv *b = ValueMapConstIteratorValue((std.hw.const_iterator *)a);
        return b;
    }
    public static unsafe std.jc._Node * ValueMapConstIteratorNode (std.hw.const_iterator *a) {
        std.jc._Node *b = (std.jc._Node *)*(int *)a;
        return b;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.hx.iterator * InitIndexMapIterator (std.hx.iterator *a, std.iy._Node *_Pnode) {
        InitIndexMapConstIteratorAt((std.hx.const_iterator *)a, _Pnode);
        return a;
    }
    public static unsafe std.ip * IndexMapIteratorValue (std.hx.iterator *a) {
        std.ip *b = IndexMapConstIteratorValue((std.hx.const_iterator *)a);
        return b;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.hx.const_iterator * InitIndexMapConstIterator (std.hx.const_iterator *a) {
        *(int *)a = 0;
        return a;
    }
    public static unsafe std.hx.const_iterator * IncrementIndexMapConstIterator (std.hx.const_iterator *a) {
        AdvanceIndexMapConstIterator(a);
        std.hx.const_iterator *b;
        b = a;
        return b;
    }
    public static unsafe std.iy._Node * IndexMapConstIteratorNode (std.hx.const_iterator *a) {
        std.iy._Node *b = (std.iy._Node *)*(int *)a;
        return b;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.ik.iterator * InitNameMapIterator (std.ik.iterator *a, std.ja._Node *_Pnode) {
        InitNameMapConstIterator((std.ik.const_iterator *)a, _Pnode);
        return a;
    }
    public static unsafe std.it * DerefNameMapIterator (std.ik.iterator *a) {
        std.it *b = NameMapConstIteratorValue((std.ik.const_iterator *)a);
        return b;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool NameMapIteratorsEqual (std.ik.const_iterator *a, std.ik.const_iterator *_Right) {
        byte b = *(int *)a == *(int *)_Right ? (byte)1 : (byte)0;
        return b != 0;
    }
    public static unsafe std.ja._Node * NameMapConstIteratorNode (std.ik.const_iterator *a) {
        std.ja._Node *b = (std.ja._Node *)*(int *)a;
        return b;
    }
    public static unsafe TUserDatabase ** DerefDatabaseListIterator (std.vector_TUserDatabase_ptr.iterator *a) {
        TUserDatabase **b = DatabaseListConstIteratorValue((std.vector_TUserDatabase_ptr.const_iterator *)a);
        return b;
    }
    public static unsafe sbyte * StringTreeNodeIsNil (std._Tree_nod_string_string._Node *_Pnode) {
        nint a = (nint)_Pnode + 69;
        return (sbyte *)(a);
    }
    public static unsafe std._Tree_nod_string_string._Node ** StringTreeNodeLeft (std._Tree_nod_string_string._Node *_Pnode) {
        std._Tree_nod_string_string._Node *a;
        a = _Pnode;
        return (std._Tree_nod_string_string._Node **)(a);
    }
    public static unsafe std._Tree_nod_string_string._Node ** StringTreeNodeParent (std._Tree_nod_string_string._Node *_Pnode) {
        nint a = (nint)_Pnode + 4;
        return (std._Tree_nod_string_string._Node **)(a);
    }
    public static unsafe std._Tree_nod_string_string._Node ** StringTreeNodeRight (std._Tree_nod_string_string._Node *_Pnode) {
        nint a = (nint)_Pnode + 8;
        return (std._Tree_nod_string_string._Node **)(a);
    }
    public static unsafe void DeallocateStringTreeNode (std._Alnod_string_string *a, std._Tree_nod_string_string._Node *_Ptr, uint __unnamed001) {
        delete(_Ptr);
    }
    public static unsafe void DestroyStringTreeNode (std._Alnod_string_string *a, std._Tree_nod_string_string._Node *_Ptr) {
        StringTreeNodeDestruct(_Ptr);
    }
    public static unsafe sbyte * IndexMapNodeIsNil (std.iy._Node *_Pnode) {
        nint a = (nint)_Pnode + 49;
        return (sbyte *)(a);
    }
    public static unsafe std.iy._Node ** IndexMapNodeLeft (std.iy._Node *_Pnode) {
        std.iy._Node *a;
        a = _Pnode;
        return (std.iy._Node **)(a);
    }
    public static unsafe std.iy._Node ** IndexMapNodeParent (std.iy._Node *_Pnode) {
        nint a = (nint)_Pnode + 4;
        return (std.iy._Node **)(a);
    }
    public static unsafe std.iy._Node ** IndexMapNodeRight (std.iy._Node *_Pnode) {
        nint a = (nint)_Pnode + 8;
        return (std.iy._Node **)(a);
    }
    public static unsafe std.ip * IndexMapNodeValue (std.iy._Node *_Pnode) {
        nint a = (nint)_Pnode + 12;
        return (std.ip *)(a);
    }
    public static unsafe uint IndexMapSize (std.hx *a) {
        int b = *(int *)((nint)a + 8);
        return (uint)(b);
    }
    public static unsafe void ClearIndexMap (std.hx *a) {
        EraseIndexMapNodes(a, *(int *)IndexMapRoot(a));
        *(int *)IndexMapRoot(a) = *(int *)((nint)a + 4);
        *(int *)((nint)a + 8) = 0;
        *(int *)IndexMapLeftmost(a) = *(int *)((nint)a + 4);
        *(int *)IndexMapRightmost(a) = *(int *)((nint)a + 4);
    }
    public static unsafe std.hx.iterator * IndexMapSearch (std.hx *a, std.hx.iterator *b, std.basic_string *_Keyval) {
        InitIndexMapIterator(b, IndexMapNodeForKey(a, _Keyval));
        std.hx.iterator *c;
        c = b;
        return c;
    }
    public static unsafe void InitIndexMapHead (std.hx *a) {
        *(int *)((nint)a + 4) = IndexMapBuyHeadNode(a);
        *IndexMapNodeIsNil((std.iy._Node *)*(int *)((nint)a + 4)) = 1;
        *(int *)IndexMapRoot(a) = *(int *)((nint)a + 4);
        *(int *)IndexMapLeftmost(a) = *(int *)((nint)a + 4);
        *(int *)IndexMapRightmost(a) = *(int *)((nint)a + 4);
        *(int *)((nint)a + 8) = 0;
    }
    public static unsafe std.iy._Node * IndexMapLowerBoundNode (std.hx *a, std.basic_string *_Keyval) {
        std.iy._Node *b = (std.iy._Node *)*(int *)IndexMapRootPointer(a);
        std.iy._Node *c;
        c = (std.iy._Node *)*(int *)((nint)a + 4);
        while (*IndexMapNodeIsNil(b) == 0) {
            if (KeyLess((std.less_string *)a, IndexMapNodeKey(b), _Keyval))
                b = *IndexMapNodeRight(b);
            else {
                c = b;
                b = *IndexMapNodeLeft(b);
            }
        }
        std.iy._Node *d;
        d = c;
        return d;
    }
    public static unsafe std.iy._Node ** IndexMapRightmost (std.hx *a) {
        std.iy._Node **b;
        b = IndexMapNodeRight((std.iy._Node *)*(int *)((nint)a + 4));
        return b;
    }
    public static unsafe std.basic_string * IndexMapEntryKey (std.ip *_Val) {
        std.ip *a;
        a = _Val;
        return (std.basic_string *)(a);
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.io * InitIndexMapAllocator (std.io *a, std.io *__unnamed000) {
        return a;
    }
    public static unsafe void DeallocateIndexMapNode (std.jg *a, std.iy._Node *_Ptr, uint __unnamed001) {
        delete(_Ptr);
    }
    public static unsafe void DestroyIndexMapNodePointer (std.jh *a, std.iy._Node **_Ptr) {
        IndexMapNodePointerDestruct(_Ptr);
    }
    public static unsafe sbyte * NameMapNodeIsNil (std.ja._Node *_Pnode) {
        nint a = (nint)_Pnode + 45;
        return (sbyte *)(a);
    }
    public static unsafe std.ja._Node ** NameMapNodeLeft (std.ja._Node *_Pnode) {
        std.ja._Node *a;
        a = _Pnode;
        return (std.ja._Node **)(a);
    }
    public static unsafe std.ja._Node ** NameMapNodeParent (std.ja._Node *_Pnode) {
        nint a = (nint)_Pnode + 4;
        return (std.ja._Node **)(a);
    }
    public static unsafe std.ja._Node ** NameMapNodeRight (std.ja._Node *_Pnode) {
        nint a = (nint)_Pnode + 8;
        return (std.ja._Node **)(a);
    }
    public static unsafe std.it * NameMapNodeValue (std.ja._Node *_Pnode) {
        nint a = (nint)_Pnode + 12;
        return (std.it *)(a);
    }
    public static unsafe std.ik.iterator * NameMapBegin (std.ik *a, std.ik.iterator *b) {
        InitNameMapIterator(b, *NameMapLeftmost(a));
        std.ik.iterator *c;
        c = b;
        return c;
    }
    public static unsafe uint NameMapSize (std.ik *a) {
        int b = *(int *)((nint)a + 8);
        return (uint)(b);
    }
    public static unsafe void InitNameMapHead (std.ik *a) {
        *(int *)((nint)a + 4) = NameMapBuyHeadNode(a);
        *NameMapNodeIsNil((std.ja._Node *)*(int *)((nint)a + 4)) = 1;
        *(int *)NameMapRoot(a) = *(int *)((nint)a + 4);
        *(int *)NameMapLeftmost(a) = *(int *)((nint)a + 4);
        *(int *)NameMapRightmost(a) = *(int *)((nint)a + 4);
        *(int *)((nint)a + 8) = 0;
    }
    public static unsafe std.ja._Node * NameMapLowerBoundNode (std.ik *a, std.basic_string *_Keyval) {
        std.ja._Node *b = (std.ja._Node *)*(int *)NameMapRootPointer(a);
        std.ja._Node *c;
        c = (std.ja._Node *)*(int *)((nint)a + 4);
        while (*NameMapNodeIsNil(b) == 0) {
            if (KeyLess((std.less_string *)a, NameMapNodeKey(b), _Keyval))
                b = *NameMapNodeRight(b);
            else {
                c = b;
                b = *NameMapNodeLeft(b);
            }
        }
        std.ja._Node *d;
        d = c;
        return d;
    }
    public static unsafe std.basic_string * NameMapEntryKey (std.it *_Val) {
        std.it *a;
        a = _Val;
        return (std.basic_string *)(a);
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.ir * InitNameMapAllocator (std.ir *a, std.ir *__unnamed000) {
        return a;
    }
    public static unsafe void DeallocateNameMapNode (std.jj *a, std.ja._Node *_Ptr, uint __unnamed001) {
        delete(_Ptr);
    }
    public static unsafe void DestroyNameMapNode (std.jj *a, std.ja._Node *_Ptr) {
        NameMapNodeDestruct(_Ptr);
    }
    public static unsafe void DestroyNameMapNodePointer (std.jk *a, std.ja._Node **_Ptr) {
        NameMapNodePointerDestruct(_Ptr);
    }
    public static unsafe sbyte * ValueMapNodeIsNil (std.jc._Node *_Pnode) {
        nint a = (nint)_Pnode + 57;
        return (sbyte *)(a);
    }
    public static unsafe std.jc._Node ** ValueMapNodeLeft (std.jc._Node *_Pnode) {
        std.jc._Node *a;
        a = _Pnode;
        return (std.jc._Node **)(a);
    }
    public static unsafe std.jc._Node ** ValueMapNodeParent (std.jc._Node *_Pnode) {
        nint a = (nint)_Pnode + 4;
        return (std.jc._Node **)(a);
    }
    public static unsafe std.jc._Node ** ValueMapNodeRight (std.jc._Node *_Pnode) {
        nint a = (nint)_Pnode + 8;
        return (std.jc._Node **)(a);
    }
    public static unsafe std.iv * ValueMapNodeValue (std.jc._Node *_Pnode) {
        nint a = (nint)_Pnode + 12;
        return (std.iv *)(a);
    }
    public static unsafe std.hw.iterator * ValueMapBegin (std.hw *a, std.hw.iterator *b) {
        InitValueMapIterator(b, *ValueMapLeftmost(a));
        std.hw.iterator *c;
        c = b;
        return c;
    }
    public static unsafe uint ValueMapSize (std.hw *a) {
        int b = *(int *)((nint)a + 8);
        return (uint)(b);
    }
    public static unsafe void InitValueMapHead (std.hw *a) {
        *(int *)((nint)a + 4) = ValueMapBuyHeadNode(a);
        *ValueMapNodeIsNil((std.jc._Node *)*(int *)((nint)a + 4)) = 1;
        *(int *)ValueMapRoot(a) = *(int *)((nint)a + 4);
        *(int *)ValueMapLeftmost(a) = *(int *)((nint)a + 4);
        *(int *)ValueMapRightmost(a) = *(int *)((nint)a + 4);
        *(int *)((nint)a + 8) = 0;
    }
    public static unsafe std.jc._Node * ValueMapLowerBoundNode (std.hw *a, std.basic_string *_Keyval) {
        std.jc._Node *b = (std.jc._Node *)*(int *)ValueMapRootPointer(a);
        std.jc._Node *c;
        c = (std.jc._Node *)*(int *)((nint)a + 4);
        while (*ValueMapNodeIsNil(b) == 0) {
            if (KeyLess((std.less_string *)a, ValueMapNodeKey(b), _Keyval))
                b = *ValueMapNodeRight(b);
            else {
                c = b;
                b = *ValueMapNodeLeft(b);
            }
        }
        std.jc._Node *d;
        d = c;
        return d;
    }
    public static unsafe std.basic_string * ValueMapEntryKey (std.iv *_Val) {
        std.iv *a;
        a = _Val;
        return (std.basic_string *)(a);
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.iu * InitValueMapAllocator (std.iu *a, std.iu *__unnamed000) {
        return a;
    }
    public static unsafe void DeallocateValueMapNode (std.jm *a, std.jc._Node *_Ptr, uint __unnamed001) {
        delete(_Ptr);
    }
    public static unsafe void DestroyValueMapNode (std.jm *a, std.jc._Node *_Ptr) {
        ValueMapNodeDestruct(_Ptr);
    }
    public static unsafe void DestroyValueMapNodePointer (std.jn *a, std.jc._Node **_Ptr) {
        ValueMapNodePointerDestruct(_Ptr);
    }
    public static unsafe uint DatabaseListMaxSize (std.vector_TUserDatabase_ptr *a) {
        uint b = DatabaseAllocatorMaxSize((std.allocator_TUserDatabase_ptr *)a);
        return b;
    }
    public static unsafe void DestroyDatabaseRange (std.vector_TUserDatabase_ptr *a, TUserDatabase **_First, TUserDatabase **_Last) {
        DestroyDatabasePointerRange(_First, _Last, (std.allocator_TUserDatabase_ptr *)a);
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_TUserDatabase_ptr * InitDatabaseListAllocator (std.allocator_TUserDatabase_ptr *a, std.allocator_TUserDatabase_ptr *__unnamed000) {
        return a;
    }
    public static unsafe void DeallocateDatabaseSlots (std.allocator_TUserDatabase_ptr *a, TUserDatabase **_Ptr, uint __unnamed001) {
        delete(_Ptr);
    }
    public static unsafe TUserDatabase ** AllocateDatabaseSlots (std.allocator_TUserDatabase_ptr *a, uint _Count) {
        TUserDatabase **b = AllocateDatabasePointers(_Count, (void *)0);
        return b;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.vector_TFolderItem.const_iterator * InitFolderItemConstIterator (std.vector_TFolderItem.const_iterator *a, TFolderItem *_Ptr) {
        *(int *)a = (int)_Ptr;
        return a;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.hw.iterator * InitValueMapIterator (std.hw.iterator *a) {
        InitValueMapConstIterator((std.hw.const_iterator *)a);
        return a;
    }
    public static unsafe std.hw.iterator * IncrementValueMapIterator (std.hw.iterator *a) {
        AdvanceValueMapConstIterator((std.hw.const_iterator *)a);
        std.hw.iterator *b;
        b = a;
        return b;
    }
}
