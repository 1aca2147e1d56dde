internal partial class Module {
    /// <summary>
    /// Implemented in native code, as the Unmanaged method flag shows;
    /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
    /// DestroyNameMapEntry uses it to release the string at the start of a name-map entry.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void DestroyString (std.basic_string *p0);
    /// <summary>
    /// Native call that flushes a container. In this file it is reached only through
    /// SyncContainerIfDue, and only after that method has checked that the container pointer is not
    /// null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern unsafe void SyncContainer (DbXml.XmlContainer *p0);
    /// <summary>
    /// Native string ordering returned as a one-byte bool. KeyLess forwards to it, so it sets the
    /// sort order for all three lower-bound searches: the index map, the name map and the value
    /// map.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern unsafe bool StringLess (std.basic_string *p0, std.basic_string *p1);
    /// <summary>
    /// Copies b into a by treating both as TRecord and calling RecordAssign. It then returns the
    /// destination, as an assignment operator does, so the call can be chained.
    /// </summary>
    public static unsafe TPrefsRecord * AssignPrefsRecord (TPrefsRecord *a, TPrefsRecord *b) {
        RecordAssign((TRecord *)a, (TRecord *)b);
        return a;
    }
    /// <summary>
    /// The 32-bit value at offset 36 is read as a TDBEnvironment pointer. The result is true only
    /// when that pointer is non-zero and DBEnvironmentFlag61 reports false for it. Because
    /// &amp;&amp; short-circuits, the flag query is not made on a zero pointer.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool HasOpenManager (TBerkeleyDBXML *a) {
        return *(int *)((nint)a + 36) != 0 && !DBEnvironmentFlag61((TDBEnvironment *)*(int *)((nint)a + 36));
    }
    /// <summary>
    /// Four checks in a fixed order: the environment pointer at offset 36 is non-zero, that
    /// environment is open, the container pointer at offset 40 is non-zero, and that container is
    /// open. The short-circuit order keeps either open-query from receiving a zero pointer, and a
    /// closed environment stops the check before the container is looked at.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool IsContainerOpen (TBerkeleyDBXML *a) {
        return *(int *)((nint)a + 36) != 0 && DBEnvironmentIsOpen((TDBEnvironment *)*(int *)((nint)a + 36)) && *(int *)((nint)a + 40) != 0 && DBContainerIsOpen((TDBContainer *)*(int *)((nint)a + 40));
    }
    /// <summary>
    /// The byte at offset 128 is the pending flag that MarkSyncPending sets, and offset 120 holds a
    /// TTimer. A sync runs when inForceSync is true, or when the flag is set and the timer reads
    /// more than 20 seconds. For example, with the flag set, a timer reading of 12 does nothing,
    /// while 21 clears the flag, syncs and restarts the timer. A forced call ignores both the flag
    /// and the timer.
    /// </summary>
    public static unsafe void SyncContainerIfDue (TBerkeleyDBXML *a, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool inForceSync) {
        if (inForceSync || *(byte *)((nint)a + 128) != 0 && TimerElapsedSeconds((TTimer *)((nint)a + 120)) > 20d) {
            *(sbyte *)((nint)a + 128) = 0;
            // A null container skips only the sync. The flag is still cleared and the timer still
            // restarts, so the next unforced sync waits a further 20 seconds.
            if (BerkeleyDBXMLContainer(a) != null)
                SyncContainer(BerkeleyDBXMLContainer(a));
            // Restarting here measures the 20-second window from the last sync attempt, whether it
            // was forced or due.
            TimerRestart((TTimer *)((nint)a + 120));
        }
    }
    /// <summary>
    /// This only records that a sync is wanted. The actual flush is deferred until
    /// SyncContainerIfDue next finds the timer past 20 seconds, or is forced.
    /// </summary>
    public static unsafe void MarkSyncPending (TBerkeleyDBXML *a) {
        *(sbyte *)((nint)a + 128) = 1;
    }
    /// <summary>
    /// Fills the caller-supplied document b from the container pointer at offset 40 and returns b.
    /// The pointer is used as-is here; IsContainerOpen is the method in this file that confirms it
    /// is non-zero and open.
    /// </summary>
    public static unsafe DbXml.XmlDocument * GetDocument (TBerkeleyDBXML *a, DbXml.XmlDocument *b, std.basic_string *inDocID) {
        XmlContainerGetDocument(b, *(int *)((nint)a + 40), inDocID);
        return b;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool ContainsRecord (TRecord *inRecord, std.vector_TRecord *ioVectorOfRecords) {
        uint a;
        // The size is read again on each pass, so the bound reflects the vector as it is at each
        // comparison.
        for (a = 0u; a < RecordVectorSize(ioVectorOfRecords); a = a + 1) {
            if (RecordsEqual(inRecord, RecordVectorAt(ioVectorOfRecords, a)))
                return true;
        }
        return false;
    }
    public static unsafe void DestroyIndexMapBase (std.index_map *a) {
        DestroyIndexMap((std._Tree_index_map *)a);
    }
    /// <summary>
    /// Starts with both options of StartWithOptions set to false.
    /// </summary>
    public static void StartWithDefaults () {
        StartWithOptions(false, false);
    }
    /// <summary>
    /// Only a database reporting a version below 2 is upgraded. For example, versions 0 or 1 call
    /// UserDatabaseUpgradeToV2 once, while 2 or 3 leave the database untouched.
    /// </summary>
    public static unsafe void UpgradeUserDatabase (TUserDatabase *a) {
        int b;
        b = UserDatabaseVersion(a);
        if (b < 2)
            UserDatabaseUpgradeToV2(a);
    }
    /// <summary>
    /// In this vector layout, offset 4 holds the first-element pointer and offset 8 holds the
    /// one-past-last pointer. FolderItemsEnd builds its iterator from offset 8, so an empty vector
    /// gives equal begin and end.
    /// </summary>
    public static unsafe std.vector_TFolderItem.iterator * FolderItemsBegin (std.vector_TFolderItem *a, std.vector_TFolderItem.iterator *b) {
        InitFolderItemIterator(b, (TFolderItem *)*(int *)((nint)a + 4));
        return b;
    }
    public static unsafe std.vector_TFolderItem.iterator * FolderItemsEnd (std.vector_TFolderItem *a, std.vector_TFolderItem.iterator *b) {
        InitFolderItemIterator(b, (TFolderItem *)*(int *)((nint)a + 8));
        return b;
    }
    /// <summary>
    /// Frees every node below the root, then restores the empty-tree state: root, leftmost and
    /// rightmost all point back at the head node held at offset 4, and the count at offset 8
    /// becomes zero. The head node itself is kept, so the tree stays usable after clearing.
    /// </summary>
    public static unsafe void ClearStringTree (std._Tree_string_string *a) {
        EraseStringTreeNodes(a, *StringTreeRoot(a));
        *(int *)StringTreeRoot(a) = *(int *)((nint)a + 4);
        *(int *)((nint)a + 8) = 0;
        *(int *)StringTreeLeftmost(a) = *(int *)((nint)a + 4);
        *(int *)StringTreeRightmost(a) = *(int *)((nint)a + 4);
    }
    public static unsafe void DestroyIndexMap (std._Tree_index_map *a) {
        IndexMapDestruct(a);
    }
    /// <summary>
    /// Starts at the leftmost node, which holds the smallest key. On an empty tree the leftmost
    /// link is the head node, so this iterator equals IndexMapEnd.
    /// </summary>
    public static unsafe std._Tree_index_map.iterator * IndexMapBegin (std._Tree_index_map *a, std._Tree_index_map.iterator *b) {
        InitIndexMapIterator(b, *IndexMapLeftmost(a));
        return b;
    }
    /// <summary>
    /// The end position is the head node stored at offset 4, not a null pointer. Iterators from
    /// IndexMapLowerBound and IndexMapSearch land here when no key qualifies.
    /// </summary>
    public static unsafe std._Tree_index_map.iterator * IndexMapEnd (std._Tree_index_map *a, std._Tree_index_map.iterator *b) {
        InitIndexMapIterator(b, (std._Tree_nod_index_map._Node *)*(int *)((nint)a + 4));
        return b;
    }
    /// <summary>
    /// Same layout as the other vectors: first element at offset 4, and RecordsEnd reads the
    /// one-past-last pointer at offset 8.
    /// </summary>
    public static unsafe std.vector_TRecord.const_iterator * RecordsBegin (std.vector_TRecord *a, std.vector_TRecord.const_iterator *b) {
        InitRecordVectorConstIterator(b, *(int *)((nint)a + 4));
        return b;
    }
    public static unsafe std.vector_TRecord.const_iterator * RecordsEnd (std.vector_TRecord *a, std.vector_TRecord.const_iterator *b) {
        InitRecordVectorConstIterator(b, *(int *)((nint)a + 8));
        return b;
    }
    public static unsafe void DestroyNameMap (std._Tree_name_map *a) {
        NameMapDestruct(a);
    }
    /// <summary>
    /// The end iterator wraps the head node at offset 4, the same node that NameMapLowerBoundNode
    /// returns when every key sorts below the search key.
    /// </summary>
    public static unsafe std._Tree_name_map.iterator * NameMapEnd (std._Tree_name_map *a, std._Tree_name_map.iterator *b) {
        InitNameMapIterator(b, (std._Tree_nod_name_map._Node *)*(int *)((nint)a + 4));
        return b;
    }
    /// <summary>
    /// Same teardown as ClearStringTree. All nodes are erased from the root down, then the head's
    /// links and the count at offset 8 are reset so that begin equals end.
    /// </summary>
    public static unsafe void ClearNameMap (std._Tree_name_map *a) {
        EraseNameMapNodes(a, *NameMapRoot(a));
        *(int *)NameMapRoot(a) = *(int *)((nint)a + 4);
        *(int *)((nint)a + 8) = 0;
        *(int *)NameMapLeftmost(a) = *(int *)((nint)a + 4);
        *(int *)NameMapRightmost(a) = *(int *)((nint)a + 4);
    }
    public static unsafe void DestroyValueMap (std._Tree_value_map *a) {
        ValueMapDestruct(a);
    }
    public static unsafe std._Tree_value_map.iterator * ValueMapEnd (std._Tree_value_map *a, std._Tree_value_map.iterator *b) {
        InitValueMapIterator(b, (std._Tree_nod_value_map._Node *)*(int *)((nint)a + 4));
        return b;
    }
    /// <summary>
    /// Same teardown as ClearStringTree, applied to the value map. Only the head node survives.
    /// </summary>
    public static unsafe void ClearValueMap (std._Tree_value_map *a) {
        EraseValueMapNodes(a, *ValueMapRoot(a));
        *(int *)ValueMapRoot(a) = *(int *)((nint)a + 4);
        *(int *)((nint)a + 8) = 0;
        *(int *)ValueMapLeftmost(a) = *(int *)((nint)a + 4);
        *(int *)ValueMapRightmost(a) = *(int *)((nint)a + 4);
    }
    /// <summary>
    /// Does the same work as ReleaseDatabaseList, since both forward to FreeDatabaseList.
    /// </summary>
    public static unsafe void DestroyDatabaseList (std.vector_TUserDatabase_ptr *a) {
        FreeDatabaseList(a);
    }
    /// <summary>
    /// Element count is the byte distance from first (offset 4) to last (offset 8), shifted right
    /// by 2 because each slot is a 4-byte pointer. For example, first 0x1000 and last 0x100C give
    /// 12 &gt;&gt; 2 = 3. A list with no storage, where first is zero, reports 0.
    /// </summary>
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
    /// <summary>
    /// A default-constructed folder iterator holds a null element pointer, as set by
    /// InitFolderItemConstIterator.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.vector_TFolderItem.iterator * InitFolderItemIterator (std.vector_TFolderItem.iterator *a) {
        InitFolderItemConstIterator((std.vector_TFolderItem.const_iterator *)a);
        return a;
    }
    public static unsafe TFolderItem * DerefFolderItemIterator (std.vector_TFolderItem.iterator *a) {
        TFolderItem *b = DerefFolderItemConstIterator((std.vector_TFolderItem.const_iterator *)a);
        return b;
    }
    /// <summary>
    /// Advances the raw element pointer by 36 bytes, one TFolderItem step. For example, 0x2000
    /// becomes 0x2024. No bounds check is made against the end pointer.
    /// </summary>
    public static unsafe std.vector_TFolderItem.iterator * IncrementFolderItemIterator (std.vector_TFolderItem.iterator *a) {
        *(int *)a = *(int *)a + 36;
        return a;
    }
    /// <summary>
    /// The negation of FolderItemIteratorsEqual, which compares the stored element pointers
    /// directly.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool FolderItemIteratorsDiffer (std.vector_TFolderItem.const_iterator *a, std.vector_TFolderItem.const_iterator *_Right) {
        return !FolderItemIteratorsEqual(a, _Right);
    }
    public static unsafe TRecord * DerefRecordIterator (std.vector_TRecord.iterator *a) {
        TRecord *b = RecordVectorIteratorValue(a);
        return b;
    }
    public static unsafe std.pair_value_map * DerefValueMapIterator (std._Tree_value_map.iterator *a) {
        std.pair_value_map *b = ValueMapIteratorValue(a);
        return b;
    }
    /// <summary>
    /// Two value-map iterators are equal when they hold the same node pointer. This includes two
    /// end iterators of one map, which both hold its head node.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool ValueMapIteratorsEqual (std._Tree_value_map.const_iterator *a, std._Tree_value_map.const_iterator *_Right) {
        return *(int *)a == *(int *)_Right;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std._Tree_index_map.iterator * InitIndexMapIterator (std._Tree_index_map.iterator *a) {
        InitIndexMapConstIterator((std._Tree_index_map.const_iterator *)a);
        return a;
    }
    public static unsafe std.pair_index_map * DerefIndexMapIterator (std._Tree_index_map.iterator *a) {
        std.pair_index_map *b = IndexMapIteratorValue(a);
        return b;
    }
    /// <summary>
    /// The non-const iterator shares the const iterator's layout, so advancing it is done by
    /// casting and delegating.
    /// </summary>
    public static unsafe std._Tree_index_map.iterator * IncrementIndexMapIterator (std._Tree_index_map.iterator *a) {
        IncrementIndexMapConstIterator((std._Tree_index_map.const_iterator *)a);
        return a;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool IndexMapIteratorsEqual (std._Tree_index_map.const_iterator *a, std._Tree_index_map.const_iterator *_Right) {
        return *(int *)a == *(int *)_Right;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool IndexMapIteratorsDiffer (std._Tree_index_map.const_iterator *a, std._Tree_index_map.const_iterator *_Right) {
        return !IndexMapIteratorsEqual(a, _Right);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool NameMapIteratorsDiffer (std._Tree_name_map.const_iterator *a, std._Tree_name_map.const_iterator *_Right) {
        return !NameMapIteratorsEqual(a, _Right);
    }
    /// <summary>
    /// The key string sits at the start of a name-map pair, so the pair pointer is passed directly
    /// to DestroyString as the string.
    /// </summary>
    public static unsafe void DestroyNameMapEntry (std.pair_name_map *a) {
        DestroyString((std.basic_string *)a);
    }
    /// <summary>
    /// Post-order teardown: the right subtree is freed recursively and the left spine is walked in
    /// the loop, so recursion depth follows right branches only. The loop ends at a node whose nil
    /// byte is set, which marks the head or a leaf link.
    /// </summary>
    public static unsafe void EraseStringTreeNodes (std._Tree_string_string *a, std._Tree_nod_string_string._Node *_Rootnode) {
        std._Tree_nod_string_string._Node *b;
        b = _Rootnode;
        while (*StringTreeNodeIsNil(b) == 0) {
            EraseStringTreeNodes(a, *StringTreeNodeRight(b));
            // The left child is read before the node is destroyed and deallocated, because after
            // delete its links could no longer be read.
            b = *StringTreeNodeLeft(b);
            DestroyStringTreeNode((std._Alnod_string_string *)((nint)a + 1), _Rootnode);
            DeallocateStringTreeNode((std._Alnod_string_string *)((nint)a + 1), _Rootnode, 1u);
            _Rootnode = b;
        }
    }
    /// <summary>
    /// Returns the address of the head node's left link rather than its value. This lets
    /// ClearStringTree and the head initialisers overwrite the leftmost pointer in place.
    /// </summary>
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
    /// <summary>
    /// The tree root is stored in the head node's parent link, at offset 4 within the head node.
    /// </summary>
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
    /// <summary>
    /// The node's value pair starts at byte 12 and the key string is the first member of that pair,
    /// so the key address is the node plus 12.
    /// </summary>
    public static unsafe std.basic_string * IndexMapNodeKey (std._Tree_nod_index_map._Node *_Pnode) {
        std.basic_string *a = IndexMapEntryKey(IndexMapNodeValue(_Pnode));
        return a;
    }
    /// <summary>
    /// Returns an iterator to the first entry whose key is not less than _Keyval, or the end
    /// iterator when every key is smaller.
    /// </summary>
    public static unsafe std._Tree_index_map.iterator * IndexMapLowerBound (std._Tree_index_map *a, std._Tree_index_map.iterator *b, std.basic_string *_Keyval) {
        InitIndexMapIterator(b, IndexMapLowerBoundNode(a, _Keyval));
        return b;
    }
    public static unsafe std._Tree_nod_index_map._Node ** IndexMapLeftmost (std._Tree_index_map *a) {
        std._Tree_nod_index_map._Node **b;
        b = IndexMapNodeLeft((std._Tree_nod_index_map._Node *)*(int *)((nint)a + 4));
        return b;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_pair_index_map * InitIndexMapAllocator (std.allocator_pair_index_map *a) {
        return a;
    }
    /// <summary>
    /// Constructs _Count copies of _Val in raw storage starting at _Ptr and returns one past the
    /// last copy, at 8 bytes per TRecord. For example, _Ptr 0x3000 with _Count 5 returns 0x3028.
    /// The byte offset is formed from _Count shifted in 32 bits.
    /// </summary>
    public static unsafe TRecord * FillRecords (std.vector_TRecord *a, TRecord *_Ptr, uint _Count, TRecord *_Val) {
        UninitFillRecords(_Ptr, _Count, _Val, (std.allocator_TRecord *)a);
        nint b = (nint)_Ptr + (int)(_Count << 3);
        return (TRecord *)(b);
    }
    public static unsafe std.basic_string * NameMapNodeKey (std._Tree_nod_name_map._Node *_Pnode) {
        std.basic_string *a = NameMapEntryKey(NameMapNodeValue(_Pnode));
        return a;
    }
    public static unsafe std._Tree_name_map.iterator * NameMapLowerBound (std._Tree_name_map *a, std._Tree_name_map.iterator *b, std.basic_string *_Keyval) {
        InitNameMapIterator(b, NameMapLowerBoundNode(a, _Keyval));
        return b;
    }
    /// <summary>
    /// Same post-order erase as EraseStringTreeNodes. The right side is freed by recursion, the
    /// left spine by the loop, and each left child is saved before its parent is freed.
    /// </summary>
    public static unsafe void EraseNameMapNodes (std._Tree_name_map *a, std._Tree_nod_name_map._Node *_Rootnode) {
        std._Tree_nod_name_map._Node *b;
        b = _Rootnode;
        while (*NameMapNodeIsNil(b) == 0) {
            EraseNameMapNodes(a, *NameMapNodeRight(b));
            b = *NameMapNodeLeft(b);
            DestroyNameMapNode((std._Alnod_name_map *)((nint)a + 1), _Rootnode);
            DeallocateNameMapNode((std._Alnod_name_map *)((nint)a + 1), _Rootnode, 1u);
            _Rootnode = b;
        }
    }
    public static unsafe std._Tree_nod_name_map._Node ** NameMapLeftmost (std._Tree_name_map *a) {
        std._Tree_nod_name_map._Node **b;
        b = NameMapNodeLeft((std._Tree_nod_name_map._Node *)*(int *)((nint)a + 4));
        return b;
    }
    public static unsafe std._Tree_nod_name_map._Node ** NameMapRightmost (std._Tree_name_map *a) {
        std._Tree_nod_name_map._Node **b;
        b = NameMapNodeRight((std._Tree_nod_name_map._Node *)*(int *)((nint)a + 4));
        return b;
    }
    /// <summary>
    /// The name map's root is the head node's parent link, matching the string tree and the other
    /// maps.
    /// </summary>
    public static unsafe std._Tree_nod_name_map._Node ** NameMapRoot (std._Tree_name_map *a) {
        std._Tree_nod_name_map._Node **b;
        b = NameMapNodeParent((std._Tree_nod_name_map._Node *)*(int *)((nint)a + 4));
        return b;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_pair_name_map * InitNameMapAllocator (std.allocator_pair_name_map *a) {
        return a;
    }
    public static unsafe std.basic_string * ValueMapNodeKey (std._Tree_nod_value_map._Node *_Pnode) {
        std.basic_string *a = ValueMapEntryKey(ValueMapNodeValue(_Pnode));
        return a;
    }
    public static unsafe std._Tree_value_map.iterator * ValueMapLowerBound (std._Tree_value_map *a, std._Tree_value_map.iterator *b, std.basic_string *_Keyval) {
        InitValueMapIterator(b, ValueMapLowerBoundNode(a, _Keyval));
        return b;
    }
    /// <summary>
    /// Same erase pattern for value-map nodes. It stops on nodes whose nil byte (offset 57) is set.
    /// </summary>
    public static unsafe void EraseValueMapNodes (std._Tree_value_map *a, std._Tree_nod_value_map._Node *_Rootnode) {
        std._Tree_nod_value_map._Node *b;
        b = _Rootnode;
        while (*ValueMapNodeIsNil(b) == 0) {
            EraseValueMapNodes(a, *ValueMapNodeRight(b));
            b = *ValueMapNodeLeft(b);
            DestroyValueMapNode((std._Alnod_value_map *)((nint)a + 1), _Rootnode);
            DeallocateValueMapNode((std._Alnod_value_map *)((nint)a + 1), _Rootnode, 1u);
            _Rootnode = b;
        }
    }
    public static unsafe std._Tree_nod_value_map._Node ** ValueMapLeftmost (std._Tree_value_map *a) {
        std._Tree_nod_value_map._Node **b;
        b = ValueMapNodeLeft((std._Tree_nod_value_map._Node *)*(int *)((nint)a + 4));
        return b;
    }
    public static unsafe std._Tree_nod_value_map._Node ** ValueMapRightmost (std._Tree_value_map *a) {
        std._Tree_nod_value_map._Node **b;
        b = ValueMapNodeRight((std._Tree_nod_value_map._Node *)*(int *)((nint)a + 4));
        return b;
    }
    public static unsafe std._Tree_nod_value_map._Node ** ValueMapRoot (std._Tree_value_map *a) {
        std._Tree_nod_value_map._Node **b;
        b = ValueMapNodeParent((std._Tree_nod_value_map._Node *)*(int *)((nint)a + 4));
        return b;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_pair_value_map * InitValueMapAllocator (std.allocator_pair_value_map *a) {
        return a;
    }
    /// <summary>
    /// Capacity is measured to the end-of-storage pointer at offset 12 instead of the last-element
    /// pointer. For example, first 0x4000 and end 0x4010 give 4 slots. A list with no storage
    /// reports 0.
    /// </summary>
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
        return b;
    }
    public static unsafe std.vector_TUserDatabase_ptr.iterator * DatabaseListEnd (std.vector_TUserDatabase_ptr *a, std.vector_TUserDatabase_ptr.iterator *b) {
        InitDatabaseListIterator(b, *(int *)((nint)a + 8));
        return b;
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
            // A request above DatabaseListMaxSize goes to DatabaseListLengthError, and the three
            // pointers stay zero from the reset above.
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
    /// <summary>
    /// With storage present, the elements in [first, last) are destroyed and then the block is
    /// released. Resetting all three pointers afterward makes a repeated call, or a call on a list
    /// that never reserved storage, do nothing beyond zeroing.
    /// </summary>
    public static unsafe void FreeDatabaseList (std.vector_TUserDatabase_ptr *a) {
        if (*(int *)((nint)a + 4) != 0) {
            DestroyDatabaseRange(a, (TUserDatabase **)*(int *)((nint)a + 4), (TUserDatabase **)*(int *)((nint)a + 8));
            // The count handed to deallocation is the full capacity, (end - first) >> 2, not the
            // number of live elements.
            DeallocateDatabaseSlots((std.allocator_TUserDatabase_ptr *)a, (TUserDatabase **)*(int *)((nint)a + 4), (uint)(*(int *)((nint)a + 12) - *(int *)((nint)a + 4) >> 2));
        }
        *(int *)((nint)a + 4) = 0;
        *(int *)((nint)a + 8) = 0;
        *(int *)((nint)a + 12) = 0;
    }
    /// <summary>
    /// Same fill-and-return-end pattern as FillRecords, but with 4-byte pointer slots. For example,
    /// _Ptr 0x6000 with _Count 3 returns 0x600C.
    /// </summary>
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
    /// <summary>
    /// A default const iterator stores a zero element pointer. It compares equal only to another
    /// null iterator.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.vector_TFolderItem.const_iterator * InitFolderItemConstIterator (std.vector_TFolderItem.const_iterator *a) {
        *(int *)a = 0;
        return a;
    }
    /// <summary>
    /// Returns the stored element pointer with no check against null or the vector's range.
    /// </summary>
    public static unsafe TFolderItem * DerefFolderItemConstIterator (std.vector_TFolderItem.const_iterator *a) {
        TFolderItem *b = (TFolderItem *)*(int *)a;
        return b;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool FolderItemIteratorsEqual (std.vector_TFolderItem.const_iterator *a, std.vector_TFolderItem.const_iterator *_Right) {
        return *(int *)a == *(int *)_Right;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std._Tree_value_map.iterator * InitValueMapIterator (std._Tree_value_map.iterator *a, std._Tree_nod_value_map._Node *_Pnode) {
        InitValueMapConstIterator((std._Tree_value_map.const_iterator *)a, _Pnode);
        return a;
    }
    /// <summary>
    /// The non-const iterator is reinterpreted as the const iterator to reach the stored value.
    /// </summary>
    public static unsafe std.pair_value_map * ValueMapIteratorValue (std._Tree_value_map.iterator *a) {
        std.pair_value_map *b = ValueMapConstIteratorValue((std._Tree_value_map.const_iterator *)a);
        return b;
    }
    /// <summary>
    /// The iterator's only state is the node pointer held in its first 4 bytes.
    /// </summary>
    public static unsafe std._Tree_nod_value_map._Node * ValueMapConstIteratorNode (std._Tree_value_map.const_iterator *a) {
        std._Tree_nod_value_map._Node *b = (std._Tree_nod_value_map._Node *)*(int *)a;
        return b;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std._Tree_index_map.iterator * InitIndexMapIterator (std._Tree_index_map.iterator *a, std._Tree_nod_index_map._Node *_Pnode) {
        InitIndexMapConstIteratorAt((std._Tree_index_map.const_iterator *)a, _Pnode);
        return a;
    }
    public static unsafe std.pair_index_map * IndexMapIteratorValue (std._Tree_index_map.iterator *a) {
        std.pair_index_map *b = IndexMapConstIteratorValue((std._Tree_index_map.const_iterator *)a);
        return b;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std._Tree_index_map.const_iterator * InitIndexMapConstIterator (std._Tree_index_map.const_iterator *a) {
        *(int *)a = 0;
        return a;
    }
    /// <summary>
    /// Advancing is delegated to AdvanceIndexMapConstIterator and done in place. The same iterator
    /// is returned so calls can chain.
    /// </summary>
    public static unsafe std._Tree_index_map.const_iterator * IncrementIndexMapConstIterator (std._Tree_index_map.const_iterator *a) {
        AdvanceIndexMapConstIterator(a);
        return a;
    }
    public static unsafe std._Tree_nod_index_map._Node * IndexMapConstIteratorNode (std._Tree_index_map.const_iterator *a) {
        std._Tree_nod_index_map._Node *b = (std._Tree_nod_index_map._Node *)*(int *)a;
        return b;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std._Tree_name_map.iterator * InitNameMapIterator (std._Tree_name_map.iterator *a, std._Tree_nod_name_map._Node *_Pnode) {
        InitNameMapConstIterator((std._Tree_name_map.const_iterator *)a, _Pnode);
        return a;
    }
    public static unsafe std.pair_name_map * DerefNameMapIterator (std._Tree_name_map.iterator *a) {
        std.pair_name_map *b = NameMapConstIteratorValue((std._Tree_name_map.const_iterator *)a);
        return b;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static unsafe bool NameMapIteratorsEqual (std._Tree_name_map.const_iterator *a, std._Tree_name_map.const_iterator *_Right) {
        return *(int *)a == *(int *)_Right;
    }
    public static unsafe std._Tree_nod_name_map._Node * NameMapConstIteratorNode (std._Tree_name_map.const_iterator *a) {
        std._Tree_nod_name_map._Node *b = (std._Tree_nod_name_map._Node *)*(int *)a;
        return b;
    }
    /// <summary>
    /// Yields the address of the pointer slot, not the database it points at.
    /// </summary>
    public static unsafe TUserDatabase ** DerefDatabaseListIterator (std.vector_TUserDatabase_ptr.iterator *a) {
        TUserDatabase **b = DatabaseListConstIteratorValue((std.vector_TUserDatabase_ptr.const_iterator *)a);
        return b;
    }
    /// <summary>
    /// The byte at offset 69 of a string-tree node is the nil marker that the head node carries.
    /// EraseStringTreeNodes stops descending when this byte is non-zero.
    /// </summary>
    public static unsafe sbyte * StringTreeNodeIsNil (std._Tree_nod_string_string._Node *_Pnode) {
        nint a = (nint)_Pnode + 69;
        return (sbyte *)(a);
    }
    /// <summary>
    /// The left link is at offset 0, so the node's own address is also the address of its
    /// left-child pointer.
    /// </summary>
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
    /// <summary>
    /// The allocator and the count are ignored. The node memory is released with delete alone.
    /// </summary>
    public static unsafe void DeallocateStringTreeNode (std._Alnod_string_string *a, std._Tree_nod_string_string._Node *_Ptr, uint __unnamed001) {
        delete(_Ptr);
    }
    public static unsafe void DestroyStringTreeNode (std._Alnod_string_string *a, std._Tree_nod_string_string._Node *_Ptr) {
        StringTreeNodeDestruct(_Ptr);
    }
    /// <summary>
    /// Index-map nodes keep their nil marker at offset 49. InitIndexMapHead sets it on the head,
    /// and IndexMapLowerBoundNode stops on it.
    /// </summary>
    public static unsafe sbyte * IndexMapNodeIsNil (std._Tree_nod_index_map._Node *_Pnode) {
        nint a = (nint)_Pnode + 49;
        return (sbyte *)(a);
    }
    public static unsafe std._Tree_nod_index_map._Node ** IndexMapNodeLeft (std._Tree_nod_index_map._Node *_Pnode) {
        std._Tree_nod_index_map._Node *a;
        a = _Pnode;
        return (std._Tree_nod_index_map._Node **)(a);
    }
    public static unsafe std._Tree_nod_index_map._Node ** IndexMapNodeParent (std._Tree_nod_index_map._Node *_Pnode) {
        nint a = (nint)_Pnode + 4;
        return (std._Tree_nod_index_map._Node **)(a);
    }
    public static unsafe std._Tree_nod_index_map._Node ** IndexMapNodeRight (std._Tree_nod_index_map._Node *_Pnode) {
        nint a = (nint)_Pnode + 8;
        return (std._Tree_nod_index_map._Node **)(a);
    }
    public static unsafe std.pair_index_map * IndexMapNodeValue (std._Tree_nod_index_map._Node *_Pnode) {
        nint a = (nint)_Pnode + 12;
        return (std.pair_index_map *)(a);
    }
    /// <summary>
    /// The element count lives at offset 8. InitIndexMapHead and ClearIndexMap set it to zero.
    /// </summary>
    public static unsafe uint IndexMapSize (std._Tree_index_map *a) {
        int b = *(int *)((nint)a + 8);
        return (uint)(b);
    }
    /// <summary>
    /// Erases from the root, then repoints root, leftmost and rightmost at the head and zeroes the
    /// count. The result is the same empty state that InitIndexMapHead produces.
    /// </summary>
    public static unsafe void ClearIndexMap (std._Tree_index_map *a) {
        EraseIndexMapNodes(a, *(int *)IndexMapRoot(a));
        *(int *)IndexMapRoot(a) = *(int *)((nint)a + 4);
        *(int *)((nint)a + 8) = 0;
        *(int *)IndexMapLeftmost(a) = *(int *)((nint)a + 4);
        *(int *)IndexMapRightmost(a) = *(int *)((nint)a + 4);
    }
    /// <summary>
    /// Wraps the node found by IndexMapNodeForKey for _Keyval in the caller-supplied iterator b and
    /// returns b.
    /// </summary>
    public static unsafe std._Tree_index_map.iterator * IndexMapSearch (std._Tree_index_map *a, std._Tree_index_map.iterator *b, std.basic_string *_Keyval) {
        InitIndexMapIterator(b, IndexMapNodeForKey(a, _Keyval));
        return b;
    }
    /// <summary>
    /// Must run before any other index-map operation, since all of them read the head pointer at
    /// offset 4. The new head is marked nil and linked to itself as root, leftmost and rightmost,
    /// so begin and end are both the head while the map is empty.
    /// </summary>
    public static unsafe void InitIndexMapHead (std._Tree_index_map *a) {
        *(int *)((nint)a + 4) = IndexMapBuyHeadNode(a);
        *IndexMapNodeIsNil((std._Tree_nod_index_map._Node *)*(int *)((nint)a + 4)) = 1;
        *(int *)IndexMapRoot(a) = *(int *)((nint)a + 4);
        *(int *)IndexMapLeftmost(a) = *(int *)((nint)a + 4);
        *(int *)IndexMapRightmost(a) = *(int *)((nint)a + 4);
        *(int *)((nint)a + 8) = 0;
    }
    /// <summary>
    /// Descends from the root. Where a node's key is less than _Keyval it goes right; otherwise it
    /// records the node as the best candidate and goes left. The candidate starts as the head, so a
    /// miss returns end. For example, with root "d", left "b" and right "f", searching "c" returns
    /// "d", while searching "g" returns the head.
    /// </summary>
    public static unsafe std._Tree_nod_index_map._Node * IndexMapLowerBoundNode (std._Tree_index_map *a, std.basic_string *_Keyval) {
        std._Tree_nod_index_map._Node *b = (std._Tree_nod_index_map._Node *)*(int *)IndexMapRootPointer(a);
        std._Tree_nod_index_map._Node *c;
        c = (std._Tree_nod_index_map._Node *)*(int *)((nint)a + 4);
        while (*IndexMapNodeIsNil(b) == 0) {
            if (KeyLess((std.less_string *)a, IndexMapNodeKey(b), _Keyval))
                b = *IndexMapNodeRight(b);
            else {
                c = b;
                b = *IndexMapNodeLeft(b);
            }
        }
        return c;
    }
    public static unsafe std._Tree_nod_index_map._Node ** IndexMapRightmost (std._Tree_index_map *a) {
        std._Tree_nod_index_map._Node **b;
        b = IndexMapNodeRight((std._Tree_nod_index_map._Node *)*(int *)((nint)a + 4));
        return b;
    }
    /// <summary>
    /// The key is the pair's first member, so the pair address serves as the key address.
    /// </summary>
    public static unsafe std.basic_string * IndexMapEntryKey (std.pair_index_map *_Val) {
        std.pair_index_map *a;
        a = _Val;
        return (std.basic_string *)(a);
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_pair_index_map * InitIndexMapAllocator (std.allocator_pair_index_map *a, std.allocator_pair_index_map *__unnamed000) {
        return a;
    }
    /// <summary>
    /// The count argument is ignored, and the single node is released with delete.
    /// </summary>
    public static unsafe void DeallocateIndexMapNode (std._Alnod_index_map *a, std._Tree_nod_index_map._Node *_Ptr, uint __unnamed001) {
        delete(_Ptr);
    }
    public static unsafe void DestroyIndexMapNodePointer (std._Alptr_index_map *a, std._Tree_nod_index_map._Node **_Ptr) {
        IndexMapNodePointerDestruct(_Ptr);
    }
    /// <summary>
    /// Name-map nodes carry their nil marker at offset 45, which differs from the other two maps.
    /// </summary>
    public static unsafe sbyte * NameMapNodeIsNil (std._Tree_nod_name_map._Node *_Pnode) {
        nint a = (nint)_Pnode + 45;
        return (sbyte *)(a);
    }
    public static unsafe std._Tree_nod_name_map._Node ** NameMapNodeLeft (std._Tree_nod_name_map._Node *_Pnode) {
        std._Tree_nod_name_map._Node *a;
        a = _Pnode;
        return (std._Tree_nod_name_map._Node **)(a);
    }
    public static unsafe std._Tree_nod_name_map._Node ** NameMapNodeParent (std._Tree_nod_name_map._Node *_Pnode) {
        nint a = (nint)_Pnode + 4;
        return (std._Tree_nod_name_map._Node **)(a);
    }
    public static unsafe std._Tree_nod_name_map._Node ** NameMapNodeRight (std._Tree_nod_name_map._Node *_Pnode) {
        nint a = (nint)_Pnode + 8;
        return (std._Tree_nod_name_map._Node **)(a);
    }
    public static unsafe std.pair_name_map * NameMapNodeValue (std._Tree_nod_name_map._Node *_Pnode) {
        nint a = (nint)_Pnode + 12;
        return (std.pair_name_map *)(a);
    }
    /// <summary>
    /// Begins at the leftmost node. On an empty map that is the head, so the iterator equals
    /// NameMapEnd.
    /// </summary>
    public static unsafe std._Tree_name_map.iterator * NameMapBegin (std._Tree_name_map *a, std._Tree_name_map.iterator *b) {
        InitNameMapIterator(b, *NameMapLeftmost(a));
        return b;
    }
    public static unsafe uint NameMapSize (std._Tree_name_map *a) {
        int b = *(int *)((nint)a + 8);
        return (uint)(b);
    }
    /// <summary>
    /// Same head setup as InitIndexMapHead: a nil-marked head linked to itself and a zero count.
    /// Every name-map operation relies on this having run first.
    /// </summary>
    public static unsafe void InitNameMapHead (std._Tree_name_map *a) {
        *(int *)((nint)a + 4) = NameMapBuyHeadNode(a);
        *NameMapNodeIsNil((std._Tree_nod_name_map._Node *)*(int *)((nint)a + 4)) = 1;
        *(int *)NameMapRoot(a) = *(int *)((nint)a + 4);
        *(int *)NameMapLeftmost(a) = *(int *)((nint)a + 4);
        *(int *)NameMapRightmost(a) = *(int *)((nint)a + 4);
        *(int *)((nint)a + 8) = 0;
    }
    /// <summary>
    /// Lower-bound search identical in shape to IndexMapLowerBoundNode. It returns the first node
    /// whose key is not below _Keyval, or the head at offset 4 when none qualifies.
    /// </summary>
    public static unsafe std._Tree_nod_name_map._Node * NameMapLowerBoundNode (std._Tree_name_map *a, std.basic_string *_Keyval) {
        std._Tree_nod_name_map._Node *b = (std._Tree_nod_name_map._Node *)*(int *)NameMapRootPointer(a);
        std._Tree_nod_name_map._Node *c;
        c = (std._Tree_nod_name_map._Node *)*(int *)((nint)a + 4);
        while (*NameMapNodeIsNil(b) == 0) {
            if (KeyLess((std.less_string *)a, NameMapNodeKey(b), _Keyval))
                b = *NameMapNodeRight(b);
            else {
                c = b;
                b = *NameMapNodeLeft(b);
            }
        }
        return c;
    }
    /// <summary>
    /// The key string begins the name-map pair, so the pair pointer is reinterpreted as the key.
    /// </summary>
    public static unsafe std.basic_string * NameMapEntryKey (std.pair_name_map *_Val) {
        std.pair_name_map *a;
        a = _Val;
        return (std.basic_string *)(a);
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_pair_name_map * InitNameMapAllocator (std.allocator_pair_name_map *a, std.allocator_pair_name_map *__unnamed000) {
        return a;
    }
    public static unsafe void DeallocateNameMapNode (std._Alnod_name_map *a, std._Tree_nod_name_map._Node *_Ptr, uint __unnamed001) {
        delete(_Ptr);
    }
    public static unsafe void DestroyNameMapNode (std._Alnod_name_map *a, std._Tree_nod_name_map._Node *_Ptr) {
        NameMapNodeDestruct(_Ptr);
    }
    public static unsafe void DestroyNameMapNodePointer (std._Alptr_name_map *a, std._Tree_nod_name_map._Node **_Ptr) {
        NameMapNodePointerDestruct(_Ptr);
    }
    /// <summary>
    /// Value-map nodes carry their nil marker at offset 57.
    /// </summary>
    public static unsafe sbyte * ValueMapNodeIsNil (std._Tree_nod_value_map._Node *_Pnode) {
        nint a = (nint)_Pnode + 57;
        return (sbyte *)(a);
    }
    public static unsafe std._Tree_nod_value_map._Node ** ValueMapNodeLeft (std._Tree_nod_value_map._Node *_Pnode) {
        std._Tree_nod_value_map._Node *a;
        a = _Pnode;
        return (std._Tree_nod_value_map._Node **)(a);
    }
    public static unsafe std._Tree_nod_value_map._Node ** ValueMapNodeParent (std._Tree_nod_value_map._Node *_Pnode) {
        nint a = (nint)_Pnode + 4;
        return (std._Tree_nod_value_map._Node **)(a);
    }
    public static unsafe std._Tree_nod_value_map._Node ** ValueMapNodeRight (std._Tree_nod_value_map._Node *_Pnode) {
        nint a = (nint)_Pnode + 8;
        return (std._Tree_nod_value_map._Node **)(a);
    }
    public static unsafe std.pair_value_map * ValueMapNodeValue (std._Tree_nod_value_map._Node *_Pnode) {
        nint a = (nint)_Pnode + 12;
        return (std.pair_value_map *)(a);
    }
    /// <summary>
    /// Starts at the leftmost node, which holds the smallest key, and gives the end position when
    /// the map is empty.
    /// </summary>
    public static unsafe std._Tree_value_map.iterator * ValueMapBegin (std._Tree_value_map *a, std._Tree_value_map.iterator *b) {
        InitValueMapIterator(b, *ValueMapLeftmost(a));
        return b;
    }
    public static unsafe uint ValueMapSize (std._Tree_value_map *a) {
        int b = *(int *)((nint)a + 8);
        return (uint)(b);
    }
    /// <summary>
    /// Allocates and self-links the value map's head node and zeroes its count. This must precede
    /// any lookup, clear or iteration on the map.
    /// </summary>
    public static unsafe void InitValueMapHead (std._Tree_value_map *a) {
        *(int *)((nint)a + 4) = ValueMapBuyHeadNode(a);
        *ValueMapNodeIsNil((std._Tree_nod_value_map._Node *)*(int *)((nint)a + 4)) = 1;
        *(int *)ValueMapRoot(a) = *(int *)((nint)a + 4);
        *(int *)ValueMapLeftmost(a) = *(int *)((nint)a + 4);
        *(int *)ValueMapRightmost(a) = *(int *)((nint)a + 4);
        *(int *)((nint)a + 8) = 0;
    }
    /// <summary>
    /// Returns the first value-map node whose key is not less than _Keyval, keeping the last node
    /// passed on a left turn. For example, keys "a" and "c" with "c" as root: searching "b" returns
    /// "c".
    /// </summary>
    public static unsafe std._Tree_nod_value_map._Node * ValueMapLowerBoundNode (std._Tree_value_map *a, std.basic_string *_Keyval) {
        std._Tree_nod_value_map._Node *b = (std._Tree_nod_value_map._Node *)*(int *)ValueMapRootPointer(a);
        std._Tree_nod_value_map._Node *c;
        c = (std._Tree_nod_value_map._Node *)*(int *)((nint)a + 4);
        while (*ValueMapNodeIsNil(b) == 0) {
            if (KeyLess((std.less_string *)a, ValueMapNodeKey(b), _Keyval))
                b = *ValueMapNodeRight(b);
            else {
                c = b;
                b = *ValueMapNodeLeft(b);
            }
        }
        return c;
    }
    public static unsafe std.basic_string * ValueMapEntryKey (std.pair_value_map *_Val) {
        std.pair_value_map *a;
        a = _Val;
        return (std.basic_string *)(a);
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_pair_value_map * InitValueMapAllocator (std.allocator_pair_value_map *a, std.allocator_pair_value_map *__unnamed000) {
        return a;
    }
    public static unsafe void DeallocateValueMapNode (std._Alnod_value_map *a, std._Tree_nod_value_map._Node *_Ptr, uint __unnamed001) {
        delete(_Ptr);
    }
    public static unsafe void DestroyValueMapNode (std._Alnod_value_map *a, std._Tree_nod_value_map._Node *_Ptr) {
        ValueMapNodeDestruct(_Ptr);
    }
    public static unsafe void DestroyValueMapNodePointer (std._Alptr_value_map *a, std._Tree_nod_value_map._Node **_Ptr) {
        ValueMapNodePointerDestruct(_Ptr);
    }
    /// <summary>
    /// The maximum element count is whatever the pointer allocator reports. ReserveDatabaseList
    /// compares requests against it before allocating.
    /// </summary>
    public static unsafe uint DatabaseListMaxSize (std.vector_TUserDatabase_ptr *a) {
        uint b = DatabaseAllocatorMaxSize((std.allocator_TUserDatabase_ptr *)a);
        return b;
    }
    /// <summary>
    /// Only [_First, _Last), the live elements, is destroyed. Slots between last and end of storage
    /// are left alone.
    /// </summary>
    public static unsafe void DestroyDatabaseRange (std.vector_TUserDatabase_ptr *a, TUserDatabase **_First, TUserDatabase **_Last) {
        DestroyDatabasePointerRange(_First, _Last, (std.allocator_TUserDatabase_ptr *)a);
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.allocator_TUserDatabase_ptr * InitDatabaseListAllocator (std.allocator_TUserDatabase_ptr *a, std.allocator_TUserDatabase_ptr *__unnamed000) {
        return a;
    }
    /// <summary>
    /// Both the slot count and the allocator are ignored, and the block is released with delete.
    /// </summary>
    public static unsafe void DeallocateDatabaseSlots (std.allocator_TUserDatabase_ptr *a, TUserDatabase **_Ptr, uint __unnamed001) {
        delete(_Ptr);
    }
    /// <summary>
    /// Requests _Count pointer slots with a null placement hint and returns the uninitialised
    /// block.
    /// </summary>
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
    public static unsafe std._Tree_value_map.iterator * InitValueMapIterator (std._Tree_value_map.iterator *a) {
        InitValueMapConstIterator((std._Tree_value_map.const_iterator *)a);
        return a;
    }
    /// <summary>
    /// Advances in place through the const iterator's routine, since both iterator types share one
    /// layout.
    /// </summary>
    public static unsafe std._Tree_value_map.iterator * IncrementValueMapIterator (std._Tree_value_map.iterator *a) {
        AdvanceValueMapConstIterator((std._Tree_value_map.const_iterator *)a);
        return a;
    }
}
