using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module {
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool DataSourceGetData(
      TDataSource* a,
      byte** outData,
      int* outDataSize)
    {
      if (outData == null || outDataSize == null)
        return false;
      *outData = (byte*) BufferData((TBuffer*) ((IntPtr) a + 4));
      *outDataSize = BufferDataSize((TBuffer*) ((IntPtr) a + 4));
      return *outData != null && *outDataSize > 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool DataSourceGetRecords(
      TDataSource* a,
      std.vector_TRecord* outDocument)
    {
      AssignRecordVector(outDocument, (std.vector_TRecord*) ((IntPtr) a + 20));
      return !RecordVectorEmpty((std.vector_TRecord*) ((IntPtr) a + 20));
    }

    public static void bynd() => apmt = aptl / 60.0;

    public static void byne() => apro = 60.0 * aptu;

    public static void bynf() => apvk = 1.0 / apvr;

    public static void byng() => aprr = apqb * 60.0;

    public static void bynh() => apqf = 1.0 / apvd;

    public static void byni() => apvy = 1.0 / apuv;

    public static void bynj() => aply = apvy * aptj;

    public static void bynk() => apqq = 1.0 / apqa;

    public static void bynl() => apoe = apqq / apvd;

    public static void bynm() => apor = 1.0 / apoe;

    public static void bynn() => apto = apoe * apuv;

    public static void byno() => apoa = 1.0 / apto;

    public static void bynp() => appv = apwc * 10.0;

    public static void bynq() => apts = 1.0 / appv;

    public static void bynr() => apow = apwc * 12.0 / 100.0;

    public static void byns() => appp = apow * 5280.0;

    public static void bynt() => aprd = apto * apvd;

    public static void byoa() => apot = 1.0 - appy;

    public static unsafe int PortOpen(TPort* a)
    {
      *(sbyte*) ((IntPtr) a + 12) = (sbyte) 1;
      return (int) *(byte*) ((IntPtr) a + 12);
    }

    public static unsafe int PortClose(TPort* a)
    {
      *(sbyte*) ((IntPtr) a + 12) = (sbyte) 0;
      return *(byte*) ((IntPtr) a + 12) == (byte) 0 ? 1 : 0;
    }

    public static unsafe int PortWrite(TPort* a, void* inDataPtr, int inLength) => inLength;

    public static unsafe int PortBytesAvailable(TPort* a) => 0;

    public static unsafe int PortRead(TPort* a, void* inDataPtr, int inMaxLength) => 0;

    public static unsafe void PortSetError(TPort* a, std.basic_string* inError, std.basic_string* inErrorInformation)
    {
      if (StringEmpty(inError))
        return;
      StringAssignFrom((std.basic_string*) ((IntPtr) a + 16), inError);
      StringAssignFrom((std.basic_string*) ((IntPtr) a + 44), inErrorInformation);
    }

    public static unsafe int SerialClose(TSerial* a)
    {
      if (*(int*) ((IntPtr) a + 244) != -1)
        CloseHandle(*(int*) ((IntPtr) a + 244));
      *(int*) ((IntPtr) a + 244) = -1;
      *(sbyte*) ((IntPtr) a + 12) = (sbyte) 0;
      return *(byte*) ((IntPtr) a + 12) == (byte) 0 ? 1 : 0;
    }

    public static unsafe int FilePortOpen(TFilePort* a) => PortOpen((TPort*) a);

    public static unsafe int FilePortClose(TFilePort* a) => PortClose((TPort*) a);

    public static unsafe int FilePortBytesAvailable(TFilePort* a) => !FileExistsAtPath((std.basic_string*) ((IntPtr) a + 72)) ? 0 : 30000;

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool StringVectorIsEmpty(std.vector_string* a) => StringVectorSize(a) == 0U;

    public static void byvd() => aqnq = aqzj / 60.0;

    public static void byve() => aqvh = 60.0 * aqzq;

    public static void byvf() => arej = 1.0 / arcm;

    public static void byvg() => aqty = aqtr * 60.0;

    public static void byvh() => aqxw = 1.0 / arbn;

    public static void byvi() => arbv = 1.0 / arbd;

    public static void byvj() => arap = arbv * aqzf;

    public static void byvk() => aqus = 1.0 / aqtq;

    public static void byvl() => aqqj = aqus / arbn;

    public static void byvm() => aqxk = 1.0 / aqqj;

    public static void byvn() => arde = aqqj * arbd;

    public static void byvo() => aqpn = 1.0 / arde;

    public static void byvp() => aqtg = ardc * 10.0;

    public static void byvq() => arad = 1.0 / aqtg;

    public static void byvr() => aqrn = ardc * 12.0 / 100.0;

    public static void byvs() => aqst = aqrn * 5280.0;

    public static void byvt() => aqom = arde * arbn;

    public static void bywa() => aqrm = 1.0 - aqtl;

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool SerialSetFirstControlLine(TSerial* a, [MarshalAs(UnmanagedType.U1)] bool on) => true;

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool SerialSetSecondControlLine(TSerial* a, [MarshalAs(UnmanagedType.U1)] bool on) => true;

    public static unsafe void GlucometerStampDateNow(TGlucometer* a) => DateTimeSetNow((OblarelDateTime*) ((IntPtr) a + 408));

    public static unsafe void GlucometerResetDate(TGlucometer* a) => DateTimeSetYearOne((OblarelDateTime*) ((IntPtr) a + 408));

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool AccuChekCheckData(TAccuChek* a, sbyte* inData, int inDataSize) => true;

    public static void bzfc() => arys = asir / 60.0;

    public static void bzfd() => asfg = 60.0 * asix;

    public static void bzfe() => asmz = 1.0 / aslj;

    public static void bzff() => asef = asea * 60.0;

    public static void bzfg() => ashk = 1.0 / askm;

    public static void bzfh() => asks = 1.0 / askf;

    public static void bzfi() => asjs = asks * asin;

    public static void bzfj() => ases = 1.0 / asdz;

    public static void bzfk() => asbe = ases / askm;

    public static void bzfl() => ashb = 1.0 / asbe;

    public static void bzfm() => aslz = asbe * askf;

    public static void bzfn() => asaj = 1.0 / aslz;

    public static void bzfo() => asds = aslx * 10.0;

    public static void bzfp() => asjj = 1.0 / asds;

    public static void bzfq() => asce = aslx * 12.0 / 100.0;

    public static void bzfr() => asdg = asce * 5280.0;

    public static void bzfs() => arzn = aslz * askm;

    public static void bzfz() => ascd = 1.0 - asdw;

    public static void bznp() => atfs = atqh / 60.0;

    public static void bznq() => atmm = 60.0 * atqn;

    public static void bznr() => atuq = 1.0 / attb;

    public static void bzns() => atlj = atld * 60.0;

    public static void bznt() => atoy = 1.0 / atse;

    public static void bznu() => atsk = 1.0 / atrw;

    public static void bznv() => atri = atsk * atqd;

    public static void bznw() => atlx = 1.0 / atlc;

    public static void bznx() => atih = atlx / atse;

    public static void bzny() => atom = 1.0 / atih;

    public static void bznz() => attr = atih * atrw;

    public static void bzoa() => athm = 1.0 / attr;

    public static void bzob() => atkv = attp * 10.0;

    public static void bzoc() => atqz = 1.0 / atkv;

    public static void bzod() => atjg = attp * 12.0 / 100.0;

    public static void bzoe() => atkj = atjg * 5280.0;

    public static void bzof() => atgo = attr * atse;

    public static void bzom() => atjf = 1.0 - atkz;

    public static void bzvd() => auoc = auwf / 60.0;

    public static void bzve() => autr = 60.0 * auws;

    public static void bzvf() => auyq = 1.0 / auyz;

    public static void bzvg() => autt = ausc * 60.0;

    public static void bzvh() => aush = 1.0 / auyg;

    public static void bzvi() => auze = 1.0 / auxy;

    public static void bzvj() => aune = auze * auwd;

    public static void bzvk() => ausu = 1.0 / ausb;

    public static void bzvl() => aupu = ausu / auyg;

    public static void bzvm() => auqk = 1.0 / aupu;

    public static void bzvn() => auwk = aupu * auxy;

    public static void bzvo() => aupk = 1.0 / auwk;

    public static void bzvp() => aurv = auzm * 10.0;

    public static void bzvq() => auwq = 1.0 / aurv;

    public static void bzvr() => auqs = auzm * 12.0 / 100.0;

    public static void bzvs() => aurl = auqs * 5280.0;

    public static void bzvt() => auth = auwk * auyg;

    public static void bzwl() => auqr = 1.0 - aurz;

    public static unsafe std.basic_string* GetSerialBaseString212(TSerialBase* a) => (std.basic_string*) ((IntPtr) a + 212);

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool GlucometerAlwaysFalse(TGlucometer* a) => false;

    public static unsafe void DestroyDayRecordsMap(std.map_string_TOneDaysBloodSugarRecords* a) => DestroyDayRecordsTree((std._Tree_string_TOneDaysBloodSugar*) a);

    public static unsafe TOneDaysBloodSugarRecords* AssignOneDaysBloodSugarRecords(
      TOneDaysBloodSugarRecords* a,
      TOneDaysBloodSugarRecords* b)
    {
      for (uint index = 0; index < 9U; ++index)
        AssignRecordVector((std.vector_TRecord*) ((IntPtr) a + (int) (index * 16U)), (std.vector_TRecord*) ((IntPtr) b + (int) (index * 16U)));
      return a;
    }

    public static unsafe void DayRecordsMapEmptyHook(std.map_string_TOneDaysBloodSugarRecords* inDays)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool GlucometerConvertUnits(
      TGlucometer* a,
      double* ioValue,
      std.basic_string* ioUnits)
    {
      return *(int*) ((IntPtr) a + 456) != 0 && ConvertBloodSugarUnits(*(int*) ((IntPtr) a + 456), ioValue, ioUnits, (std.basic_string*) ((IntPtr) a + 216));
    }

    public static unsafe void GlucometerSetRange(
      TGlucometer* a,
      double inLowhRange,
      double inHighRange,
      std.basic_string* inRangeUnits)
    {
      *(double*) ((IntPtr) a + 248) = inLowhRange;
      *(double*) ((IntPtr) a + 256) = inHighRange;
      StringAssignFrom((std.basic_string*) ((IntPtr) a + 264), inRangeUnits);
      GlucometerApplyRange(a);
    }

    public static unsafe void GlucometerLoadFields480(TGlucometer* a)
    {
      *(int*) ((IntPtr) a + 468) = *(int*) ((IntPtr) a + 480);
      *(int*) ((IntPtr) a + 472) = *(int*) ((IntPtr) a + 484);
      *(int*) ((IntPtr) a + 476) = *(int*) ((IntPtr) a + 488);
    }

    public static unsafe void GlucometerLoadFields492(TGlucometer* a)
    {
      *(int*) ((IntPtr) a + 468) = *(int*) ((IntPtr) a + 492);
      *(int*) ((IntPtr) a + 472) = *(int*) ((IntPtr) a + 496);
      *(int*) ((IntPtr) a + 476) = *(int*) ((IntPtr) a + 500);
    }

    public static unsafe void DestroyDayRecordsTree(std._Tree_string_TOneDaysBloodSugar* a) => DayRecordsTreeDestruct(a);

    public static unsafe std._Tree_string_TOneDaysBloodSugar.iterator* DayRecordsMapBegin(
      std._Tree_string_TOneDaysBloodSugar* a,
      std._Tree_string_TOneDaysBloodSugar.iterator* b)
    {
      InitDayRecordsMapIterator(b, *DayRecordsTreeLeftmost(a));
      return b;
    }

    public static unsafe std._Tree_string_TOneDaysBloodSugar.iterator* DayRecordsMapEnd(
      std._Tree_string_TOneDaysBloodSugar* a,
      std._Tree_string_TOneDaysBloodSugar.iterator* b)
    {
      InitDayRecordsMapIterator(b, *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4));
      return b;
    }

    [SpecialName]
    public static unsafe std._Tree_string_TOneDaysBloodSugar.iterator* InitDayRecordsMapIterator(std._Tree_string_TOneDaysBloodSugar.iterator* a)
    {
      InitDayRecordsMapConstIterator((std._Tree_string_TOneDaysBloodSugar.const_iterator*) a);
      return a;
    }

    public static unsafe std.pair_string_TOneDaysBloodSugarRecords* DayRecordsMapIteratorPointer(std._Tree_string_TOneDaysBloodSugar.iterator* a) => DerefDayRecordsMapIterator(a);

    public static unsafe std._Tree_string_TOneDaysBloodSugar.iterator* IncrementDayRecordsMapIterator(std._Tree_string_TOneDaysBloodSugar.iterator* a)
    {
      IncrementDayRecordsMapConstIterator((std._Tree_string_TOneDaysBloodSugar.const_iterator*) a);
      return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool DayRecordsMapIteratorsEqual(std._Tree_string_TOneDaysBloodSugar.const_iterator* a, std._Tree_string_TOneDaysBloodSugar.const_iterator* _Right) => *(int*) a == *(int*) _Right;

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool DayRecordsMapIteratorsDiffer(std._Tree_string_TOneDaysBloodSugar.const_iterator* a, std._Tree_string_TOneDaysBloodSugar.const_iterator* _Right) => !DayRecordsMapIteratorsEqual(a, _Right);

    public static unsafe std.basic_string* DayRecordsNodeKey(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode) => DayRecordsValueKey(DayRecordsNodeValue(_Pnode));

    public static unsafe std._Tree_string_TOneDaysBloodSugar.iterator* DayRecordsMapLowerBound(
      std._Tree_string_TOneDaysBloodSugar* a,
      std._Tree_string_TOneDaysBloodSugar.iterator* b,
      std.basic_string* _Keyval)
    {
      InitDayRecordsMapIterator(b, DayRecordsTreeLowerBoundNode(a, _Keyval));
      return b;
    }

    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node** DayRecordsTreeLeftmost(std._Tree_string_TOneDaysBloodSugar* a) => DayRecordsNodeLeft(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4));

    [SpecialName]
    public static unsafe std.allocator_pair_string_TOneDaysBloodSugar* InitDayRecordsAllocator(std.allocator_pair_string_TOneDaysBloodSugar* a) => a;

    [SpecialName]
    public static unsafe std._Tree_string_TOneDaysBloodSugar.iterator* InitDayRecordsMapIterator(
      std._Tree_string_TOneDaysBloodSugar.iterator* a,
      std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode)
    {
      InitDayRecordsMapConstIterator((std._Tree_string_TOneDaysBloodSugar.const_iterator*) a, _Pnode);
      return a;
    }

    public static unsafe std.pair_string_TOneDaysBloodSugarRecords* DerefDayRecordsMapIterator(std._Tree_string_TOneDaysBloodSugar.iterator* a) => DerefDayRecordsMapConstIterator((std._Tree_string_TOneDaysBloodSugar.const_iterator*) a);

    [SpecialName]
    public static unsafe std._Tree_string_TOneDaysBloodSugar.const_iterator* InitDayRecordsMapConstIterator(std._Tree_string_TOneDaysBloodSugar.const_iterator* a)
    {
      *(int*) a = 0;
      return a;
    }

    public static unsafe std._Tree_string_TOneDaysBloodSugar.const_iterator* IncrementDayRecordsMapConstIterator(std._Tree_string_TOneDaysBloodSugar.const_iterator* a)
    {
      DayRecordsIteratorStepForward(a);
      return a;
    }

    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node* DayRecordsConstIteratorNode(std._Tree_string_TOneDaysBloodSugar.const_iterator* a) => *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a;

    public static unsafe sbyte* DayRecordsNodeIsNil(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode) => (sbyte*) ((IntPtr) _Pnode + 185);

    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node** DayRecordsNodeLeft(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode) => (std._Tree_nod_string_TOneDaysBloodSugar._Node**) _Pnode;

    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node** DayRecordsNodeParent(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode) => (std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) _Pnode + 4);

    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node** DayRecordsNodeRight(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode) => (std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) _Pnode + 8);

    public static unsafe std.pair_string_TOneDaysBloodSugarRecords* DayRecordsNodeValue(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode) => (std.pair_string_TOneDaysBloodSugarRecords*) ((IntPtr) _Pnode + 12);

    public static unsafe uint DayRecordsMapSize(std._Tree_string_TOneDaysBloodSugar* a) => (uint) *(int*) ((IntPtr) a + 8);

    public static unsafe void InitDayRecordsTree(std._Tree_string_TOneDaysBloodSugar* a)
    {
      *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4) = (std._Tree_nod_string_TOneDaysBloodSugar._Node*) DayRecordsTreeBuyHeadNode(a);
      *DayRecordsNodeIsNil(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4)) = (sbyte) 1;
      *DayRecordsTreeRoot(a) = *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4);
      *DayRecordsTreeLeftmost(a) = *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4);
      *DayRecordsTreeRightmost(a) = *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4);
      *(int*) ((IntPtr) a + 8) = 0;
    }

    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node* DayRecordsTreeLowerBoundNode(
      std._Tree_string_TOneDaysBloodSugar* a,
      std.basic_string* _Keyval)
    {
      std._Tree_nod_string_TOneDaysBloodSugar._Node* node = *DayRecordsTreeRootConst(a);
      std._Tree_nod_string_TOneDaysBloodSugar._Node* nodePtr = *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4);
      while (*DayRecordsNodeIsNil(node) == (sbyte) 0)
      {
        if (StringKeyLessThan((std.less_string*) a, DayRecordsNodeKey(node), _Keyval))
        {
          node = *DayRecordsNodeRight(node);
        }
        else
        {
          nodePtr = node;
          node = *DayRecordsNodeLeft(node);
        }
      }
      return nodePtr;
    }

    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node** DayRecordsTreeRightmost(std._Tree_string_TOneDaysBloodSugar* a) => DayRecordsNodeRight(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4));

    public static unsafe std.basic_string* DayRecordsValueKey(std.pair_string_TOneDaysBloodSugarRecords* _Val) => (std.basic_string*) _Val;

    [SpecialName]
    public static unsafe std.allocator_pair_string_TOneDaysBloodSugar* InitDayRecordsAllocator(
      std.allocator_pair_string_TOneDaysBloodSugar* a,
      std.allocator_pair_string_TOneDaysBloodSugar* __unnamed000)
    {
      return a;
    }

    public static unsafe void DeallocateDayRecordsNode(std._Alnod_string_TOneDaysBloodSugar* a, std._Tree_nod_string_TOneDaysBloodSugar._Node* _Ptr, uint __unnamed001) => delete((void*) _Ptr);

    public static unsafe void DestroyDayRecordsNodePointer(std._Alptr_string_TOneDaysBloodSugar* a, std._Tree_nod_string_TOneDaysBloodSugar._Node** _Ptr) => DestructDayRecordsNodePointer(_Ptr);

    public static unsafe std._Tree_string_TOneDaysBloodSugar.iterator* DecrementDayRecordsMapIterator(std._Tree_string_TOneDaysBloodSugar.iterator* a)
    {
      DecrementDayRecordsMapConstIterator((std._Tree_string_TOneDaysBloodSugar.const_iterator*) a);
      return a;
    }

    [SpecialName]
    public static unsafe std._Tree_string_TOneDaysBloodSugar.const_iterator* InitDayRecordsMapConstIterator(
      std._Tree_string_TOneDaysBloodSugar.const_iterator* a,
      std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode)
    {
      *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a = _Pnode;
      return a;
    }

    public static unsafe std.pair_string_TOneDaysBloodSugarRecords* DerefDayRecordsMapConstIterator(std._Tree_string_TOneDaysBloodSugar.const_iterator* a) => DayRecordsNodeValue(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a);

    public static unsafe void DayRecordsIteratorStepForward(std._Tree_string_TOneDaysBloodSugar.const_iterator* a)
    {
      if (*DayRecordsNodeIsNil(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a) != (sbyte) 0)
        return;
      if (*DayRecordsNodeIsNil(*DayRecordsNodeRight(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a)) == (sbyte) 0)
      {
        *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a = DayRecordsTreeMinNode(*DayRecordsNodeRight(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a));
      }
      else
      {
        std._Tree_nod_string_TOneDaysBloodSugar._Node* node;
        while (*DayRecordsNodeIsNil(node = *DayRecordsNodeParent(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a)) == (sbyte) 0 && *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a == *DayRecordsNodeRight(node))
          *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a = node;
        *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a = node;
      }
    }

    public static unsafe sbyte* DayRecordsNodeColour(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode) => (sbyte*) ((IntPtr) _Pnode + 184);

    public static unsafe uint DayRecordsMapMaxSize(std._Tree_string_TOneDaysBloodSugar* a) => DayRecordsAllocatorMaxSize((std.allocator_pair_string_TOneDaysBloodSugar*) ((IntPtr) a + 3));

    public static unsafe void ClearDayRecordsMap(std._Tree_string_TOneDaysBloodSugar* a)
    {
      EraseDayRecordsSubtree(a, *DayRecordsTreeRoot(a));
      *DayRecordsTreeRoot(a) = *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4);
      *(int*) ((IntPtr) a + 8) = 0;
      *DayRecordsTreeLeftmost(a) = *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4);
      *DayRecordsTreeRightmost(a) = *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4);
    }

    public static unsafe void DayRecordsTreeRotateLeft(std._Tree_string_TOneDaysBloodSugar* a, std._Tree_nod_string_TOneDaysBloodSugar._Node* _Wherenode)
    {
      std._Tree_nod_string_TOneDaysBloodSugar._Node* node = *DayRecordsNodeRight(_Wherenode);
      *DayRecordsNodeRight(_Wherenode) = *DayRecordsNodeLeft(node);
      if (*DayRecordsNodeIsNil(*DayRecordsNodeLeft(node)) == (sbyte) 0)
        *DayRecordsNodeParent(*DayRecordsNodeLeft(node)) = _Wherenode;
      *DayRecordsNodeParent(node) = *DayRecordsNodeParent(_Wherenode);
      if (_Wherenode == *DayRecordsTreeRoot(a))
        *DayRecordsTreeRoot(a) = node;
      else if (_Wherenode == *DayRecordsNodeLeft(*DayRecordsNodeParent(_Wherenode)))
        *DayRecordsNodeLeft(*DayRecordsNodeParent(_Wherenode)) = node;
      else
        *DayRecordsNodeRight(*DayRecordsNodeParent(_Wherenode)) = node;
      *DayRecordsNodeLeft(node) = _Wherenode;
      *DayRecordsNodeParent(_Wherenode) = node;
    }

    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node* DayRecordsTreeMinNode(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode)
    {
      std._Tree_nod_string_TOneDaysBloodSugar._Node* node = _Pnode;
      for (; *DayRecordsNodeIsNil(*DayRecordsNodeLeft(node)) == (sbyte) 0; node = *DayRecordsNodeLeft(node))
        _Pnode = *DayRecordsNodeLeft(node);
      return _Pnode;
    }

    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node** DayRecordsTreeRoot(std._Tree_string_TOneDaysBloodSugar* a) => DayRecordsNodeParent(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4));

    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node** DayRecordsTreeRootConst(std._Tree_string_TOneDaysBloodSugar* a) => DayRecordsNodeParent(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) ((IntPtr) a + 4));

    public static unsafe void DayRecordsTreeRotateRight(std._Tree_string_TOneDaysBloodSugar* a, std._Tree_nod_string_TOneDaysBloodSugar._Node* _Wherenode)
    {
      std._Tree_nod_string_TOneDaysBloodSugar._Node* node = *DayRecordsNodeLeft(_Wherenode);
      *DayRecordsNodeLeft(_Wherenode) = *DayRecordsNodeRight(node);
      if (*DayRecordsNodeIsNil(*DayRecordsNodeRight(node)) == (sbyte) 0)
        *DayRecordsNodeParent(*DayRecordsNodeRight(node)) = _Wherenode;
      *DayRecordsNodeParent(node) = *DayRecordsNodeParent(_Wherenode);
      if (_Wherenode == *DayRecordsTreeRoot(a))
        *DayRecordsTreeRoot(a) = node;
      else if (_Wherenode == *DayRecordsNodeRight(*DayRecordsNodeParent(_Wherenode)))
        *DayRecordsNodeRight(*DayRecordsNodeParent(_Wherenode)) = node;
      else
        *DayRecordsNodeLeft(*DayRecordsNodeParent(_Wherenode)) = node;
      *DayRecordsNodeRight(node) = _Wherenode;
      *DayRecordsNodeParent(_Wherenode) = node;
    }

    public static unsafe std._Tree_string_TOneDaysBloodSugar.const_iterator* DecrementDayRecordsMapConstIterator(std._Tree_string_TOneDaysBloodSugar.const_iterator* a)
    {
      DayRecordsIteratorStepBack(a);
      return a;
    }

    public static unsafe void EraseDayRecordsSubtree(std._Tree_string_TOneDaysBloodSugar* a, std._Tree_nod_string_TOneDaysBloodSugar._Node* _Rootnode)
    {
      while (*DayRecordsNodeIsNil(_Rootnode) == (sbyte) 0)
      {
        std._Tree_nod_string_TOneDaysBloodSugar._Node* node = _Rootnode;
        EraseDayRecordsSubtree(a, *DayRecordsNodeRight(_Rootnode));
        _Rootnode = *DayRecordsNodeLeft(_Rootnode);
        DestroyDayRecordsNode((std._Alnod_string_TOneDaysBloodSugar*) ((IntPtr) a + 1), node);
        DeallocateDayRecordsNode((std._Alnod_string_TOneDaysBloodSugar*) ((IntPtr) a + 1), node, 1U);
      }
    }

    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node* DayRecordsTreeMaxNode(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Pnode)
    {
      while (*DayRecordsNodeIsNil(*DayRecordsNodeRight(_Pnode)) == (sbyte) 0)
        _Pnode = *DayRecordsNodeRight(_Pnode);
      return _Pnode;
    }

    [SpecialName]
    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar* InitDayRecordsTreeValue(
      std._Tree_nod_string_TOneDaysBloodSugar* a,
      std.less_string* _Parg,
      std.allocator_pair_string_TOneDaysBloodSugar* _Al)
    {
      InitDayRecordsTreeBase((std._Tmap_traits_string_TOneDaysBloodSugar*) a, *_Parg);
      InitDayRecordsNodeAllocator((std._Alnod_string_TOneDaysBloodSugar*) ((IntPtr) a + 1), _Al);
      return a;
    }

    public static unsafe uint DayRecordsAllocatorMaxSize(std.allocator_pair_string_TOneDaysBloodSugar* a)
    {
      uint num = 24970740;
      return num <= 1U ? 1U : num;
    }

    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node* AllocateDayRecordsNodes(
      std._Alnod_string_TOneDaysBloodSugar* a,
      uint _Count)
    {
      return AllocateDayRecordsNodeStorage(_Count, (std._Tree_nod_string_TOneDaysBloodSugar._Node*) null);
    }

    public static unsafe void DestroyDayRecordsNode(std._Alnod_string_TOneDaysBloodSugar* a, std._Tree_nod_string_TOneDaysBloodSugar._Node* _Ptr) => DestructDayRecordsNode(_Ptr);

    public static unsafe void ConstructDayRecordsNodePointer(std._Alptr_string_TOneDaysBloodSugar* a, std._Tree_nod_string_TOneDaysBloodSugar._Node** _Ptr, std._Tree_nod_string_TOneDaysBloodSugar._Node** _Val) => PlaceDayRecordsNodePointer(_Ptr, _Val);

    public static unsafe void DayRecordsIteratorStepBack(std._Tree_string_TOneDaysBloodSugar.const_iterator* a)
    {
      if (*DayRecordsNodeIsNil(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a) != (sbyte) 0)
        *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a = *DayRecordsNodeRight(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a);
      else if (*DayRecordsNodeIsNil(*DayRecordsNodeLeft(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a)) == (sbyte) 0)
      {
        *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a = DayRecordsTreeMaxNode(*DayRecordsNodeLeft(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a));
      }
      else
      {
        std._Tree_nod_string_TOneDaysBloodSugar._Node* node;
        while (*DayRecordsNodeIsNil(node = *DayRecordsNodeParent(*(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a)) == (sbyte) 0 && *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a == *DayRecordsNodeLeft(node))
          *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a = node;
        if (*DayRecordsNodeIsNil(node) != (sbyte) 0)
          return;
        *(std._Tree_nod_string_TOneDaysBloodSugar._Node**) a = node;
      }
    }

    [SpecialName]
    public static unsafe std._Tmap_traits_string_TOneDaysBloodSugar* InitDayRecordsTreeBase(
      std._Tmap_traits_string_TOneDaysBloodSugar* a,
      std.less_string _Parg)
    {
      return a;
    }

    public static unsafe void DestructDayRecordsNodePointer(std._Tree_nod_string_TOneDaysBloodSugar._Node** _Ptr)
    {
    }

    [SpecialName]
    public static unsafe std._Alptr_string_TOneDaysBloodSugar* InitDayRecordsNodePtrAllocator(
      std._Alptr_string_TOneDaysBloodSugar* a,
      std.allocator_pair_string_TOneDaysBloodSugar* __unnamed000)
    {
      return a;
    }

    [SpecialName]
    public static unsafe std._Alnod_string_TOneDaysBloodSugar* InitDayRecordsNodeAllocator(
      std._Alnod_string_TOneDaysBloodSugar* a,
      std.allocator_pair_string_TOneDaysBloodSugar* __unnamed000)
    {
      return a;
    }

    public static unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node* AllocateDayRecordsNodeStorage(uint _Count, std._Tree_nod_string_TOneDaysBloodSugar._Node* __unnamed001) => (std._Tree_nod_string_TOneDaysBloodSugar._Node*) @new(_Count * 188U);

    public static unsafe void DestructDayRecordsNode(std._Tree_nod_string_TOneDaysBloodSugar._Node* _Ptr) => DeleteDayRecordsNode(_Ptr, 0U);

    public static unsafe void PlaceDayRecordsNodePointer(std._Tree_nod_string_TOneDaysBloodSugar._Node** _Ptr, std._Tree_nod_string_TOneDaysBloodSugar._Node** _Val)
    {
      std._Tree_nod_string_TOneDaysBloodSugar._Node** slot = (std._Tree_nod_string_TOneDaysBloodSugar._Node**) @new(4U, (void*) _Ptr);
      if (slot != null)
        *slot = *_Val;
    }

    public static unsafe void* DeleteDayRecordsNode(std._Tree_nod_string_TOneDaysBloodSugar._Node* a, uint b)
    {
      DestroyDayRecordsNodeValue(a);
      if (((int) b & 1) != 0)
        delete((void*) a);
      return a;
    }

    public static unsafe void DestroyDayRecordsNodeValue(std._Tree_nod_string_TOneDaysBloodSugar._Node* a) => DayRecordsEntryDestruct((std.pair_string_TOneDaysBloodSugarRecords*) ((IntPtr) a + 12));

    public static void caha() => avsv = awdp / 60.0;

    public static void cahb() => avzr = 60.0 * awdy;

    public static void cahc() => awii = 1.0 / awgn;

    public static void cahd() => avyo = avyj * 60.0;

    public static void cahe() => awcf = 1.0 / awfq;

    public static void cahf() => awfw = 1.0 / awfi;

    public static void cahg() => aweu = awfw * awdl;

    public static void cahh() => avzd = 1.0 / avyi;

    public static void cahi() => avvk = avzd / awfq;

    public static void cahj() => awbs = 1.0 / avvk;

    public static void cahk() => awhg = avvk * awfi;

    public static void cahl() => avup = 1.0 / awhg;

    public static void cahm() => avyb = awhe * 10.0;

    public static void cahn() => awel = 1.0 / avyb;

    public static void caho() => avwk = awhe * 12.0 / 100.0;

    public static void cahp() => avxn = avwk * 5280.0;

    public static void cahq() => avtq = awhg * awfq;

    public static void cahx() => avwj = 1.0 - avyf;

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool OneTouchUltraConnect(TOneTouchUltra* a) => GlucometerConnect((TGlucometer*) a);

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool OneTouchUltraReadRecords(TOneTouchUltra* a) => GlucometerReadRecords((TGlucometer*) a, false);

    public static unsafe void OneTouchUltraDisconnect(TOneTouchUltra* a) => GlucometerDisconnect((TGlucometer*) a, false);

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool OneTouchUltraSmartConnect(TOneTouchUltraSmart* a) => GlucometerConnect((TGlucometer*) a);

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool OneTouchUltraSmartReadRecords(TOneTouchUltraSmart* a) => GlucometerReadRecords((TGlucometer*) a, true);

    public static unsafe void OneTouchUltraSmartDisconnect(TOneTouchUltraSmart* a) => GlucometerDisconnect((TGlucometer*) a, true);

    public static void caph() => awyl = axgd / 60.0;

    public static void capi() => axdy = 60.0 * axgl;

    public static void capj() => axie = 1.0 / axin;

    public static void capk() => axeb = axch * 60.0;

    public static void capl() => axcl = 1.0 / axhv;

    public static void capm() => axiv = 1.0 / axho;

    public static void capn() => awxn = axiv * axgb;

    public static void capo() => axcz = 1.0 / axcg;

    public static void capp() => axad = axcz / axhv;

    public static void capq() => axau = 1.0 / axad;

    public static void capr() => axgf = axad * axho;

    public static void caps() => awzu = 1.0 / axgf;

    public static void capt() => axca = axjb * 10.0;

    public static void capu() => axgj = 1.0 / axca;

    public static void capv() => axaz = axjb * 12.0 / 100.0;

    public static void capw() => axbt = axaz * 5280.0;

    public static void capx() => axdl = axgf * axhv;

    public static void caqe() => axaw = 1.0 - axce;

    public static void cavu() => axxv = ayga / 60.0;

    public static void cavv() => aydk = 60.0 * aygn;

    public static void cavw() => ayij = 1.0 / ayis;

    public static void cavx() => aydm = aybw * 60.0;

    public static void cavy() => ayca = 1.0 / ayhz;

    public static void cavz() => ayix = 1.0 / ayhr;

    public static void cawa() => axwx = ayix * ayfy;

    public static void cawb() => aycl = 1.0 / aybv;

    public static void cawc() => axzn = aycl / ayhz;

    public static void cawd() => ayad = 1.0 / axzn;

    public static void cawe() => aygf = axzn * ayhr;

    public static void cawf() => axza = 1.0 / aygf;

    public static void cawg() => aybp = ayjf * 10.0;

    public static void cawh() => aygl = 1.0 / aybp;

    public static void cawi() => ayak = ayjf * 12.0 / 100.0;

    public static void cawj() => aybe = ayak * 5280.0;

    public static void cawk() => aycz = aygf * ayhz;

    public static void caxc() => ayaj = 1.0 - aybt;

    public static void cbcp() => ayxw = azga / 60.0;

    public static void cbcq() => azdg = 60.0 * azgp;

    public static void cbcr() => azif = 1.0 / azio;

    public static void cbcs() => azdj = azbq * 60.0;

    public static void cbct() => azbu = 1.0 / azhw;

    public static void cbcu() => azit = 1.0 / azho;

    public static void cbcv() => aywy = azit * azfx;

    public static void cbcw() => azcf = 1.0 / azbp;

    public static void cbcx() => ayzm = azcf / azhw;

    public static void cbcy() => azae = 1.0 / ayzm;
}
