using System.Runtime.InteropServices;
using DbXml;
partial class Module
{
    public static unsafe void FillUserDatabasePointers(TUserDatabase** _First, uint _Count, TUserDatabase** _Val)
    {
        while (_Count > 0u)
        {
            *_First = *_Val;
            _Count--;
            _First++;
        }
    }

    public static unsafe std._Nonscalar_ptr_iterator_tag GetRecordIteratorCategory(std.dc.const_iterator* iterator, TRecord** destination)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    public static unsafe TUserDatabase** CopyUserDatabasePointers(TUserDatabase** _First, TUserDatabase** _Last, TUserDatabase** _Dest, std.iw* allocator, std._Scalar_ptr_iterator_tag category)
    {
        uint count = (uint)(_Last - _First);
        uint byteCount = count * (uint)sizeof(TUserDatabase*);
        byte* end = (byte*)memmove(_Dest, _First, byteCount) + byteCount;
        return (TUserDatabase**)end;
    }

    public static unsafe std.dc.const_iterator* IncrementValueIterator(std.dc.const_iterator* iterator)
    {
        *(int*)iterator += 8;
        return iterator;
    }

    public static unsafe void AdvanceValueIterator(std.dc.const_iterator* _Where, int _Off, std.random_access_iterator_tag category)
    {
        AddToValueIterator(_Where, _Off);
    }

    public static unsafe std.dc.const_iterator* AddToValueIterator(std.dc.const_iterator* iterator, int _Off)
    {
        *(int*)iterator += _Off * 8;
        return iterator;
    }

    public static unsafe std._Scalar_ptr_iterator_tag GetDoubleIteratorCategory(double* source, double* destination)
    {
        return default(std._Scalar_ptr_iterator_tag);
    }

    public static void InitializeConversionFactor1()
    {
        unj = uvy / 60d;
    }

    public static void InitializeConversionFactor2()
    {
        utj = 60d * uwi;
    }

    public static void InitializeConversionFactor3()
    {
        uyi = 1d / uyt;
    }

    public static void InitializeConversionFactor4()
    {
        utm = urq * 60d;
    }

    public static void InitializeConversionFactor5()
    {
        urv = 1d / uxz;
    }

    public static void InitializeConversionFactor6()
    {
        uzf = 1d / uxq;
    }

    public static void InitializeConversionFactor7()
    {
        umk = uzf * uvw;
    }

    public static void InitializeConversionFactor8()
    {
        usi = 1d / urp;
    }

    public static void InitializeConversionFactor9()
    {
        upi = usi / uxz;
    }

    public static void InitializeConversionFactor10()
    {
        upy = 1d / upi;
    }

    public static void InitializeConversionFactor11()
    {
        uwa = upi * uxq;
    }

    public static void InitializeConversionFactor12()
    {
        uoy = 1d / uwa;
    }

    public static void InitializeConversionFactor13()
    {
        urk = uzp * 10d;
    }

    public static void InitializeConversionFactor14()
    {
        uwe = 1d / urk;
    }

    public static void InitializeConversionFactor15()
    {
        uqf = uzp * 12d / 100d;
    }

    public static void InitializeConversionFactor16()
    {
        uqz = uqf * 5280d;
    }

    public static void InitializeConversionFactor17()
    {
        usy = uwa * uxz;
    }

    public static void InitializeConversionFactor18()
    {
        uqa = 1d - urn;
    }

    public static unsafe void DestroyEntryList(std.ch* list)
    {
        TidyEntryList((std.cz*)list);
    }

    public static unsafe std.ka* GetEntryNodes(TRecordCacheEntry* entry)
    {
        return (std.ka*)((byte*)entry + 36);
    }

    public static unsafe TBerkeleyDBXML* GetEntryDatabase(TRecordCacheEntry* entry)
    {
        return *(TBerkeleyDBXML**)((byte*)entry + 52);
    }

    public static unsafe std.ch* GetEntryList(TRecordCacheEntry* entry)
    {
        return (std.ch*)((byte*)entry + 64);
    }

    public static unsafe std.n* GetFieldPrimaryText(TFieldDescription* field, std.n* result)
    {
        ceec(result, (std.n*)((byte*)field + 112));
        return result;
    }

    public static unsafe std.n* GetFieldSecondaryText(TFieldDescription* field, std.n* result)
    {
        ceec(result, (std.n*)((byte*)field + 464));
        return result;
    }

    public static unsafe int GetFieldCategory(TFieldDescription* field)
    {
        return *(int*)((byte*)field + 88);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsFieldShownInReport(TFieldDescription* field)
    {
        return *((byte*)field + 82) != 0;
    }

    public static unsafe int GetFieldType(TFieldDescription* field)
    {
        return *(int*)((byte*)field + 92);
    }

    public static unsafe int GetFieldOrder(TFieldDescription* field)
    {
        return *(int*)((byte*)field + 524);
    }

    public static unsafe void DestroyIndexMapHolder(std.cu* holder)
    {
        DestroyIndexMap((std.dg*)holder);
    }

    public static unsafe std.n* GetSchemaText1(TRecordSchema* schema, std.n* result)
    {
        ceec(result, (std.n*)((byte*)schema + 4));
        return result;
    }

    public static unsafe std.n* GetSchemaText2(TRecordSchema* schema, std.n* result)
    {
        ceec(result, (std.n*)((byte*)schema + 32));
        return result;
    }

    public static unsafe std.n* GetSchemaText3(TRecordSchema* schema, std.n* result)
    {
        ceec(result, (std.n*)((byte*)schema + 60));
        return result;
    }

    public static unsafe std.n* GetSchemaText4(TRecordSchema* schema, std.n* result)
    {
        ceec(result, (std.n*)((byte*)schema + 88));
        return result;
    }

    public static unsafe std.n* GetSchemaText5(TRecordSchema* schema, std.n* result)
    {
        ceec(result, (std.n*)((byte*)schema + 120));
        return result;
    }

    public static unsafe std.n* GetSchemaText6(TRecordSchema* schema, std.n* result)
    {
        ceec(result, (std.n*)((byte*)schema + 148));
        return result;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe TFieldDesciptionSorter* InitializeFieldDescriptionSorter(TFieldDesciptionSorter* sorter)
    {
        return sorter;
    }

    public static unsafe void DestroyLookupMapHolder(std.jv* holder)
    {
        DestroyLookupMap((std.ke*)holder);
    }

    public static unsafe void DestroyCacheMapHolder(std.jy* holder)
    {
        DestroyCacheMap((std.jz*)holder);
    }

    public static unsafe TRecordCacheEntry* GetCacheEntry(TRecordCache* cache, std.n* inDocID, TBerkeleyDBXML* inDB)
    {
        bqka(cache);
        TRecordCacheEntry* entry = GetOrCreateCacheEntry(cache, inDocID);
        TBerkeleyDBXML** database = (TBerkeleyDBXML**)((byte*)entry + 52);
        if (*database != inDB || *database == null)
        {
            TBerkeleyDBXML* previous = *database;
            *database = bqjx(cache, inDocID, inDB);
            if (previous != *database)
            {
                bqjk(entry);
            }
        }
        return entry;
    }

    public static unsafe void ResetCacheEntry(TRecordCache* cache, std.n* inDocID)
    {
        TRecordCacheEntry* entry = bqkj(cache, inDocID);
        if (entry != null)
        {
            bqjk(entry);
        }
    }

    public static unsafe std.ka* GetCachedNodes(TRecordCache* cache, std.n* inDocID)
    {
        TRecordCacheEntry* entry = bqkj(cache, inDocID);
        if (entry == null)
        {
            entry = GetOrCreateCacheEntry(cache, inDocID);
            cefe(inDocID);
        }
        return (std.ka*)((byte*)entry + 36);
    }

    public static unsafe TBerkeleyDBXML* GetCachedDatabase(TRecordCache* cache, std.n* inDocID)
    {
        TRecordCacheEntry* entry = bqkj(cache, inDocID);
        if (entry != null)
        {
            return *(TBerkeleyDBXML**)((byte*)entry + 52);
        }
        return null;
    }

    public static unsafe std.ch* GetCachedEntryList(TRecordCache* cache, std.n* inDocID)
    {
        TRecordCacheEntry* entry = bqkj(cache, inDocID);
        if (entry != null)
        {
            return (std.ch*)((byte*)entry + 64);
        }
        return null;
    }

    public static unsafe XmlDocument* GetCachedDocument(TRecordCache* cache, XmlDocument* result, std.n* inDocID)
    {
        TRecordCacheEntry* entry = bqkj(cache, inDocID);
        if (entry != null)
        {
            bqjr(entry, result);
        }
        else
        {
            bxvm(result);
        }
        return result;
    }

    public static unsafe void SetCachedDatabase(TRecordCache* cache, std.n* inDocID, TBerkeleyDBXML* inDB)
    {
        TRecordCacheEntry* entry = bqkj(cache, inDocID);
        if (entry != null)
        {
            bqjo(entry, inDB);
        }
    }

    public static unsafe TRecordCacheEntry* GetOrCreateCacheEntry(TRecordCache* cache, std.n* inDocID)
    {
        return FindOrCreateCacheEntry(cache, inDocID);
    }

    public static unsafe TRecordCacheEntry* FindOrCreateCacheEntry(TRecordCache* cache, std.n* inDocID)
    {
        TRecordCacheEntry* entry = bqkj(cache, inDocID);
        if (entry == null)
        {
            bqka(cache);
            entry = bqkl(cache, inDocID);
        }
        return entry;
    }

    public static void DoNothing()
    {
    }

    public static unsafe void ReleaseRecordEntry(TRecord* record)
    {
        TRecordCacheEntry** entry = (TRecordCacheEntry**)((byte*)record + 4);
        bwet(*entry);
        *entry = null;
    }

    public static unsafe void ResetRecord(TRecord* record)
    {
        bqjk(*(TRecordCacheEntry**)((byte*)record + 4));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool HasMultipleNodes(TRecord* record)
    {
        std.ka* nodes = GetEntryNodes(*(TRecordCacheEntry**)((byte*)record + 4));
        return nodes != null && RecordNodeCount(nodes) > 1u;
    }

    public static unsafe int CountFieldNodes(TRecord* record, std.n* inFieldName)
    {
        int nodeNumber = 1;
        while (FieldNodeExists(record, inFieldName, nodeNumber))
        {
            nodeNumber++;
        }
        return nodeNumber - 1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool HasField(TRecord* record, std.n* inFieldName)
    {
        TRecordSchema* schema = GetRecordSchema(record);
        return schema != null && bqpv(schema, inFieldName) != null;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool FieldNodeExists(TRecord* record, std.n* inFieldName, int inNodeNumber)
    {
        TRecordSchema* schema = GetRecordSchema(record);
        if (schema != null)
        {
            TFieldDescription* field = bqpv(schema, inFieldName);
            if (field != null && GetFieldType(field) == 4)
            {
                return inNodeNumber == 1;
            }
        }
        TCachedField* cachedField = bqla(record, inFieldName, inNodeNumber);
        if (cachedField == null)
        {
            cachedField = bqlb(record, inFieldName, inNodeNumber);
        }
        return *((byte*)cachedField + 64) != 0;
    }

    public static unsafe XmlDocument* GetRecordDocument(TRecord* record, XmlDocument* result)
    {
        bqjr(*(TRecordCacheEntry**)((byte*)record + 4), result);
        return result;
    }

    public static unsafe TBerkeleyDBXML* GetRecordDatabase(TRecord* record)
    {
        return GetEntryDatabase(*(TRecordCacheEntry**)((byte*)record + 4));
    }

    public static unsafe std.n* GetRecordDocId(TRecord* record, std.n* result)
    {
        ceec(result, (std.n*)((byte*)*(TRecordCacheEntry**)((byte*)record + 4) + 8));
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsRecordUnmarked(TRecord* record)
    {
        return !bqmh(record);
    }

    public static unsafe void ApplyRecordSchema(TRecord* record)
    {
        TRecordSchema* schema = GetRecordSchema(record);
        if (schema != null)
        {
            bqqc(schema, record);
        }
    }

    public static unsafe TRecordSchema* GetRecordSchema(TRecord* record)
    {
        return bqjl(*(TRecordCacheEntry**)((byte*)record + 4));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsSameRecord(TRecord* record, TRecord* inRecord)
    {
        return *(TRecordCacheEntry**)((byte*)record + 4) == *(TRecordCacheEntry**)((byte*)inRecord + 4);
    }

    public static unsafe void SetFieldLink(TRecord* record, std.n* inFieldName, std.n* inLinkName, int inNodeNumber)
    {
        bqln(record, inFieldName, inLinkName, inNodeNumber, 0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool IsGreaterResult(int inCompareResult)
    {
        return inCompareResult == 1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool CompareRecords(TRecordSorter* sorter, TRecord* inRow1, TRecord* inRow2)
    {
        int compareResult = bqoz(inRow1, inRow2, (std.n*)sorter, *((byte*)sorter + 29) != 0);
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
        double value1 = bqpc((std.n*)sorter, (std.n*)((byte*)sorter + 28), inRow1);
        double value2 = bqpc((std.n*)sorter, (std.n*)((byte*)sorter + 28), inRow2);
        bool greater = value1 > value2;
        if (*((byte*)sorter + 56) != 0)
        {
            return greater;
        }
        return !greater;
    }

    public static unsafe void ReleaseSchemaCache(TRecordSchemaCache* cache)
    {
    }

    public static unsafe void CopySchema(TRecordSchema* schema, TRecordSchema* inSource)
    {
        byte* target = (byte*)schema;
        byte* source = (byte*)inSource;
        target[116] = source[116];
        target[117] = source[117];
        cesd((std.n*)(target + 4), (std.n*)(source + 4));
        cesd((std.n*)(target + 32), (std.n*)(source + 32));
        cesd((std.n*)(target + 60), (std.n*)(source + 60));
        cesd((std.n*)(target + 88), (std.n*)(source + 88));
        cesd((std.n*)(target + 120), (std.n*)(source + 120));
        cesd((std.n*)(target + 148), (std.n*)(source + 148));
        AssignFieldVector((std.dh*)(target + 176), (std.dh*)(source + 176));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool CompareFieldOrder(TFieldDesciptionSorter* sorter, TFieldDescription* inField1, TFieldDescription* inField2)
    {
        return GetFieldOrder(inField1) < GetFieldOrder(inField2);
    }

    public static unsafe std.n* FormatRecord(TRecordSchema* schema, std.n* result, TRecord* inRecord, [MarshalAs(UnmanagedType.U1)] bool inAllowHTML)
    {
        bqqj(schema, result, inRecord, true, inAllowHTML);
        return result;
    }

    public static unsafe TFieldDescription* AssignFieldDescription(TFieldDescription* field, TFieldDescription* orig)
    {
        if (field != orig)
        {
            ReleaseFieldDescription(field);
            CopyFieldDescription(field, orig);
        }
        return field;
    }

    public static unsafe void ReleaseFieldDescription(TFieldDescription* field)
    {
    }

    public static unsafe void CopyFieldDescription(TFieldDescription* field, TFieldDescription* orig)
    {
        byte* target = (byte*)field;
        byte* source = (byte*)orig;
        target[8] = source[8];
        *(double*)(target + 16) = *(double*)(source + 16);
        *(double*)(target + 24) = *(double*)(source + 24);
        *(double*)(target + 32) = *(double*)(source + 32);
        cesd((std.n*)(target + 40), (std.n*)(source + 40));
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
        cesd((std.n*)(target + 112), (std.n*)(source + 112));
        cesd((std.n*)(target + 140), (std.n*)(source + 140));
        cesd((std.n*)(target + 168), (std.n*)(source + 168));
        cesd((std.n*)(target + 196), (std.n*)(source + 196));
        cesd((std.n*)(target + 224), (std.n*)(source + 224));
        bkwn((std.dd*)(target + 252), (std.dd*)(source + 252));
        cesd((std.n*)(target + 268), (std.n*)(source + 268));
        cesd((std.n*)(target + 296), (std.n*)(source + 296));
        cesd((std.n*)(target + 324), (std.n*)(source + 324));
        cesd((std.n*)(target + 352), (std.n*)(source + 352));
        cesd((std.n*)(target + 380), (std.n*)(source + 380));
        cesd((std.n*)(target + 408), (std.n*)(source + 408));
        cesd((std.n*)(target + 436), (std.n*)(source + 436));
        bkwn((std.dd*)(target + 492), (std.dd*)(source + 492));
        bkwn((std.dd*)(target + 508), (std.dd*)(source + 508));
        cesd((std.n*)(target + 464), (std.n*)(source + 464));
        *(int*)(target + 524) = *(int*)(source + 524);
        bkwn((std.dd*)(target + 528), (std.dd*)(source + 528));
        bkwn((std.dd*)(target + 544), (std.dd*)(source + 544));
        AssignDoubleVector((std.kp*)(target + 560), (std.kp*)(source + 560));
        AssignEntryList((std.ch*)(target + 576), (std.ch*)(source + 576));
        AssignEntryList((std.ch*)(target + 588), (std.ch*)(source + 588));
    }

    public static unsafe std.ch* AssignEntryList(std.ch* list, std.ch* source)
    {
        bqsa((std.cz*)list, (std.cz*)source);
        return list;
    }

    public static unsafe int CompareStrings(std.n* inString1, std.n* inString2)
    {
        if (cfix(inString1, inString2))
        {
            return 0;
        }
        if (cefe(inString1))
        {
            return -1;
        }
        if (cefe(inString2))
        {
            return 1;
        }
        if (cift(inString1, inString2))
        {
            return 1;
        }
        return -1;
    }

    public static unsafe float GetFieldSpacing(TFieldDescription* field, int inPreviousFieldType)
    {
        double spacing = *(double*)((byte*)field + 72);
        if (inPreviousFieldType == -1)
        {
            return 0f;
        }
        if (inPreviousFieldType == 2 && bojd(field) == 2)
        {
            spacing = 0d;
        }
        return (float)spacing;
    }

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

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsFieldShown(TFieldDescription* field, [MarshalAs(UnmanagedType.U1)] bool inMakingReport)
    {
        if (!inMakingReport)
        {
            return *((byte*)field + 81) != 0;
        }
        return *((byte*)field + 82) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool ConvertFieldUnits(TFieldDescription* field, double* ioValue, std.n* ioUnits, std.n* inTargetUnits)
    {
        std.dd* units = (std.dd*)((byte*)field + 544);
        std.kp* factors = (std.kp*)((byte*)field + 560);
        int sourceIndex = bwsj(units, ioUnits, false);
        int targetIndex = bwsj(units, inTargetUnits, false);
        if (sourceIndex < 0 || targetIndex < 0)
        {
            return false;
        }
        if (sourceIndex == targetIndex || sourceIndex >= (int)DoubleVectorSize(factors) || targetIndex >= (int)DoubleVectorSize(factors))
        {
            cesd(ioUnits, bksq(units, (uint)sourceIndex));
        }
        else
        {
            double sourceFactor = *bqtc(factors, (uint)sourceIndex);
            double targetFactor = *bqtc(factors, (uint)targetIndex);
            *ioValue = *ioValue * (targetFactor / sourceFactor);
            cesd(ioUnits, bksq(units, (uint)targetIndex));
        }
        return true;
    }

    public static unsafe void GetRecentRecords(TRecentRecordsList* list, std.dc* outRecentRecords)
    {
        bqrv(list);
        bpcp(outRecentRecords, (std.dc*)((byte*)list + 8));
    }

    public static unsafe void TidyEntryList(std.cz* list)
    {
        bqut(list);
    }

    public static unsafe std.cz.iterator* EntryListEnd(std.cz* list, std.cz.iterator* result)
    {
        bqxi(result, ((int*)list)[1]);
        return result;
    }

    public static unsafe uint EntryListSize(std.cz* list)
    {
        return (uint)((int*)list)[2];
    }

    public static unsafe void DestroyRecordNodes(std.ka* nodes)
    {
        bqva(nodes);
    }

    public static unsafe uint RecordNodeCount(std.ka* nodes)
    {
        int* fields = (int*)nodes;
        if (fields[1] == 0)
        {
            return 0u;
        }
        return (uint)((fields[2] - fields[1]) / 68);
    }

    public static unsafe void ReleaseRecordNodes(std.ka* nodes)
    {
        bqva(nodes);
    }

    public static unsafe void DestroyCacheMap(std.jz* map)
    {
        bqvk(map);
    }

    public static unsafe std.jz.iterator* CacheMapBegin(std.jz* map, std.jz.iterator* result)
    {
        bqtt(result, *(int*)bqvj(map));
        return result;
    }

    public static unsafe std.jz.iterator* CacheMapEnd(std.jz* map, std.jz.iterator* result)
    {
        bqtt(result, ((int*)map)[1]);
        return result;
    }

    public static unsafe uint CacheMapSize(std.jz* map)
    {
        return (uint)((int*)map)[2];
    }

    public static unsafe void DestroyLookupMap(std.ke* map)
    {
        bqvu(map);
    }

    public static unsafe std.ke.iterator* LookupMapEnd(std.ke* map, std.ke.iterator* result)
    {
        bqxn(result, ((int*)map)[1]);
        return result;
    }

    public static unsafe void ClearLookupMap(std.ke* map)
    {
        int* fields = (int*)map;
        bqvq(map, *(int*)bqvt(map));
        *(int*)bqvt(map) = fields[1];
        fields[2] = 0;
        *(int*)bqvr(map) = fields[1];
        *(int*)bqvs(map) = fields[1];
    }

    public static unsafe void DestroyDoubleVector(std.kp* vector)
    {
        bqwd(vector);
    }

    public static unsafe std.kp* AssignDoubleVector(std.kp* vector, std.kp* _Right)
    {
        if (vector != _Right)
        {
            double** mine = (double**)vector;
            double** theirs = (double**)_Right;
            if (DoubleVectorSize(_Right) == 0u)
            {
                bqwa(vector);
            }
            else if (DoubleVectorSize(_Right) <= DoubleVectorSize(vector))
            {
                double* newLast = brez(theirs[1], theirs[2], mine[1]);
                bqwc(vector, newLast, mine[2]);
                mine[2] = mine[1] + DoubleVectorSize(_Right);
            }
            else if (DoubleVectorSize(_Right) <= bqvw(vector))
            {
                double* middle = theirs[1] + DoubleVectorSize(vector);
                brez(theirs[1], middle, mine[1]);
                mine[2] = brfa(vector, middle, theirs[2], mine[2]);
            }
            else
            {
                if (mine[1] != null)
                {
                    bqwc(vector, mine[1], mine[2]);
                    bqwi((std.ko*)vector, mine[1], (uint)(mine[3] - mine[1]));
                }
                if (bqwb(vector, DoubleVectorSize(_Right)))
                {
                    mine[2] = brfa(vector, theirs[1], theirs[2], mine[1]);
                }
            }
        }
        return vector;
    }

    public static unsafe uint DoubleVectorSize(std.kp* vector)
    {
        int* fields = (int*)vector;
        if (fields[1] == 0)
        {
            return 0u;
        }
        return (uint)((fields[2] - fields[1]) / 8);
    }

    public static unsafe void DestroyIndexMap(std.dg* map)
    {
        bqwr(map);
    }

    public static unsafe std.dg.iterator* IndexMapBegin(std.dg* map, std.dg.iterator* result)
    {
        bqub(result, *(int*)bqwo(map));
        return result;
    }

    public static unsafe std.dg.iterator* IndexMapEnd(std.dg* map, std.dg.iterator* result)
    {
        bqub(result, ((int*)map)[1]);
        return result;
    }

    public static unsafe void ClearIndexMap(std.dg* map)
    {
        int* fields = (int*)map;
        bqwn(map, *(int*)bqwq(map));
        *(int*)bqwq(map) = fields[1];
        fields[2] = 0;
        *(int*)bqwo(map) = fields[1];
        *(int*)bqwp(map) = fields[1];
    }

    public static unsafe void DestroyFieldVector(std.dh* vector)
    {
        bqww(vector);
    }

    public static unsafe std.dh* AssignFieldVector(std.dh* vector, std.dh* _Right)
    {
        if (vector != _Right)
        {
            TFieldDescription** mine = (TFieldDescription**)vector;
            TFieldDescription** theirs = (TFieldDescription**)_Right;
            if (boni(_Right) == 0u)
            {
                ClearFieldVector(vector);
            }
            else if (boni(_Right) <= boni(vector))
            {
                TFieldDescription* newLast = brfb(theirs[1], theirs[2], mine[1]);
                bqwv(vector, newLast, mine[2]);
                mine[2] = (TFieldDescription*)((byte*)mine[1] + boni(_Right) * 600u);
            }
            else if (boni(_Right) <= bqws(vector))
            {
                TFieldDescription* middle = (TFieldDescription*)((byte*)theirs[1] + boni(vector) * 600u);
                brfb(theirs[1], middle, mine[1]);
                mine[2] = brfc(vector, middle, theirs[2], mine[2]);
            }
            else
            {
                if (mine[1] != null)
                {
                    bqwv(vector, mine[1], mine[2]);
                    bqxb((std.dw*)vector, mine[1], (uint)(((byte*)mine[3] - (byte*)mine[1]) / 600));
                }
                if (bqwu(vector, boni(_Right)))
                {
                    mine[2] = brfc(vector, theirs[1], theirs[2], mine[1]);
                }
            }
        }
        return vector;
    }

    public static unsafe std.dh.iterator* FieldVectorBegin(std.dh* vector, std.dh.iterator* result)
    {
        bquf(result, ((int*)vector)[1]);
        return result;
    }

    public static unsafe std.dh.iterator* FieldVectorEnd(std.dh* vector, std.dh.iterator* result)
    {
        bquf(result, ((int*)vector)[2]);
        return result;
    }

    public static unsafe void ClearFieldVector(std.dh* vector)
    {
        bqww(vector);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.jz.iterator* InitializeCacheMapIterator(std.jz.iterator* iterator)
    {
        bqxd((std.jz.const_iterator*)iterator);
        return iterator;
    }

    public static unsafe std.kl* DereferenceCacheMapIterator(std.jz.iterator* iterator)
    {
        return bqxc(iterator);
    }

    public static unsafe std.jz.iterator* IncrementCacheMapIterator(std.jz.iterator* iterator)
    {
        bqxe((std.jz.const_iterator*)iterator);
        return iterator;
    }
}
