/*
 * Provides raw-memory accessors and helpers for a record cache, record field descriptions and
 * schemas, plus the container primitives they rely on. A record holds a pointer to its cache entry
 * at byte 4. Entry, field and schema members are read or copied at fixed byte offsets, so every
 * offset used here must agree across methods. Cache lookups go through RecordCacheFindEntry:
 * FindOrCreateCacheEntry trims the cache before adding an entry, and GetCacheEntry rebinds an
 * entry's database and resets the entry when that database changes. A chain of InitializeEntryList
 * methods derives global constants from one another and must run in dependency order.
 */
using System.Runtime.InteropServices;
using DbXml;
partial class Module
{
    /// <summary>
    /// Writes the pointer held in *_Val into _Count consecutive slots starting at _First. A count
    /// of zero writes nothing, and _First must have room for _Count pointers.
    /// </summary>
    public static unsafe void FillUserDatabasePointers(TUserDatabase** _First, uint _Count, TUserDatabase** _Val)
    {
        while (_Count > 0u)
        {
            *_First = *_Val;
            _Count--;
            _First++;
        }
    }

    /// <summary>
    /// Returns a default tag value for overload selection; neither argument is read.
    /// </summary>
    public static unsafe std._Nonscalar_ptr_iterator_tag GetRecordIteratorCategory(std.vector_TRecord.const_iterator* iterator, TRecord** destination)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Copies the pointer range [_First, _Last) to _Dest with memmove, so overlapping ranges still
    /// copy correctly. For example, three 4-byte pointers give byteCount 12. The allocator and
    /// category arguments are not used.
    /// </summary>
    public static unsafe TUserDatabase** CopyUserDatabasePointers(TUserDatabase** _First, TUserDatabase** _Last, TUserDatabase** _Dest, std.allocator_TUserDatabase_ptr* allocator, std._Scalar_ptr_iterator_tag category)
    {
        uint count = (uint)(_Last - _First);
        uint byteCount = count * (uint)sizeof(TUserDatabase*);
        // memmove returns _Dest, so adding byteCount gives the slot just past the last one
        // written; an empty range copies nothing and returns _Dest.
        byte* end = (byte*)memmove(_Dest, _First, byteCount) + byteCount;
        return (TUserDatabase**)end;
    }

    /// <summary>
    /// Treats the iterator's first 4 bytes as the element address and moves it forward 8 bytes, one
    /// element; the same iterator is returned for chaining.
    /// </summary>
    public static unsafe std.vector_TRecord.const_iterator* IncrementValueIterator(std.vector_TRecord.const_iterator* iterator)
    {
        *(int*)iterator += 8;
        return iterator;
    }

    /// <summary>
    /// Random-access advance: delegates to AddToValueIterator so a move of _Off elements costs one
    /// addition, and a negative _Off moves backward.
    /// </summary>
    public static unsafe void AdvanceValueIterator(std.vector_TRecord.const_iterator* _Where, int _Off, std.random_access_iterator_tag category)
    {
        AddToValueIterator(_Where, _Off);
    }

    /// <summary>
    /// Scales _Off by the 8-byte element size, so _Off 3 moves the stored address 24 bytes; no
    /// bounds are checked.
    /// </summary>
    public static unsafe std.vector_TRecord.const_iterator* AddToValueIterator(std.vector_TRecord.const_iterator* iterator, int _Off)
    {
        *(int*)iterator += _Off * 8;
        return iterator;
    }

    /// <summary>
    /// Returns the scalar-pointer tag; both pointers are ignored.
    /// </summary>
    public static unsafe std._Scalar_ptr_iterator_tag GetDoubleIteratorCategory(double* source, double* destination)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    /// <summary>
    /// Derives the per-minute value from gEntryListHourlyRate, e.g. 120 gives 2; it must run after
    /// the hourly value is set.
    /// </summary>
    public static void InitializeEntryListMinuteRate()
    {
        gEntryListMinuteRate = gEntryListHourlyRate / 60d;
    }

    /// <summary>
    /// Multiplies gEntryListMinuteSpan by 60, e.g. 1.5 gives 90.
    /// </summary>
    public static void InitializeEntryListSecondSpan()
    {
        gEntryListSecondSpan = 60d * gEntryListMinuteSpan;
    }

    /// <summary>
    /// Reciprocal of gEntryListTimeBase; a zero base gives infinity under double arithmetic rather
    /// than an exception.
    /// </summary>
    public static void InitializeEntryListTimeBaseReciprocal()
    {
        gEntryListTimeBaseReciprocal = 1d / gEntryListTimeBase;
    }

    /// <summary>
    /// gEntryListHourSpan times 60, e.g. 2 gives 120.
    /// </summary>
    public static void InitializeEntryListHourSpanInMinutes()
    {
        gEntryListHourSpanInMinutes = gEntryListHourSpan * 60d;
    }

    /// <summary>
    /// Reciprocal of gEntryListPrimaryFactor; the later combined ratio divides by the factor
    /// itself, not by this value.
    /// </summary>
    public static void InitializeEntryListPrimaryFactorReciprocal()
    {
        gEntryListPrimaryFactorReciprocal = 1d / gEntryListPrimaryFactor;
    }

    /// <summary>
    /// Must run before InitializeEntryListScaledSecondaryReciprocal, which reads the value stored
    /// here.
    /// </summary>
    public static void InitializeEntryListSecondaryFactorReciprocal()
    {
        gEntryListSecondaryFactorReciprocal = 1d / gEntryListSecondaryFactor;
    }

    /// <summary>
    /// Uses the stored secondary reciprocal, so a factor of 4 and a scale of 10 give 0.25 × 10 =
    /// 2.5.
    /// </summary>
    public static void InitializeEntryListScaledSecondaryReciprocal()
    {
        gEntryListScaledSecondaryReciprocal = gEntryListSecondaryFactorReciprocal * gEntryListScaleFactor;
    }

    /// <summary>
    /// Must run before InitializeEntryListCombinedRatio, which reads this reciprocal.
    /// </summary>
    public static void InitializeEntryListTertiaryFactorReciprocal()
    {
        gEntryListTertiaryFactorReciprocal = 1d / gEntryListTertiaryFactor;
    }

    /// <summary>
    /// Tertiary reciprocal divided by the primary factor, that is 1 / (tertiary × primary).
    /// Tertiary 5 and primary 2 give 0.1. Depends on InitializeEntryListTertiaryFactorReciprocal
    /// having run.
    /// </summary>
    public static void InitializeEntryListCombinedRatio()
    {
        gEntryListCombinedRatio = gEntryListTertiaryFactorReciprocal / gEntryListPrimaryFactor;
    }

    /// <summary>
    /// Needs the combined ratio first; with 0.1 it yields 10.
    /// </summary>
    public static void InitializeEntryListCombinedRatioReciprocal()
    {
        gEntryListCombinedRatioReciprocal = 1d / gEntryListCombinedRatio;
    }

    /// <summary>
    /// Combined ratio times the secondary factor, e.g. 0.1 × 4 = 0.4.
    /// InitializeEntryListCombinedProductReciprocal and InitializeEntryListWeightedProduct both
    /// read this result.
    /// </summary>
    public static void InitializeEntryListCombinedProduct()
    {
        gEntryListCombinedProduct = gEntryListCombinedRatio * gEntryListSecondaryFactor;
    }

    /// <summary>
    /// Runs after the combined product; 0.4 gives 2.5.
    /// </summary>
    public static void InitializeEntryListCombinedProductReciprocal()
    {
        gEntryListCombinedProductReciprocal = 1d / gEntryListCombinedProduct;
    }

    /// <summary>
    /// gEntryListBaseLength times 10; the reciprocal below reads this value, so this must run
    /// first.
    /// </summary>
    public static void InitializeEntryListBaseLengthTimesTen()
    {
        gEntryListBaseLengthTimesTen = gEntryListBaseLength * 10d;
    }

    /// <summary>
    /// A base length of 50 gives 500 above and 0.002 here.
    /// </summary>
    public static void InitializeEntryListBaseLengthTimesTenReciprocal()
    {
        gEntryListBaseLengthTimesTenReciprocal = 1d / gEntryListBaseLengthTimesTen;
    }

    /// <summary>
    /// Scales the base length by 12/100, so 50 gives 6; InitializeEntryListLengthInMiles depends on
    /// this result.
    /// </summary>
    public static void InitializeEntryListLengthInFeet()
    {
        gEntryListLengthInFeet = gEntryListBaseLength * 12d / 100d;
    }

    /// <summary>
    /// The feet value times 5280, e.g. 6 gives 31680; run after InitializeEntryListLengthInFeet.
    /// </summary>
    public static void InitializeEntryListLengthInMiles()
    {
        gEntryListLengthInMiles = gEntryListLengthInFeet * 5280d;
    }

    /// <summary>
    /// Combined product times the primary factor, e.g. 0.4 × 2 = 0.8, which equals the secondary
    /// factor over the tertiary factor.
    /// </summary>
    public static void InitializeEntryListWeightedProduct()
    {
        gEntryListWeightedProduct = gEntryListCombinedProduct * gEntryListPrimaryFactor;
    }

    /// <summary>
    /// 1 minus gEntryListFraction, e.g. 0.25 gives 0.75. There is no range check, so a fraction
    /// above 1 gives a negative result.
    /// </summary>
    public static void InitializeEntryListFractionComplement()
    {
        gEntryListFractionComplement = 1d - gEntryListFraction;
    }

    /// <summary>
    /// Views the map as its underlying tree and tears it down through TidyEntryList.
    /// </summary>
    public static unsafe void DestroyEntryList(std.map_string_string* list)
    {
        TidyEntryList((std._Tree_string_string*)list);
    }

    /// <summary>
    /// Returns the address of the node vector embedded 36 bytes into the entry, so changes made
    /// through it alter the entry itself.
    /// </summary>
    public static unsafe std.vector_RecordNode* GetEntryNodes(TRecordCacheEntry* entry)
    {
        return (std.vector_RecordNode*)((byte*)entry + 36);
    }

    /// <summary>
    /// Reads the database pointer stored 52 bytes into the entry; GetCacheEntry writes this same
    /// slot.
    /// </summary>
    public static unsafe TBerkeleyDBXML* GetEntryDatabase(TRecordCacheEntry* entry)
    {
        return *(TBerkeleyDBXML**)((byte*)entry + 52);
    }

    /// <summary>
    /// Address of the string-to-string map embedded 64 bytes into the entry.
    /// </summary>
    public static unsafe std.map_string_string* GetEntryList(TRecordCacheEntry* entry)
    {
        return (std.map_string_string*)((byte*)entry + 64);
    }

    /// <summary>
    /// Constructs result from the string at byte 112 of the field and returns result so the call
    /// can be used as an expression; CopyFieldDescription assigns the same slot.
    /// </summary>
    public static unsafe std.basic_string* GetFieldPrimaryText(TFieldDescription* field, std.basic_string* result)
    {
        StringConstruct(result, (std.basic_string*)((byte*)field + 112));
        return result;
    }

    /// <summary>
    /// Same as GetFieldPrimaryText, for the string at byte 464.
    /// </summary>
    public static unsafe std.basic_string* GetFieldSecondaryText(TFieldDescription* field, std.basic_string* result)
    {
        StringConstruct(result, (std.basic_string*)((byte*)field + 464));
        return result;
    }

    /// <summary>
    /// Reads the int at byte 88, the slot CopyFieldDescription copies next to the type at 92.
    /// </summary>
    public static unsafe int GetFieldCategory(TFieldDescription* field)
    {
        return *(int*)((byte*)field + 88);
    }

    /// <summary>
    /// A nonzero byte 82 marks a report field. IsFieldShown reads this byte when inMakingReport is
    /// true, and IsColumnField uses it to drop report fields.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsFieldShownInReport(TFieldDescription* field)
    {
        return *((byte*)field + 82) != 0;
    }

    /// <summary>
    /// Int at byte 92; FieldNodeExists compares it with FieldNote.
    /// </summary>
    public static unsafe int GetFieldType(TFieldDescription* field)
    {
        return *(int*)((byte*)field + 92);
    }

    /// <summary>
    /// Int at byte 524; CompareFieldOrder sorts ascending by it.
    /// </summary>
    public static unsafe int GetFieldOrder(TFieldDescription* field)
    {
        return *(int*)((byte*)field + 524);
    }

    /// <summary>
    /// Views holder as its tree and destroys it through DestroyIndexMap.
    /// </summary>
    public static unsafe void DestroyIndexMapHolder(std.index_tree* holder)
    {
        DestroyIndexMap((std._Tree_index_tree*)holder);
    }

    /// <summary>
    /// The six schema text accessors each construct result from one string inside the schema, at
    /// bytes 4, 32, 60, 88, 120 and 148; CopySchema copies these same six slots.
    /// </summary>
    public static unsafe std.basic_string* GetSchemaText1(TRecordSchema* schema, std.basic_string* result)
    {
        StringConstruct(result, (std.basic_string*)((byte*)schema + 4));
        return result;
    }

    public static unsafe std.basic_string* GetSchemaText2(TRecordSchema* schema, std.basic_string* result)
    {
        StringConstruct(result, (std.basic_string*)((byte*)schema + 32));
        return result;
    }

    public static unsafe std.basic_string* GetSchemaText3(TRecordSchema* schema, std.basic_string* result)
    {
        StringConstruct(result, (std.basic_string*)((byte*)schema + 60));
        return result;
    }

    public static unsafe std.basic_string* GetSchemaText4(TRecordSchema* schema, std.basic_string* result)
    {
        StringConstruct(result, (std.basic_string*)((byte*)schema + 88));
        return result;
    }

    public static unsafe std.basic_string* GetSchemaText5(TRecordSchema* schema, std.basic_string* result)
    {
        StringConstruct(result, (std.basic_string*)((byte*)schema + 120));
        return result;
    }

    public static unsafe std.basic_string* GetSchemaText6(TRecordSchema* schema, std.basic_string* result)
    {
        StringConstruct(result, (std.basic_string*)((byte*)schema + 148));
        return result;
    }

    /// <summary>
    /// Nothing to set up; the sorter is returned as passed.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe TFieldDesciptionSorter* InitializeFieldDescriptionSorter(TFieldDesciptionSorter* sorter)
    {
        return sorter;
    }

    /// <summary>
    /// Views holder as its tree and destroys it; DestroyCacheMapHolder below does the same for the
    /// cache map.
    /// </summary>
    public static unsafe void DestroyLookupMapHolder(std.lookup_map* holder)
    {
        DestroyLookupMap((std._Tree_lookup_map*)holder);
    }

    public static unsafe void DestroyCacheMapHolder(std.cache_map* holder)
    {
        DestroyCacheMap((std._Tree_cache_map*)holder);
    }

    /// <summary>
    /// Trims the cache, finds or creates the entry for inDocID, then binds the entry to a database.
    /// When the stored database is null or differs from inDB, RecordCacheDatabaseForDoc chooses the
    /// database to store. The entry is reset only if that choice differs from what was stored, so a
    /// lookup that resolves to the same database keeps the entry's loaded data.
    /// </summary>
    public static unsafe TRecordCacheEntry* GetCacheEntry(TRecordCache* cache, std.basic_string* inDocID, TBerkeleyDBXML* inDB)
    {
        RecordCacheTrim(cache);
        TRecordCacheEntry* entry = GetOrCreateCacheEntry(cache, inDocID);
        // Pointer to the slot, so the check and update below read and write the entry in place.
        TBerkeleyDBXML** database = (TBerkeleyDBXML**)((byte*)entry + 52);
        if (*database != inDB || *database == null)
        {
            TBerkeleyDBXML* previous = *database;
            *database = RecordCacheDatabaseForDoc(cache, inDocID, inDB);
            // For example, stored null and resolved X resets the entry; stored X with inDB Y that
            // resolves back to X does not.
            if (previous != *database)
            {
                RecordCacheEntryReset(entry);
            }
        }
        return entry;
    }

    /// <summary>
    /// Only resets an entry that already exists; an unknown id is ignored rather than creating one.
    /// </summary>
    public static unsafe void ResetCacheEntry(TRecordCache* cache, std.basic_string* inDocID)
    {
        TRecordCacheEntry* entry = RecordCacheFindEntry(cache, inDocID);
        if (entry != null)
        {
            RecordCacheEntryReset(entry);
        }
    }

    /// <summary>
    /// Returns the node vector for inDocID, creating the entry through GetOrCreateCacheEntry when
    /// none exists.
    /// </summary>
    public static unsafe std.vector_RecordNode* GetCachedNodes(TRecordCache* cache, std.basic_string* inDocID)
    {
        TRecordCacheEntry* entry = RecordCacheFindEntry(cache, inDocID);
        if (entry == null)
        {
            entry = GetOrCreateCacheEntry(cache, inDocID);
            StringEmpty(inDocID);
        }
        return (std.vector_RecordNode*)((byte*)entry + 36);
    }

    /// <summary>
    /// Returns null when no entry exists for inDocID, without creating one.
    /// </summary>
    public static unsafe TBerkeleyDBXML* GetCachedDatabase(TRecordCache* cache, std.basic_string* inDocID)
    {
        TRecordCacheEntry* entry = RecordCacheFindEntry(cache, inDocID);
        if (entry != null)
        {
            return *(TBerkeleyDBXML**)((byte*)entry + 52);
        }
        return null;
    }

    /// <summary>
    /// Like GetCachedDatabase: null for an unknown id, otherwise the address of the entry's
    /// embedded map.
    /// </summary>
    public static unsafe std.map_string_string* GetCachedEntryList(TRecordCache* cache, std.basic_string* inDocID)
    {
        TRecordCacheEntry* entry = RecordCacheFindEntry(cache, inDocID);
        if (entry != null)
        {
            return (std.map_string_string*)((byte*)entry + 64);
        }
        return null;
    }

    /// <summary>
    /// On a miss, result is set up as an empty document, so result is always initialized when this
    /// returns.
    /// </summary>
    public static unsafe XmlDocument* GetCachedDocument(TRecordCache* cache, XmlDocument* result, std.basic_string* inDocID)
    {
        TRecordCacheEntry* entry = RecordCacheFindEntry(cache, inDocID);
        if (entry != null)
        {
            RecordCacheEntryGetDocument(entry, result);
        }
        else
        {
            InitEmptyXmlDocument(result);
        }
        return result;
    }

    /// <summary>
    /// Does nothing for an unknown id. Unlike GetCacheEntry, it neither creates an entry nor calls
    /// RecordCacheEntryReset itself.
    /// </summary>
    public static unsafe void SetCachedDatabase(TRecordCache* cache, std.basic_string* inDocID, TBerkeleyDBXML* inDB)
    {
        TRecordCacheEntry* entry = RecordCacheFindEntry(cache, inDocID);
        if (entry != null)
        {
            RecordCacheEntrySetDatabase(entry, inDB);
        }
    }

    /// <summary>
    /// Thin alias over FindOrCreateCacheEntry.
    /// </summary>
    public static unsafe TRecordCacheEntry* GetOrCreateCacheEntry(TRecordCache* cache, std.basic_string* inDocID)
    {
        return FindOrCreateCacheEntry(cache, inDocID);
    }

    /// <summary>
    /// Trimming happens only on a miss and before RecordCacheAddEntry, so the entry just added is
    /// returned as is; a hit does not trim.
    /// </summary>
    public static unsafe TRecordCacheEntry* FindOrCreateCacheEntry(TRecordCache* cache, std.basic_string* inDocID)
    {
        TRecordCacheEntry* entry = RecordCacheFindEntry(cache, inDocID);
        if (entry == null)
        {
            RecordCacheTrim(cache);
            entry = RecordCacheAddEntry(cache, inDocID);
        }
        return entry;
    }

    /// <summary>
    /// Empty method; calling it has no effect.
    /// </summary>
    public static void DoNothing()
    {
    }

    /// <summary>
    /// The record's entry pointer lives at byte 4. It is released and then cleared, so the record
    /// no longer refers to the entry. The accessors in this file read that pointer without a null
    /// check.
    /// </summary>
    public static unsafe void ReleaseRecordEntry(TRecord* record)
    {
        TRecordCacheEntry** entry = (TRecordCacheEntry**)((byte*)record + 4);
        RecordCacheEntryRelease(*entry);
        *entry = null;
    }

    /// <summary>
    /// Resets the shared entry, which affects every record whose pointer at byte 4 refers to it;
    /// IsSameRecord compares exactly that pointer.
    /// </summary>
    public static unsafe void ResetRecord(TRecord* record)
    {
        RecordCacheEntryReset(*(TRecordCacheEntry**)((byte*)record + 4));
    }

    /// <summary>
    /// True only when the entry holds two or more nodes; RecordNodeCount returns 0 for an
    /// unallocated vector.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool HasMultipleNodes(TRecord* record)
    {
        std.vector_RecordNode* nodes = GetEntryNodes(*(TRecordCacheEntry**)((byte*)record + 4));
        return nodes != null && RecordNodeCount(nodes) > 1u;
    }

    /// <summary>
    /// Probes node numbers from 1 upward until FieldNodeExists fails, then returns the last
    /// success. Nodes 1 and 2 present and 3 absent gives 2; a missing node 1 gives 0. Probing stops
    /// at the first gap, and each probe can add a cached field to the record.
    /// </summary>
    public static unsafe int CountFieldNodes(TRecord* record, std.basic_string* inFieldName)
    {
        int nodeNumber = 1;
        while (FieldNodeExists(record, inFieldName, nodeNumber))
        {
            nodeNumber++;
        }
        return nodeNumber - 1;
    }

    /// <summary>
    /// False when the record has no schema or the schema has no field of that name.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool HasField(TRecord* record, std.basic_string* inFieldName)
    {
        TRecordSchema* schema = GetRecordSchema(record);
        return schema != null && FindSchemaField(schema, inFieldName) != null;
    }

    /// <summary>
    /// Note fields short-circuit: they exist only as node 1 and never reach the field cache. Other
    /// fields, including those of records with no schema, are looked up in the record's field cache
    /// and added on a miss. The flag byte at 64 of the cached field gives the answer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool FieldNodeExists(TRecord* record, std.basic_string* inFieldName, int inNodeNumber)
    {
        TRecordSchema* schema = GetRecordSchema(record);
        if (schema != null)
        {
            TFieldDescription* field = FindSchemaField(schema, inFieldName);
            if (field != null && GetFieldType(field) == FieldNote)
            {
                return inNodeNumber == 1;
            }
        }
        TCachedField* cachedField = RecordFindCachedField(record, inFieldName, inNodeNumber);
        if (cachedField == null)
        {
            // Adding on a miss means every probe, including one that returns false, leaves a
            // cached field behind.
            cachedField = RecordAddCachedField(record, inFieldName, inNodeNumber);
        }
        return *((byte*)cachedField + 64) != 0;
    }

    /// <summary>
    /// Fills result from the record's entry.
    /// </summary>
    public static unsafe XmlDocument* GetRecordDocument(TRecord* record, XmlDocument* result)
    {
        RecordCacheEntryGetDocument(*(TRecordCacheEntry**)((byte*)record + 4), result);
        return result;
    }

    public static unsafe TBerkeleyDBXML* GetRecordDatabase(TRecord* record)
    {
        return GetEntryDatabase(*(TRecordCacheEntry**)((byte*)record + 4));
    }

    /// <summary>
    /// The document id string sits 8 bytes into the cache entry; result is constructed from it.
    /// </summary>
    public static unsafe std.basic_string* GetRecordDocId(TRecord* record, std.basic_string* result)
    {
        StringConstruct(result, (std.basic_string*)((byte*)*(TRecordCacheEntry**)((byte*)record + 4) + 8));
        return result;
    }

    /// <summary>
    /// Simply the inverse of IsRecordEmpty.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsRecordUnmarked(TRecord* record)
    {
        return !IsRecordEmpty(record);
    }

    /// <summary>
    /// No-op when the record has no schema.
    /// </summary>
    public static unsafe void ApplyRecordSchema(TRecord* record)
    {
        TRecordSchema* schema = GetRecordSchema(record);
        if (schema != null)
        {
            SchemaApplyToRecord(schema, record);
        }
    }

    public static unsafe TRecordSchema* GetRecordSchema(TRecord* record)
    {
        return GetEntrySchema(*(TRecordCacheEntry**)((byte*)record + 4));
    }

    /// <summary>
    /// Identity test: records match only when they share the same cache entry pointer, not when
    /// their contents are equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsSameRecord(TRecord* record, TRecord* inRecord)
    {
        return *(TRecordCacheEntry**)((byte*)record + 4) == *(TRecordCacheEntry**)((byte*)inRecord + 4);
    }

    /// <summary>
    /// Writes the link, passing 0 as the final argument of RecordWriteFieldLink.
    /// </summary>
    public static unsafe void SetFieldLink(TRecord* record, std.basic_string* inFieldName, std.basic_string* inLinkName, int inNodeNumber)
    {
        RecordWriteFieldLink(record, inFieldName, inLinkName, inNodeNumber, 0);
    }

    /// <summary>
    /// Only exactly 1 counts as greater; 0, -1 and any other value give false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool IsGreaterResult(int inCompareResult)
    {
        return inCompareResult == 1;
    }

    /// <summary>
    /// The sorter begins with the field name string; byte 28 selects direction, and byte 29 is
    /// passed as a flag to the comparison. With byte 28 set, the result is true when inRow1 is
    /// greater. With it clear, the result is the negation, so equal rows give false in the first
    /// case and true in the second.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool CompareRecords(TRecordSorter* sorter, TRecord* inRow1, TRecord* inRow2)
    {
        int compareResult = CompareRecordFieldValues(inRow1, inRow2, (std.basic_string*)sorter, *((byte*)sorter + 29) != 0);
        bool greater = IsGreaterResult(compareResult);
        if (*((byte*)sorter + 28) != 0)
        {
            return greater;
        }
        return !greater;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool CompareLinkedRecords(TLinkRecordSorter* sorter, TRecord* inRow1, TRecord* inRow2)
    {
        // Both rows are scored with the same two strings, at bytes 0 and 28 of the sorter.
        double value1 = LinkedRecordValue((std.basic_string*)sorter, (std.basic_string*)((byte*)sorter + 28), inRow1);
        double value2 = LinkedRecordValue((std.basic_string*)sorter, (std.basic_string*)((byte*)sorter + 28), inRow2);
        bool greater = value1 > value2;
        // A nonzero byte 56 keeps value1 > value2; zero negates it, so equal values give true.
        if (*((byte*)sorter + 56) != 0)
        {
            return greater;
        }
        return !greater;
    }

    /// <summary>
    /// Empty body; nothing is released.
    /// </summary>
    public static unsafe void ReleaseSchemaCache(TRecordSchemaCache* cache)
    {
    }

    /// <summary>
    /// Copies the flag bytes at 116 and 117, the six schema strings and the field vector at 176.
    /// Each is assigned into schema's existing members, so schema must already be constructed.
    /// </summary>
    public static unsafe void CopySchema(TRecordSchema* schema, TRecordSchema* inSource)
    {
        byte* target = (byte*)schema;
        byte* source = (byte*)inSource;
        target[116] = source[116];
        target[117] = source[117];
        StringAssignFrom((std.basic_string*)(target + 4), (std.basic_string*)(source + 4));
        StringAssignFrom((std.basic_string*)(target + 32), (std.basic_string*)(source + 32));
        StringAssignFrom((std.basic_string*)(target + 60), (std.basic_string*)(source + 60));
        StringAssignFrom((std.basic_string*)(target + 88), (std.basic_string*)(source + 88));
        StringAssignFrom((std.basic_string*)(target + 120), (std.basic_string*)(source + 120));
        StringAssignFrom((std.basic_string*)(target + 148), (std.basic_string*)(source + 148));
        AssignFieldVector((std.vector_TFieldDescription*)(target + 176), (std.vector_TFieldDescription*)(source + 176));
    }

    /// <summary>
    /// Strict less-than on the order value at byte 524, so equal orders compare false both ways.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool CompareFieldOrder(TFieldDesciptionSorter* sorter, TFieldDescription* inField1, TFieldDescription* inField2)
    {
        return GetFieldOrder(inField1) < GetFieldOrder(inField2);
    }

    /// <summary>
    /// Formats by passing true as the fourth argument of FormatRecordFields and passing inAllowHTML
    /// through.
    /// </summary>
    public static unsafe std.basic_string* FormatRecord(TRecordSchema* schema, std.basic_string* result, TRecord* inRecord, [MarshalAs(UnmanagedType.U1)] bool inAllowHTML)
    {
        FormatRecordFields(schema, result, inRecord, true, inAllowHTML);
        return result;
    }

    /// <summary>
    /// Self-assignment is skipped; otherwise field's members are overwritten from orig, and field
    /// is returned for chaining.
    /// </summary>
    public static unsafe TFieldDescription* AssignFieldDescription(TFieldDescription* field, TFieldDescription* orig)
    {
        if (field != orig)
        {
            ReleaseFieldDescription(field);
            CopyFieldDescription(field, orig);
        }
        return field;
    }

    /// <summary>
    /// Empty body, so AssignFieldDescription's release step does nothing.
    /// </summary>
    public static unsafe void ReleaseFieldDescription(TFieldDescription* field)
    {
    }

    /// <summary>
    /// Member-wise copy: bytes, ints and doubles are copied directly, while strings, string
    /// vectors, the double vector and both maps are assigned through their own helpers. The offsets
    /// match the accessors: 72 spacing, 81 to 84 the flags read by IsFieldShown and IsColumnField,
    /// 88 category, 92 type, 112 and 464 texts, 524 order, 544 units and 560 factors.
    /// </summary>
    public static unsafe void CopyFieldDescription(TFieldDescription* field, TFieldDescription* orig)
    {
        byte* target = (byte*)field;
        byte* source = (byte*)orig;
        target[8] = source[8];
        *(double*)(target + 16) = *(double*)(source + 16);
        *(double*)(target + 24) = *(double*)(source + 24);
        *(double*)(target + 32) = *(double*)(source + 32);
        StringAssignFrom((std.basic_string*)(target + 40), (std.basic_string*)(source + 40));
        *(int*)(target + 68) = *(int*)(source + 68);
        target[80] = source[80];
        *(double*)(target + 72) = *(double*)(source + 72);
        target[81] = source[81];
        target[82] = source[82];
        target[83] = source[83];
        target[84] = source[84];
        target[85] = source[85];
        *(int*)(target + 88) = *(int*)(source + 88);
        *(int*)(target + 92) = *(int*)(source + 92);
        *(int*)(target + 96) = *(int*)(source + 96);
        *(double*)(target + 104) = *(double*)(source + 104);
        StringAssignFrom((std.basic_string*)(target + 112), (std.basic_string*)(source + 112));
        StringAssignFrom((std.basic_string*)(target + 140), (std.basic_string*)(source + 140));
        StringAssignFrom((std.basic_string*)(target + 168), (std.basic_string*)(source + 168));
        StringAssignFrom((std.basic_string*)(target + 196), (std.basic_string*)(source + 196));
        StringAssignFrom((std.basic_string*)(target + 224), (std.basic_string*)(source + 224));
        StringVectorAssign((std.vector_string*)(target + 252), (std.vector_string*)(source + 252));
        StringAssignFrom((std.basic_string*)(target + 268), (std.basic_string*)(source + 268));
        StringAssignFrom((std.basic_string*)(target + 296), (std.basic_string*)(source + 296));
        StringAssignFrom((std.basic_string*)(target + 324), (std.basic_string*)(source + 324));
        StringAssignFrom((std.basic_string*)(target + 352), (std.basic_string*)(source + 352));
        StringAssignFrom((std.basic_string*)(target + 380), (std.basic_string*)(source + 380));
        StringAssignFrom((std.basic_string*)(target + 408), (std.basic_string*)(source + 408));
        StringAssignFrom((std.basic_string*)(target + 436), (std.basic_string*)(source + 436));
        StringVectorAssign((std.vector_string*)(target + 492), (std.vector_string*)(source + 492));
        StringVectorAssign((std.vector_string*)(target + 508), (std.vector_string*)(source + 508));
        StringAssignFrom((std.basic_string*)(target + 464), (std.basic_string*)(source + 464));
        *(int*)(target + 524) = *(int*)(source + 524);
        StringVectorAssign((std.vector_string*)(target + 528), (std.vector_string*)(source + 528));
        StringVectorAssign((std.vector_string*)(target + 544), (std.vector_string*)(source + 544));
        AssignDoubleVector((std.vector_double*)(target + 560), (std.vector_double*)(source + 560));
        AssignEntryList((std.map_string_string*)(target + 576), (std.map_string_string*)(source + 576));
        AssignEntryList((std.map_string_string*)(target + 588), (std.map_string_string*)(source + 588));
    }

    /// <summary>
    /// Tree assignment through EntryListAssign; returns list for chaining.
    /// </summary>
    public static unsafe std.map_string_string* AssignEntryList(std.map_string_string* list, std.map_string_string* source)
    {
        EntryListAssign((std._Tree_string_string*)list, (std._Tree_string_string*)source);
        return list;
    }

    /// <summary>
    /// Equal strings give 0. Otherwise an empty string sorts first, so "" against "b" gives -1 and
    /// "b" against "" gives 1. Two non-empty strings give 1 when the first is greater and -1
    /// otherwise.
    /// </summary>
    public static unsafe int CompareStrings(std.basic_string* inString1, std.basic_string* inString2)
    {
        if (StringEquals(inString1, inString2))
        {
            return 0;
        }
        if (StringEmpty(inString1))
        {
            return -1;
        }
        if (StringEmpty(inString2))
        {
            return 1;
        }
        if (StringGreater(inString1, inString2))
        {
            return 1;
        }
        return -1;
    }

    /// <summary>
    /// Spacing is the double at byte 72. A previous type of -1 means no field precedes, giving 0. A
    /// checkbox following a checkbox, judged by GetFieldSpacingType for this field, also gives 0.
    /// Otherwise the stored value is narrowed to float, e.g. 6.5 stays 6.5f.
    /// </summary>
    public static unsafe float GetFieldSpacing(TFieldDescription* field, int inPreviousFieldType)
    {
        double spacing = *(double*)((byte*)field + 72);
        if (inPreviousFieldType == -1)
        {
            return 0f;
        }
        if (inPreviousFieldType == FieldCheckbox && GetFieldSpacingType(field) == FieldCheckbox)
        {
            spacing = 0d;
        }
        return (float)spacing;
    }

    /// <summary>
    /// A field counts as a column only when all three hold: inUseAllColumns is set or the field is
    /// not a report field; byte 81 or 84 is set; and byte 83 is clear. Bytes 81=0, 84=1, 83=0 on a
    /// non-report field give true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsColumnField(TFieldDescription* field, [MarshalAs(UnmanagedType.U1)] bool inUseAllColumns)
    {
        byte* flags = (byte*)field;
        if (!inUseAllColumns && IsFieldShownInReport(field))
        {
            return false;
        }
        if (flags[81] == 0 && flags[84] == 0)
        {
            return false;
        }
        if (flags[83] != 0)
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// Chooses which flag byte decides visibility: 81 outside reports, 82 when making a report.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsFieldShown(TFieldDescription* field, [MarshalAs(UnmanagedType.U1)] bool inMakingReport)
    {
        if (!inMakingReport)
        {
            return *((byte*)field + 81) != 0;
        }
        return *((byte*)field + 82) != 0;
    }

    /// <summary>
    /// Looks up both unit names in the field's unit list at byte 544 and fails without changing
    /// anything if either is absent. If both indexes are equal, or either index has no factor in
    /// the list at byte 560, ioUnits is set to the listed source name and the value is kept.
    /// Otherwise the value is scaled by targetFactor / sourceFactor: with units {"a","b"} and
    /// factors {1, 12}, converting 3 from "a" to "b" gives 36.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool ConvertFieldUnits(TFieldDescription* field, double* ioValue, std.basic_string* ioUnits, std.basic_string* inTargetUnits)
    {
        std.vector_string* units = (std.vector_string*)((byte*)field + 544);
        std.vector_double* factors = (std.vector_double*)((byte*)field + 560);
        int sourceIndex = StringVectorIndexOf(units, ioUnits, false);
        int targetIndex = StringVectorIndexOf(units, inTargetUnits, false);
        if (sourceIndex < 0 || targetIndex < 0)
        {
            return false;
        }
        if (sourceIndex == targetIndex || sourceIndex >= (int)DoubleVectorSize(factors) || targetIndex >= (int)DoubleVectorSize(factors))
        {
            StringAssignFrom(ioUnits, StringVectorAt(units, (uint)sourceIndex));
        }
        else
        {
            double sourceFactor = *DoubleVectorAt(factors, (uint)sourceIndex);
            double targetFactor = *DoubleVectorAt(factors, (uint)targetIndex);
            *ioValue = *ioValue * (targetFactor / sourceFactor);
            StringAssignFrom(ioUnits, StringVectorAt(units, (uint)targetIndex));
        }
        return true;
    }

    /// <summary>
    /// Refreshes the list before copying the vector held 8 bytes into it, so outRecentRecords
    /// receives the refreshed contents.
    /// </summary>
    public static unsafe void GetRecentRecords(TRecentRecordsList* list, std.vector_TRecord* outRecentRecords)
    {
        RecentRecordsListRefresh(list);
        AssignRecordVector(outRecentRecords, (std.vector_TRecord*)((byte*)list + 8));
    }

    /// <summary>
    /// Destroys the tree through EntryListDestruct.
    /// </summary>
    public static unsafe void TidyEntryList(std._Tree_string_string* list)
    {
        EntryListDestruct(list);
    }

    /// <summary>
    /// Tree word 1 is the head node, which serves as the end position; word 2 is the element count
    /// read by EntryListSize.
    /// </summary>
    public static unsafe std._Tree_string_string.iterator* EntryListEnd(std._Tree_string_string* list, std._Tree_string_string.iterator* result)
    {
        InitEntryListIterator(result, ((int*)list)[1]);
        return result;
    }

    public static unsafe uint EntryListSize(std._Tree_string_string* list)
    {
        return (uint)((int*)list)[2];
    }

    /// <summary>
    /// Destroying and releasing (ReleaseRecordNodes below) both call RecordNodesDestruct.
    /// </summary>
    public static unsafe void DestroyRecordNodes(std.vector_RecordNode* nodes)
    {
        RecordNodesDestruct(nodes);
    }

    /// <summary>
    /// A null begin word means no storage and gives 0. Otherwise the count is the byte span from
    /// begin to end divided by the 68-byte node size, e.g. 136 bytes gives 2.
    /// </summary>
    public static unsafe uint RecordNodeCount(std.vector_RecordNode* nodes)
    {
        int* fields = (int*)nodes;
        if (fields[1] == 0)
        {
            return 0u;
        }
        return (uint)((fields[2] - fields[1]) / 68);
    }

    public static unsafe void ReleaseRecordNodes(std.vector_RecordNode* nodes)
    {
        RecordNodesDestruct(nodes);
    }

    public static unsafe void DestroyCacheMap(std._Tree_cache_map* map)
    {
        CacheMapDestruct(map);
    }

    /// <summary>
    /// Begin is the leftmost node, read through CacheMapLeftmost; end, below, is the head node in
    /// word 1.
    /// </summary>
    public static unsafe std._Tree_cache_map.iterator* CacheMapBegin(std._Tree_cache_map* map, std._Tree_cache_map.iterator* result)
    {
        InitCacheMapIteratorAt(result, *(int*)CacheMapLeftmost(map));
        return result;
    }

    public static unsafe std._Tree_cache_map.iterator* CacheMapEnd(std._Tree_cache_map* map, std._Tree_cache_map.iterator* result)
    {
        InitCacheMapIteratorAt(result, ((int*)map)[1]);
        return result;
    }

    /// <summary>
    /// Word 2 is the element count.
    /// </summary>
    public static unsafe uint CacheMapSize(std._Tree_cache_map* map)
    {
        return (uint)((int*)map)[2];
    }

    public static unsafe void DestroyLookupMap(std._Tree_lookup_map* map)
    {
        LookupMapDestruct(map);
    }

    public static unsafe std._Tree_lookup_map.iterator* LookupMapEnd(std._Tree_lookup_map* map, std._Tree_lookup_map.iterator* result)
    {
        InitLookupMapIterator(result, ((int*)map)[1]);
        return result;
    }

    /// <summary>
    /// Erases every node from the root, then points root, leftmost and rightmost back at the head
    /// node and zeroes the count, leaving an empty tree. Erasure must come first, because
    /// afterwards the root no longer reaches the nodes.
    /// </summary>
    public static unsafe void ClearLookupMap(std._Tree_lookup_map* map)
    {
        int* fields = (int*)map;
        EraseLookupMapNodes(map, *(int*)LookupMapRoot(map));
        *(int*)LookupMapRoot(map) = fields[1];
        fields[2] = 0;
        *(int*)LookupMapLeftmost(map) = fields[1];
        *(int*)LookupMapRightmost(map) = fields[1];
    }

    public static unsafe void DestroyDoubleVector(std.vector_double* vector)
    {
        DoubleVectorDestruct(vector);
    }

    /// <summary>
    /// After a self-assignment check there are four cases. An empty source clears the vector. A
    /// source no longer than the current size overwrites the prefix and destroys the surplus tail.
    /// A source that fits the capacity overwrites the existing elements and copy-constructs the
    /// rest into spare space. Otherwise the old block is destroyed and freed, and a new one of the
    /// source size is bought before copying. Words 1, 2 and 3 are begin, end and capacity end.
    /// </summary>
    public static unsafe std.vector_double* AssignDoubleVector(std.vector_double* vector, std.vector_double* _Right)
    {
        if (vector != _Right)
        {
            double** mine = (double**)vector;
            double** theirs = (double**)_Right;
            if (DoubleVectorSize(_Right) == 0u)
            {
                DoubleVectorClear(vector);
            }
            else if (DoubleVectorSize(_Right) <= DoubleVectorSize(vector))
            {
                double* newLast = CopyDoubles(theirs[1], theirs[2], mine[1]);
                DoubleVectorDestroyRange(vector, newLast, mine[2]);
                // The new end is begin plus the source size, so 5 elements replaced by 3 moves end
                // to begin + 3.
                mine[2] = mine[1] + DoubleVectorSize(_Right);
            }
            else if (DoubleVectorSize(_Right) <= DoubleVectorCapacity(vector))
            {
                // Splits the source at the current size: with 2 held and 5 incoming, the first 2
                // are assigned over and the last 3 are copied into uninitialized slots after the
                // old end.
                double* middle = theirs[1] + DoubleVectorSize(vector);
                CopyDoubles(theirs[1], middle, mine[1]);
                mine[2] = DoubleVectorUninitCopy(vector, middle, theirs[2], mine[2]);
            }
            else
            {
                if (mine[1] != null)
                {
                    DoubleVectorDestroyRange(vector, mine[1], mine[2]);
                    // Capacity in elements is capacity end minus begin, measured as double
                    // pointers.
                    DoubleAllocatorDeallocate((std.allocator_double*)vector, mine[1], (uint)(mine[3] - mine[1]));
                }
                // The copy runs only when DoubleVectorBuy reports success.
                if (DoubleVectorBuy(vector, DoubleVectorSize(_Right)))
                {
                    mine[2] = DoubleVectorUninitCopy(vector, theirs[1], theirs[2], mine[1]);
                }
            }
        }
        return vector;
    }

    /// <summary>
    /// A null begin gives 0; otherwise the count is the byte span divided by 8, e.g. 24 bytes is 3
    /// doubles.
    /// </summary>
    public static unsafe uint DoubleVectorSize(std.vector_double* vector)
    {
        int* fields = (int*)vector;
        if (fields[1] == 0)
        {
            return 0u;
        }
        return (uint)((fields[2] - fields[1]) / 8);
    }

    public static unsafe void DestroyIndexMap(std._Tree_index_tree* map)
    {
        IndexTreeDestruct(map);
    }

    public static unsafe std._Tree_index_tree.iterator* IndexMapBegin(std._Tree_index_tree* map, std._Tree_index_tree.iterator* result)
    {
        InitIndexTreeIterator(result, *(int*)IndexTreeLeftmost(map));
        return result;
    }

    public static unsafe std._Tree_index_tree.iterator* IndexMapEnd(std._Tree_index_tree* map, std._Tree_index_tree.iterator* result)
    {
        InitIndexTreeIterator(result, ((int*)map)[1]);
        return result;
    }

    /// <summary>
    /// Same steps as ClearLookupMap, applied to the index tree.
    /// </summary>
    public static unsafe void ClearIndexMap(std._Tree_index_tree* map)
    {
        int* fields = (int*)map;
        EraseIndexTreeNodes(map, *(int*)IndexTreeRoot(map));
        *(int*)IndexTreeRoot(map) = fields[1];
        fields[2] = 0;
        *(int*)IndexTreeLeftmost(map) = fields[1];
        *(int*)IndexTreeRightmost(map) = fields[1];
    }

    public static unsafe void DestroyFieldVector(std.vector_TFieldDescription* vector)
    {
        FieldVectorTidy(vector);
    }

    /// <summary>
    /// Same four-case assignment as AssignDoubleVector, but element addresses are computed in bytes
    /// with a 600-byte element, so 3 elements end 1800 bytes after begin.
    /// </summary>
    public static unsafe std.vector_TFieldDescription* AssignFieldVector(std.vector_TFieldDescription* vector, std.vector_TFieldDescription* _Right)
    {
        if (vector != _Right)
        {
            TFieldDescription** mine = (TFieldDescription**)vector;
            TFieldDescription** theirs = (TFieldDescription**)_Right;
            if (FieldVectorSize(_Right) == 0u)
            {
                ClearFieldVector(vector);
            }
            else if (FieldVectorSize(_Right) <= FieldVectorSize(vector))
            {
                TFieldDescription* newLast = CopyFieldDescriptions(theirs[1], theirs[2], mine[1]);
                FieldVectorDestroyRange(vector, newLast, mine[2]);
                mine[2] = (TFieldDescription*)((byte*)mine[1] + FieldVectorSize(_Right) * 600u);
            }
            else if (FieldVectorSize(_Right) <= FieldVectorCapacity(vector))
            {
                TFieldDescription* middle = (TFieldDescription*)((byte*)theirs[1] + FieldVectorSize(vector) * 600u);
                CopyFieldDescriptions(theirs[1], middle, mine[1]);
                mine[2] = FieldVectorUninitCopy(vector, middle, theirs[2], mine[2]);
            }
            else
            {
                if (mine[1] != null)
                {
                    FieldVectorDestroyRange(vector, mine[1], mine[2]);
                    // Capacity in elements is the byte span divided by 600.
                    FieldAllocatorDeallocate((std.allocator_TFieldDescription*)vector, mine[1], (uint)(((byte*)mine[3] - (byte*)mine[1]) / 600));
                }
                if (FieldVectorBuy(vector, FieldVectorSize(_Right)))
                {
                    mine[2] = FieldVectorUninitCopy(vector, theirs[1], theirs[2], mine[1]);
                }
            }
        }
        return vector;
    }

    /// <summary>
    /// Begin and end iterators (FieldVectorEnd below) wrap words 1 and 2 of the vector.
    /// </summary>
    public static unsafe std.vector_TFieldDescription.iterator* FieldVectorBegin(std.vector_TFieldDescription* vector, std.vector_TFieldDescription.iterator* result)
    {
        InitFieldVectorIterator(result, ((int*)vector)[1]);
        return result;
    }

    public static unsafe std.vector_TFieldDescription.iterator* FieldVectorEnd(std.vector_TFieldDescription* vector, std.vector_TFieldDescription.iterator* result)
    {
        InitFieldVectorIterator(result, ((int*)vector)[2]);
        return result;
    }

    /// <summary>
    /// Clearing uses the same FieldVectorTidy call as DestroyFieldVector.
    /// </summary>
    public static unsafe void ClearFieldVector(std.vector_TFieldDescription* vector)
    {
        FieldVectorTidy(vector);
    }

    /// <summary>
    /// The mutable iterator is set up through the const iterator's initializer, which relies on the
    /// two sharing a layout.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std._Tree_cache_map.iterator* InitializeCacheMapIterator(std._Tree_cache_map.iterator* iterator)
    {
        InitCacheMapConstIterator((std._Tree_cache_map.const_iterator*)iterator);
        return iterator;
    }

    /// <summary>
    /// Returns the map's key-value pair at the iterator's position.
    /// </summary>
    public static unsafe std.pair_cache_map* DereferenceCacheMapIterator(std._Tree_cache_map.iterator* iterator)
    {
        return CacheMapIteratorValue(iterator);
    }

    /// <summary>
    /// Advances in place through the const iterator's increment and returns the same iterator.
    /// </summary>
    public static unsafe std._Tree_cache_map.iterator* IncrementCacheMapIterator(std._Tree_cache_map.iterator* iterator)
    {
        AdvanceCacheMapConstIterator((std._Tree_cache_map.const_iterator*)iterator);
        return iterator;
    }
}
