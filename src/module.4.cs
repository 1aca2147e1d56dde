using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

partial class Module
{
    public static unsafe std.mi.iterator* Increment(std.mi.iterator* iterator)
    {
        *(int*)iterator += 488;
        return iterator;
    }

    public static unsafe std._Nonscalar_ptr_iterator_tag PointerCategory(TSeries** first, TSeries** last)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    public static unsafe TSeries* UninitializedCopy(TSeries* _First, TSeries* _Last, TSeries* _Dest, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; _First != _Last; _First = (TSeries*)((byte*)_First + 488), _Dest = (TSeries*)((byte*)_Dest + 488))
        {
            bsro(_Dest, _First);
        }
        return _Dest;
    }

    public static unsafe std._Nonscalar_ptr_iterator_tag PointerCategory(TSeriesPoint** first, TSeriesPoint** last)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    public static unsafe void UninitializedFill(int* _First, uint _Count, int* _Val, std.mo* allocator, std._Scalar_ptr_iterator_tag tag)
    {
        Fill(_First, _Count, _Val);
    }

    public static unsafe std._Nonscalar_ptr_iterator_tag PointerCategory(TGraphLabel** first, TGraphLabel** last)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    public static unsafe void DestroyRange(TSeries* _First, TSeries* _Last, std.ms* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; _First != _Last; _First = (TSeries*)((byte*)_First + 488))
        {
            Destroy(_Al, _First);
        }
    }

    public static unsafe void DestroyRange(TSeriesPoint* _First, TSeriesPoint* _Last, std.mm* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; _First != _Last; _First = (TSeriesPoint*)((byte*)_First + 88))
        {
            Destroy(_Al, _First);
        }
    }

    public static unsafe TSeriesPoint* CopyBackward(TSeriesPoint* _First, TSeriesPoint* _Last, TSeriesPoint* _Dest, std._Nonscalar_ptr_iterator_tag tag)
    {
        while (_First != _Last)
        {
            _Last = (TSeriesPoint*)((byte*)_Last - 88);
            _Dest = (TSeriesPoint*)((byte*)_Dest - 88);
            bsrn(_Dest, _Last);
        }
        return _Dest;
    }

    public static unsafe void DestroyRange(int* _First, int* _Last, std.mo* _Al, std._Scalar_ptr_iterator_tag tag)
    {
    }

    public static unsafe int* UninitializedCopy(int* _First, int* _Last, int* _Dest, std.mo* _Al)
    {
        return UninitializedCopy(_First, _Last, _Dest, _Al, bqcc(_First, _Dest));
    }

    public static unsafe int* CopyBackward(int* _First, int* _Last, int* _Dest, std._Scalar_ptr_iterator_tag tag)
    {
        int count = (int)(_Last - _First);
        return (int*)memmove(_Dest - count, _First, (uint)(count * 4));
    }

    public static unsafe void DestroyRange(TGraphLabel* _First, TGraphLabel* _Last, std.mq* _Al, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; _First != _Last; _First = (TGraphLabel*)((byte*)_First + 48))
        {
            Destroy(_Al, _First);
        }
    }

    public static unsafe TGraphLabel* CopyBackward(TGraphLabel* _First, TGraphLabel* _Last, TGraphLabel* _Dest, std._Nonscalar_ptr_iterator_tag tag)
    {
        while (_First != _Last)
        {
            _Last = (TGraphLabel*)((byte*)_Last - 48);
            _Dest = (TGraphLabel*)((byte*)_Dest - 48);
            bsjg(_Dest, _Last);
        }
        return _Dest;
    }

    public static unsafe TSeries* CopyBackward(TSeries* _First, TSeries* _Last, TSeries* _Dest, std._Nonscalar_ptr_iterator_tag tag)
    {
        while (_First != _Last)
        {
            _Last = (TSeries*)((byte*)_Last - 488);
            _Dest = (TSeries*)((byte*)_Dest - 488);
            bsro(_Dest, _Last);
        }
        return _Dest;
    }

    public static unsafe int* Copy(int* _First, int* _Last, int* _Dest)
    {
        return Copy(_First, _Last, _Dest, bqcc(_First, _Dest));
    }

    public static unsafe void Construct(std.mm* allocator, TSeriesPoint* _Ptr, TSeriesPoint* _Val)
    {
        bstv(_Ptr, _Val);
    }

    public static unsafe void Destroy(std.mm* allocator, TSeriesPoint* _Ptr)
    {
        Destroy(_Ptr);
    }

    public static unsafe void Construct(std.mq* allocator, TGraphLabel* _Ptr, TGraphLabel* _Val)
    {
        bstx(_Ptr, _Val);
    }

    public static unsafe void Destroy(std.mq* allocator, TGraphLabel* _Ptr)
    {
        bsty(_Ptr);
    }

    public static unsafe void Construct(std.ms* allocator, TSeries* _Ptr, TSeries* _Val)
    {
        bstz(_Ptr, _Val);
    }

    public static unsafe void Destroy(std.ms* allocator, TSeries* _Ptr)
    {
        bsua(_Ptr);
    }

    public static unsafe void Construct(std.fr* allocator, FPoint* _Ptr, FPoint* _Val)
    {
        bsub(_Ptr, _Val);
    }

    public static unsafe void Fill(int* _First, uint _Count, int* _Val)
    {
        for (; 0u < _Count; _Count--, _First++)
        {
            *_First = *_Val;
        }
    }

    public static unsafe int* UninitializedCopy(int* _First, int* _Last, int* _Dest, std.mo* allocator, std._Scalar_ptr_iterator_tag tag)
    {
        uint count = (uint)(_Last - _First);
        return (int*)((byte*)memmove(_Dest, _First, count * 4u) + count * 4u);
    }

    public static unsafe std._Nonscalar_ptr_iterator_tag PointerCategory(std.ml.const_iterator* iterator, TSeriesPoint** pointer)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    public static unsafe std._Nonscalar_ptr_iterator_tag PointerCategory(std.mp.const_iterator* iterator, int** pointer)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    public static unsafe std._Nonscalar_ptr_iterator_tag PointerCategory(std.mr.const_iterator* iterator, TGraphLabel** pointer)
    {
        return default(std._Nonscalar_ptr_iterator_tag);
    }

    public static unsafe TSeriesPoint* UninitializedCopy(TSeriesPoint* _First, TSeriesPoint* _Last, TSeriesPoint* _Dest, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; _First != _Last; _First = (TSeriesPoint*)((byte*)_First + 88), _Dest = (TSeriesPoint*)((byte*)_Dest + 88))
        {
            bsrn(_Dest, _First);
        }
        return _Dest;
    }

    public static unsafe int* Copy(int* _First, int* _Last, int* _Dest, std._Scalar_ptr_iterator_tag tag)
    {
        int count = (int)(_Last - _First);
        return (int*)((byte*)memmove(_Dest, _First, (uint)(count * 4)) + count * 4);
    }

    public static unsafe TGraphLabel* UninitializedCopy(TGraphLabel* _First, TGraphLabel* _Last, TGraphLabel* _Dest, std._Nonscalar_ptr_iterator_tag tag)
    {
        for (; _First != _Last; _First = (TGraphLabel*)((byte*)_First + 48), _Dest = (TGraphLabel*)((byte*)_Dest + 48))
        {
            bsjg(_Dest, _First);
        }
        return _Dest;
    }

    public static unsafe void Destroy(TSeriesPoint* _Ptr)
    {
        DeletingDestructor(_Ptr, 0u);
    }

    public static unsafe void* DeletingDestructor(TSeriesPoint* point, uint flags)
    {
        bsjt(point);
        if ((flags & 1u) != 0u)
        {
            delete(point);
        }
        return point;
    }

    public static unsafe void Construct(std.mo* allocator, int* _Ptr, int* _Val)
    {
        Construct(_Ptr, _Val);
    }

    public static unsafe void Destroy(std.mo* allocator, int* _Ptr)
    {
        Destroy(_Ptr);
    }

    public static unsafe std.ml.iterator* Increment(std.ml.iterator* iterator)
    {
        *(int*)iterator += 88;
        return iterator;
    }

    public static unsafe std.ml.iterator* Decrement(std.ml.iterator* iterator)
    {
        *(int*)iterator -= 88;
        return iterator;
    }

    public static unsafe std.ml.const_iterator* Increment(std.ml.const_iterator* iterator)
    {
        *(int*)iterator += 88;
        return iterator;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsEqual(std.ml.const_iterator* iterator, std.ml.const_iterator* _Right)
    {
        return *(int*)iterator == *(int*)_Right;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsNotEqual(std.ml.const_iterator* iterator, std.ml.const_iterator* _Right)
    {
        return !IsEqual(iterator, _Right);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsLess(std.ml.const_iterator* iterator, std.ml.const_iterator* _Right)
    {
        return *(uint*)iterator < *(uint*)_Right;
    }

    public static unsafe std.mp.const_iterator* Increment(std.mp.const_iterator* iterator)
    {
        *(int*)iterator += 4;
        return iterator;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsNotEqual(std.mp.const_iterator* iterator, std.mp.const_iterator* _Right)
    {
        return !IsEqual(iterator, _Right);
    }

    public static unsafe std.mr.const_iterator* Increment(std.mr.const_iterator* iterator)
    {
        *(int*)iterator += 48;
        return iterator;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsNotEqual(std.mr.const_iterator* iterator, std.mr.const_iterator* _Right)
    {
        return !IsEqual(iterator, _Right);
    }

    public static unsafe std.ml.iterator* SubtractAssign(std.ml.iterator* iterator, int _Off)
    {
        return bspg(iterator, -_Off);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsEqual(std.mp.const_iterator* iterator, std.mp.const_iterator* _Right)
    {
        return *(int*)iterator == *(int*)_Right;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsEqual(std.mr.const_iterator* iterator, std.mr.const_iterator* _Right)
    {
        return *(int*)iterator == *(int*)_Right;
    }

    public static unsafe int* GetDistanceType(std.ml.iterator iterator)
    {
        return null;
    }

    public static unsafe TSeriesPoint* GetValueType(std.ml.iterator iterator)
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

    public static unsafe std.random_access_iterator_tag* IteratorCategory(std.random_access_iterator_tag* tag, std.ml.iterator* iterator)
    {
        return tag;
    }

    public static unsafe void Rotate(std.ml.iterator _First, std.ml.iterator _Mid, std.ml.iterator _Last, std.random_access_iterator_tag tag)
    {
        bsvk(_First, _Mid, _Last, GetDistanceType(_First), GetValueType(_First));
    }

    public static void UpdateFactor1()
    {
        yuy = zes / 60d;
    }

    public static void UpdateFactor2()
    {
        zby = 60d * zfg;
    }

    public static void UpdateFactor3()
    {
        zhr = 1d / zic;
    }

    public static void UpdateFactor4()
    {
        zcb = yzw * 60d;
    }

    public static void UpdateFactor5()
    {
        zac = 1d / zgz;
    }

    public static void UpdateFactor6()
    {
        zio = 1d / zgq;
    }

    public static void UpdateFactor7()
    {
        ytv = zio * zeq;
    }

    public static void UpdateFactor8()
    {
        zau = 1d / yzu;
    }

    public static void UpdateFactor9()
    {
        yxe = zau / zgz;
    }

    public static void UpdateFactor10()
    {
        yxx = 1d / yxe;
    }

    public static void UpdateFactor11()
    {
        zey = yxe * zgq;
    }

    public static void UpdateFactor12()
    {
        ywp = 1d / zey;
    }

    public static void UpdateFactor13()
    {
        yzn = ziw * 10d;
    }

    public static void UpdateFactor14()
    {
        zfe = 1d / yzn;
    }

    public static void UpdateFactor15()
    {
        yye = ziw * 12d / 100d;
    }

    public static void UpdateFactor16()
    {
        yza = yye * 5280d;
    }

    public static void UpdateFactor17()
    {
        zbl = zey * zgz;
    }

    public static void UpdateFactor18()
    {
        ywm = 1d - yzs;
    }

    public static unsafe void SetMaxRepeats(THtmlParserMixin* parser, int inMaxRepeats)
    {
        *(int*)((byte*)parser + 4) = inMaxRepeats;
    }

    public static unsafe void HandleIncludeFile(THtmlParserMixin* parser, std.n* inFileName, std.n* outDestinationString)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool IsEnabled(THTMLModel* model)
    {
        return true;
    }

    public static unsafe void Invalidate(THTMLModel* model)
    {
        *((byte*)model + 128) = 0;
    }

    public static unsafe std.n* GetName(TTopic* topic, std.n* result)
    {
        ceec(result, (std.n*)((byte*)topic + 136));
        return result;
    }

    public static unsafe void ResetParser(THtmlParserMixin* parser)
    {
    }

    public static unsafe void HandleCommand(THtmlParserMixin* parser, std.n* inCommandName, std.n* inCommandArg, std.n* outDestinationString)
    {
    }

    public static unsafe void ResetParagraph(THTMLModel* model)
    {
        btfu((THTMLParagraph*)((byte*)model - 32 + 216));
    }

    public static unsafe THTMLParagraph* Assign(THTMLParagraph* paragraph, THTMLParagraph* other)
    {
        byte* target = (byte*)paragraph;
        byte* source = (byte*)other;
        for (int offset = 4; offset <= 7; offset++)
        {
            target[offset] = source[offset];
        }
        for (int offset = 8; offset <= 260; offset += 28)
        {
            cesd((std.n*)(target + offset), (std.n*)(source + offset));
        }
        target[288] = source[288];
        cesd((std.n*)(target + 292), (std.n*)(source + 292));
        cesd((std.n*)(target + 320), (std.n*)(source + 320));
        for (int offset = 348; offset <= 351; offset++)
        {
            target[offset] = source[offset];
        }
        cesd((std.n*)(target + 352), (std.n*)(source + 352));
        Assign((std.mz*)(target + 380), (std.mz*)(source + 380));
        *(int*)(target + 396) = *(int*)(source + 396);
        target[400] = source[400];
        *(int*)(target + 404) = *(int*)(source + 404);
        *(int*)(target + 408) = *(int*)(source + 408);
        return paragraph;
    }

    public static unsafe void OnDocumentChanged(THTMLModel* model, std.n* inDocIDThatChanged)
    {
        *((byte*)model + 220) = 0;
        *((byte*)model + 128) = 0;
    }

    public static unsafe int CountItemsWithParent(THTMLParagraph* paragraph, std.n* inParent)
    {
        std.mz* items = (std.mz*)((byte*)paragraph + 380);
        uint size = Size(items);
        int count = 0;
        for (uint index = 0u; index < size; index++)
        {
            TParagraphItem* item = *(TParagraphItem**)btgm(items, index);
            if (*((byte*)item + 192) == 0)
            {
                if (bwsj((std.dd*)((byte*)item + 116), inParent, true) >= 0)
                {
                    count++;
                }
            }
        }
        return count;
    }

    public static unsafe int CountVisibleItems(THTMLParagraph* paragraph)
    {
        std.mz* items = (std.mz*)((byte*)paragraph + 380);
        uint size = Size(items);
        int count = 0;
        for (uint index = 0u; index < size; index++)
        {
            TParagraphItem* item = *(TParagraphItem**)btgm(items, index);
            if (*((byte*)item + 192) == 0)
            {
                count++;
            }
        }
        return count;
    }

    [SpecialName]
    public static unsafe TParagraphItemSorter* InitParagraphItemSorter(TParagraphItemSorter* sorter, THTMLParagraph* inParagraph, [MarshalAs(UnmanagedType.U1)] bool inSortGreater)
    {
        *(THTMLParagraph**)sorter = inParagraph;
        *(bool*)((byte*)sorter + 4) = inSortGreater;
        return sorter;
    }

    public static double Max(double in1, double in2)
    {
        return in1 > in2 ? in1 : in2;
    }

    public static unsafe void DestroyVector(std.mz* vector)
    {
        Tidy(vector);
    }

    public static unsafe std.mz* Assign(std.mz* vector, std.mz* _Right)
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
                TParagraphItem** copyEnd = btit(rightFirst, rightLast, *first);
                DestroyRange(vector, copyEnd, *last);
                *last = *first + Size(_Right);
            }
            else if (Size(_Right) <= Capacity(vector))
            {
                TParagraphItem** middle = rightFirst + Size(vector);
                btit(rightFirst, middle, *first);
                *last = btiu(vector, middle, rightLast, *last);
            }
            else
            {
                if (*first != null)
                {
                    DestroyRange(vector, *first, *last);
                    Deallocate((std.na*)vector, *first, (uint)(*end - *first));
                }
                if (Buy(vector, Size(_Right)))
                {
                    *last = btiu(vector, rightFirst, rightLast, *first);
                }
            }
        }
        return vector;
    }

    public static unsafe std.mz.iterator* Begin(std.mz* vector, std.mz.iterator* result)
    {
        ConstructIterator(result, *(TParagraphItem***)((byte*)vector + 4));
        return result;
    }

    public static unsafe std.mz.iterator* End(std.mz* vector, std.mz.iterator* result)
    {
        ConstructIterator(result, *(TParagraphItem***)((byte*)vector + 8));
        return result;
    }

    public static unsafe uint Size(std.mz* vector)
    {
        TParagraphItem** first = *(TParagraphItem***)((byte*)vector + 4);
        if (first == null)
        {
            return 0u;
        }
        return (uint)(*(TParagraphItem***)((byte*)vector + 8) - first);
    }

    public static unsafe void Clear(std.mz* vector)
    {
        Tidy(vector);
    }

    public static unsafe void DestroyVector(std.nc* vector)
    {
        Tidy(vector);
    }

    public static unsafe uint Size(std.nc* vector)
    {
        byte* first = *(byte**)((byte*)vector + 4);
        if (first == null)
        {
            return 0u;
        }
        return (uint)((*(byte**)((byte*)vector + 8) - first) / 292);
    }

    public static unsafe void Clear(std.nc* vector)
    {
        Tidy(vector);
    }

    public static unsafe uint Capacity(std.mz* vector)
    {
        TParagraphItem** first = *(TParagraphItem***)((byte*)vector + 4);
        if (first == null)
        {
            return 0u;
        }
        return (uint)(*(TParagraphItem***)((byte*)vector + 12) - first);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool Buy(std.mz* vector, uint _Capacity)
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
            bthx(vector);
        }
        else
        {
            *first = Allocate((std.na*)vector, _Capacity);
            *last = *first;
            *end = *first + _Capacity;
        }
        return true;
    }

    public static unsafe void DestroyRange(std.mz* vector, TParagraphItem** _First, TParagraphItem** _Last)
    {
        btiv(_First, _Last, (std.na*)vector);
    }

    public static unsafe void Tidy(std.mz* vector)
    {
        TParagraphItem*** first = (TParagraphItem***)((byte*)vector + 4);
        TParagraphItem*** last = (TParagraphItem***)((byte*)vector + 8);
        TParagraphItem*** end = (TParagraphItem***)((byte*)vector + 12);
        if (*first != null)
        {
            DestroyRange(vector, *first, *last);
            Deallocate((std.na*)vector, *first, (uint)(*end - *first));
        }
        *first = null;
        *last = null;
        *end = null;
    }

    public static unsafe TParagraphItem** UninitializedFill(std.mz* vector, TParagraphItem** _Ptr, uint _Count, TParagraphItem** _Val)
    {
        btiw(_Ptr, _Count, _Val, (std.na*)vector);
        return _Ptr + _Count;
    }

    [SpecialName]
    public static unsafe std.nd* ConstructVectorValue(std.nd* value, std.na* _Al)
    {
        ConstructAllocator((std.na*)value, _Al);
        return value;
    }

    [SpecialName]
    public static unsafe std.na* ConstructAllocator(std.na* allocator)
    {
        return allocator;
    }

    public static unsafe void Deallocate(std.na* allocator, TParagraphItem** _Ptr, uint count)
    {
        delete(_Ptr);
    }

    public static unsafe uint Capacity(std.nc* vector)
    {
        byte* first = *(byte**)((byte*)vector + 4);
        if (first == null)
        {
            return 0u;
        }
        return (uint)((*(byte**)((byte*)vector + 12) - first) / 292);
    }

    public static unsafe std.nc.iterator* Begin(std.nc* vector, std.nc.iterator* result)
    {
        ConstructIterator(result, *(TLogBookRow**)((byte*)vector + 4));
        return result;
    }

    public static unsafe std.nc.iterator* End(std.nc* vector, std.nc.iterator* result)
    {
        ConstructIterator(result, *(TLogBookRow**)((byte*)vector + 8));
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool Buy(std.nc* vector, uint _Capacity)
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
            btic(vector);
        }
        else
        {
            *first = Allocate((std.nb*)vector, _Capacity);
            *last = *first;
            *end = (TLogBookRow*)((byte*)*first + _Capacity * 292u);
        }
        return true;
    }

    public static unsafe void Tidy(std.nc* vector)
    {
        TLogBookRow** first = (TLogBookRow**)((byte*)vector + 4);
        TLogBookRow** last = (TLogBookRow**)((byte*)vector + 8);
        TLogBookRow** end = (TLogBookRow**)((byte*)vector + 12);
        if (*first != null)
        {
            DestroyRange(vector, *first, *last);
            Deallocate((std.nb*)vector, *first, (uint)(((byte*)*end - (byte*)*first) / 292));
        }
        *first = null;
        *last = null;
        *end = null;
    }

    public static unsafe TLogBookRow* UninitializedFill(std.nc* vector, TLogBookRow* _Ptr, uint _Count, TLogBookRow* _Val)
    {
        btix(_Ptr, _Count, _Val, (std.nb*)vector);
        return (TLogBookRow*)((byte*)_Ptr + _Count * 292u);
    }

    [SpecialName]
    public static unsafe std.nf* ConstructVectorValue(std.nf* value, std.nb* _Al)
    {
        ConstructAllocator((std.nb*)value, _Al);
        return value;
    }

    [SpecialName]
    public static unsafe std.nb* ConstructAllocator(std.nb* allocator)
    {
        return allocator;
    }

    [SpecialName]
    public static unsafe std.mz.iterator* ConstructIterator(std.mz.iterator* iterator, TParagraphItem** _Ptr)
    {
        ConstructIterator((std.mz.const_iterator*)iterator, _Ptr);
        return iterator;
    }

    public static unsafe TParagraphItem** Dereference(std.mz.iterator* iterator)
    {
        return Dereference((std.mz.const_iterator*)iterator);
    }

    public static unsafe TLogBookRow* Dereference(std.nc.iterator* iterator)
    {
        return btim((std.nc.const_iterator*)iterator);
    }

    public static unsafe uint MaxSize(std.mz* vector)
    {
        return btin((std.na*)vector);
    }

    [SpecialName]
    public static unsafe std.na* ConstructAllocator(std.na* allocator, std.na* other)
    {
        return allocator;
    }

    public static unsafe TParagraphItem** Allocate(std.na* allocator, uint _Count)
    {
        return btja(_Count, null);
    }

    public static unsafe uint MaxSize(std.nc* vector)
    {
        return btio((std.nb*)vector);
    }

    public static unsafe void DestroyRange(std.nc* vector, TLogBookRow* _First, TLogBookRow* _Last)
    {
        btjb(_First, _Last, (std.nb*)vector);
    }

    [SpecialName]
    public static unsafe std.nb* ConstructAllocator(std.nb* allocator, std.nb* other)
    {
        return allocator;
    }

    public static unsafe void Deallocate(std.nb* allocator, TLogBookRow* _Ptr, uint count)
    {
        delete(_Ptr);
    }

    public static unsafe TLogBookRow* Allocate(std.nb* allocator, uint _Count)
    {
        return btjf(_Count, null);
    }

    public static unsafe std.mz.iterator* AddAssign(std.mz.iterator* iterator, int _Off)
    {
        *(TParagraphItem***)iterator += _Off;
        return iterator;
    }

    [SpecialName]
    public static unsafe std.mz.const_iterator* ConstructIterator(std.mz.const_iterator* iterator, TParagraphItem** _Ptr)
    {
        *(TParagraphItem***)iterator = _Ptr;
        return iterator;
    }

    public static unsafe TParagraphItem** Dereference(std.mz.const_iterator* iterator)
    {
        return *(TParagraphItem***)iterator;
    }

    [SpecialName]
    public static unsafe std.nc.iterator* ConstructIterator(std.nc.iterator* iterator, TLogBookRow* _Ptr)
    {
        btiq((std.nc.const_iterator*)iterator, _Ptr);
        return iterator;
    }
}
