using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module
{
    public unsafe static void bomf(TRecordEditor* editor, [MarshalAs(UnmanagedType.U1)] bool inEditing, [MarshalAs(UnmanagedType.U1)] bool inReloadData)
    {
        *(bool*)((byte*)editor + 40) = inEditing;
        if (inReloadData)
        {
            bomi(editor);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool bomt(TRecordEditor* editor)
    {
        return true;
    }

    public unsafe static int bonb(TRecordEditor* editor)
    {
        TRecord* record = (TRecord*)((byte*)editor + 32);
        if (!bqmh(record))
        {
            TRecordSchema* schema = bqnz(record);
            if (schema != null)
            {
                return boje(schema);
            }
        }
        return 0;
    }

    public unsafe static void bonc(int inTag, int* outItemIndex, int* outNodeIndex)
    {
        *outItemIndex = (int)((uint)inTag >> 16);
        *outNodeIndex = inTag & 65535;
    }

    public static int bond(int inItemIndex, int inNodeIndex)
    {
        return (inItemIndex << 16) + inNodeIndex;
    }

    public unsafe static void bone(TRecordEditor* editor)
    {
        TTopic* topic = bkrz(*(int*)((byte*)editor + 96));
        if (blrz(topic))
        {
            bojs(blkx(topic));
        }
    }

    public unsafe static uint boni(std.dh* list)
    {
        int count;
        if (*(int*)((byte*)list + 4) == 0)
        {
            count = 0;
        }
        else
        {
            count = (*(int*)((byte*)list + 8) - *(int*)((byte*)list + 4)) / 600;
        }
        return (uint)count;
    }

    public unsafe static void bonj()
    {
        qdy = qkx / 60d;
    }

    public unsafe static void bonk()
    {
        qix = 60d * qlh;
    }

    public unsafe static void bonl()
    {
        qne = 1d / qnm;
    }

    public unsafe static void bonm()
    {
        qja = qhm * 60d;
    }

    public unsafe static void bonn()
    {
        qhv = 1d / qms;
    }

    public unsafe static void bono()
    {
        qnw = 1d / qmk;
    }

    public unsafe static void bonp()
    {
        qcz = qnw * qkv;
    }

    public unsafe static void bonq()
    {
        qif = 1d / qhl;
    }

    public unsafe static void bonr()
    {
        qfj = qif / qms;
    }

    public unsafe static void bons()
    {
        qfu = 1d / qfj;
    }

    public unsafe static void bont()
    {
        qla = qfj * qmk;
    }

    public unsafe static void bonu()
    {
        qff = 1d / qla;
    }

    public unsafe static void bonv()
    {
        qhh = qob * 10d;
    }

    public unsafe static void bonw()
    {
        qle = 1d / qhh;
    }

    public unsafe static void bonx()
    {
        qfz = qob * 12d / 100d;
    }

    public unsafe static void bony()
    {
        qgz = qfz * 5280d;
    }

    public unsafe static void bonz()
    {
        qio = qla * qms;
    }

    public unsafe static void boog()
    {
        qfx = 1d - qhj;
    }

    public unsafe static std.n* bosa(TFieldDescription* field, std.n* result)
    {
        ceec(result, (std.n*)((byte*)field + 168));
        return result;
    }

    public unsafe static float bosb(TFieldDescription* field)
    {
        return (float)*(double*)((byte*)field + 24);
    }

    public unsafe static float bosc(TFieldDescription* field)
    {
        return (float)*(double*)((byte*)field + 32);
    }

    public unsafe static double bosd(TFieldDescription* field)
    {
        return *(double*)((byte*)field + 104);
    }

    public unsafe static std.dd* bose(TFieldDescription* field)
    {
        return (std.dd*)((byte*)field + 528);
    }

    public unsafe static std.dd* bosf(TFieldDescription* field)
    {
        return (std.dd*)((byte*)field + 544);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool bosh(TRecordEditor* editor)
    {
        return !bqmh((TRecord*)((byte*)editor + 32));
    }

    public unsafe static void botr(WRecordEditor* editor)
    {
        bomd((TRecordEditor*)editor);
        Point scrollPosition = new Point(new Size(0, 0));
        bovn((gw*)((byte*)editor + 100)).AutoScrollPosition = scrollPosition;
    }

    public unsafe static void botu(WRecordEditor* editor)
    {
        bovv((gy*)((byte*)editor + 112), null);
        *(int*)((byte*)editor + 108) = 1;
        Control.ControlCollection controls = bovn((gw*)((byte*)editor + 100)).Controls;
        for (int i = controls.Count - 1; i >= 0; i--) controls[i].Dispose();
    }

    public unsafe static void botv(WRecordEditor* editor, [MarshalAs(UnmanagedType.U1)] bool inDisplayNeedsUpdate)
    {
        bovn((gw*)((byte*)editor + 100)).Invalidate();
    }

    public unsafe static string botw(std.n* inXMLString, int inPresentationType)
    {
        return StdToOSString(inXMLString);
    }

    public unsafe static std.n* botx(std.n* result, string inFormsString, int inPresentationType)
    {
        OSToStdString(result, inFormsString);
        return result;
    }

    public unsafe static void boud(WRecordEditor* editor, TFieldDescription* inField, _XRect inValueRect, int inTagValue, int inValueIndex, float* outBottomY, std.n* inTooltipString)
    {
        if (*((byte*)editor + 40) == 0)
        {
            bomu((TRecordEditor*)editor, inField, inValueRect, inTagValue, inValueIndex, outBottomY, inTooltipString);
        }
        else
        {
            ComboBox comboBox = bouc(editor, inField, inValueRect, inTagValue, inValueIndex, outBottomY, inTooltipString);
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            GetEditorWindow((gf*)(*(int*)((byte*)editor + 116) + 68)).AddSelectedCallback(comboBox);
            boup(editor, comboBox, inField, outBottomY, inTooltipString, true, true, inTagValue);
            *outBottomY = *outBottomY + qhy;
        }
    }

    public unsafe static void bouf(WRecordEditor* editor, TFieldDescription* inField, _XRect inValueRect, int inTagValue, int inValueIndex, float* outBottomY, std.n* inTooltipString)
    {
        if (*((byte*)editor + 40) == 0)
        {
            bomu((TRecordEditor*)editor, inField, inValueRect, inTagValue, inValueIndex, outBottomY, inTooltipString);
        }
        else
        {
            ComboBox comboBox = bouc(editor, inField, inValueRect, inTagValue, inValueIndex, outBottomY, inTooltipString);
            GetEditorWindow((gf*)(*(int*)((byte*)editor + 116) + 68)).AddLeaveCallback(comboBox);
            boup(editor, comboBox, inField, outBottomY, inTooltipString, true, true,
                inTagValue);
            *outBottomY = *outBottomY + qhy;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool boul(WRecordEditor* editor)
    {
        return false;
    }

    public unsafe static void boup(
        WRecordEditor* editor,
        Control inControl,
        TFieldDescription* inField,
        float* outBottomY,
        std.n* inTooltipString,
        [MarshalAs(UnmanagedType.U1)] bool inIsTabStop,
        [MarshalAs(UnmanagedType.U1)] bool inExpandRight,
        int inTagValue
        )
    {
        Point location = inControl.Location;
        Size size = inControl.Size;
        *outBottomY = (float)location.Y + (float)size.Height;
        if (inExpandRight && *((byte*)editor + 43) == 0)
        {
            inControl.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        }
        if (bovr((gx*)((byte*)editor + 104)) != null)
        {
            bovs((gx*)((byte*)editor + 104)).SetToolTip(inControl, StdToOSString(inTooltipString));
        }
        if (*((byte*)editor + 40) == 0)
        {
            inControl.BackColor = Color.Transparent;
        }
        bovn((gw*)((byte*)editor + 100)).Controls.Add(inControl);
        int* focusTag = (int*)((byte*)editor + 92);
        if (*focusTag != 0 && *focusTag == inTagValue)
        {
            bovv((gy*)((byte*)editor + 112), inControl);
            *focusTag = 0;
        }
        else if (bovw((gy*)((byte*)editor + 112)) == null && bojb(inField))
        {
            bovv((gy*)((byte*)editor + 112), inControl);
        }
        if (inIsTabStop)
        {
            int* nextTabIndex = (int*)((byte*)editor + 108);
            int tabIndex = *nextTabIndex;
            *nextTabIndex = *nextTabIndex + 1;
            inControl.TabIndex = tabIndex;
            inControl.TabStop = true;
        }
    }

    public unsafe static void bouv(WRecordEditor* editor, std.n* inNoteString, _XRect inValueRect, float* outBottomY)
    {
        Label label = new Label();
        label.Bounds = XRectToWindowsRect(inValueRect);
        label.Text = StdToOSString(inNoteString);
        SizeLabelToFitWidth(label);
        label.ForeColor = SystemColors.ControlDarkDark;
        if (*((byte*)editor + 43) == 0)
        {
            label.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        }
        Point location = label.Location;
        Size size = label.Size;
        *outBottomY = (float)location.Y + (float)size.Height;
        label.BackColor = Color.Transparent;
        bovn((gw*)((byte*)editor + 100)).Controls.Add(label);
    }

    public unsafe static void bouy(WRecordEditor* editor)
    {
    }

    public unsafe static void bova(WRecordEditor* editor)
    {
        bovn((gw*)((byte*)editor + 100)).SuspendLayout();
        bovn((gw*)((byte*)editor + 100)).AutoScroll = false;
        bomy((TRecordEditor*)editor);
        if (bovw((gy*)((byte*)editor + 112)) != null)
        {
            bovx((gy*)((byte*)editor + 112)).Select();
        }
        bovn((gw*)((byte*)editor + 100)).AutoScroll = true;
        bovn((gw*)((byte*)editor + 100)).AutoScrollMinSize = new Size(10, (int)*(float*)((byte*)editor + 88));
        bovn((gw*)((byte*)editor + 100)).ResumeLayout(true);
    }

    public unsafe static void bovd(WRecordEditor* editor)
    {
        bone((TRecordEditor*)editor);
    }

    public unsafe static float bove(WRecordEditor* editor)
    {
        Size clientSize = bovn((gw*)((byte*)editor + 100)).ClientSize;
        float width = clientSize.Width;
        return width;
    }

    public unsafe static void bovg(WRecordEditor* editor, object sender, DragEventArgs e)
    {
        e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
    }

    public unsafe static void bovh(WRecordEditor* editor, object sender, EventArgs e)
    {
    }

    public unsafe static void bovj(WRecordEditor* editor, object sender, GiveFeedbackEventArgs e)
    {
    }

    [SpecialName]
    public unsafe static gw* bovk(gw* holder)
    {
        GCHandle handle = GCHandle.Alloc(null);
        IntPtr pointer = GCHandle.ToIntPtr(handle);
        *(int*)holder = pointer.ToInt32();
        return holder;
    }

    public unsafe static void bovl(gw* holder)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        handle.Free();
        *(int*)holder = 0;
    }

    public unsafe static gw* bovm(gw* holder, ScrollableControl t)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        handle.Target = t;
        return holder;
    }

    public unsafe static ScrollableControl bovn(gw* holder)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        return (ScrollableControl)handle.Target;
    }

    [SpecialName]
    public unsafe static gx* bovo(gx* holder)
    {
        GCHandle handle = GCHandle.Alloc(null);
        IntPtr pointer = GCHandle.ToIntPtr(handle);
        *(int*)holder = pointer.ToInt32();
        return holder;
    }

    public unsafe static void bovp(gx* holder)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        handle.Free();
        *(int*)holder = 0;
    }

    public unsafe static gx* bovq(gx* holder, ToolTip t)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        handle.Target = t;
        return holder;
    }

    public unsafe static ToolTip bovr(gx* holder)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        return (ToolTip)handle.Target;
    }

    public unsafe static ToolTip bovs(gx* holder)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        return (ToolTip)handle.Target;
    }

    [SpecialName]
    public unsafe static gy* bovt(gy* holder)
    {
        GCHandle handle = GCHandle.Alloc(null);
        IntPtr pointer = GCHandle.ToIntPtr(handle);
        *(int*)holder = pointer.ToInt32();
        return holder;
    }

    public unsafe static void bovu(gy* holder)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        handle.Free();
        *(int*)holder = 0;
    }

    public unsafe static gy* bovv(gy* holder, Control t)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        handle.Target = t;
        return holder;
    }

    public unsafe static Control bovw(gy* holder)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        return (Control)handle.Target;
    }

    public unsafe static Control bovx(gy* holder)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        return (Control)handle.Target;
    }

    [SpecialName]
    public unsafe static std.dd.iterator* bkvd(std.dd.iterator* iterator)
    {
        bkvs((std.dd.const_iterator*)iterator);
        return iterator;
    }

    public unsafe static std.dd.iterator* bovy(std.dd.iterator* iterator)
    {
        *(int*)iterator = *(int*)iterator + 28;
        return iterator;
    }

    [SpecialName]
    public unsafe static std.dd.const_iterator* bkvs(std.dd.const_iterator* iterator)
    {
        *(int*)iterator = 0;
        return iterator;
    }

    public static void bovz()
    {
        reh = rlj / 60d;
    }

    public static void bowa()
    {
        rjn = 60d * rls;
    }

    public static void bowb()
    {
        rni = 1d / rnq;
    }

    public static void bowc()
    {
        rjr = rib * 60d;
    }

    public static void bowd()
    {
        rif = 1d / rmz;
    }

    public static void bowe()
    {
        rny = 1d / rms;
    }

    public static void bowf()
    {
        rdk = rny * rlh;
    }

    public static void bowg()
    {
        riq = 1d / ria;
    }

    public static void bowh()
    {
        rfz = riq / rmz;
    }

    public static void bowi()
    {
        rgm = 1d / rfz;
    }

    public static void bowj()
    {
        rlm = rfz * rms;
    }

    public static void bowk()
    {
        rfp = 1d / rlm;
    }

    public static void bowl()
    {
        rhu = roc * 10d;
    }

    public static void bowm()
    {
        rlq = 1d / rhu;
    }

    public static void bown()
    {
        rgr = roc * 12d / 100d;
    }

    public static void bowo()
    {
        rhj = rgr * 5280d;
    }

    public static void bowp()
    {
        rjd = rlm * rmz;
    }

    public static void boww()
    {
        rgo = 1d - rhx;
    }

    public unsafe static TRecordCache* bpap()
    {
        return vaq;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool bpcn(TSearchResultsCache* cache, std.n* inSearchTerm, std.dc* outCachedRecords)
    {
        for (int index = 0; index < 8; index++)
        {
            byte* entry = (byte*)cache + index * 64;
            if (cfix((std.n*)(entry + 8), inSearchTerm))
            {
                if (*(double*)(entry + 56) + 20d > bwwv())
                {
                    bpcp(outCachedRecords, (std.dc*)(entry + 36));
                    return true;
                }
                return false;
            }
        }
        return false;
    }

    public unsafe static std.dc* bpcp(std.dc* records, std.dc* _Right)
    {
        if (records != _Right)
        {
            if (bksl(_Right) == 0u)
            {
                bpcs(records);
            }
            else if (bksl(_Right) <= bksl(records))
            {
                TRecord* copyEnd = bpct((TRecord*)*(int*)((byte*)_Right + 4), (TRecord*)*(int*)((byte*)_Right + 8), (TRecord*)*(int*)((byte*)records + 4));
                bkum(records, copyEnd, (TRecord*)*(int*)((byte*)records + 8));
                *(int*)((byte*)records + 8) = *(int*)((byte*)records + 4) + (int)bksl(_Right) * 8;
            }
            else if (bksl(_Right) <= bpcr(records))
            {
                TRecord* middle = (TRecord*)(*(int*)((byte*)_Right + 4) + (int)(bksl(records) * 8u));
                bpct((TRecord*)*(int*)((byte*)_Right + 4), middle, (TRecord*)*(int*)((byte*)records + 4));
                *(int*)((byte*)records + 8) = (int)bpcu(records, middle, (TRecord*)*(int*)((byte*)_Right + 8), (TRecord*)*(int*)((byte*)records + 8));
            }
            else
            {
                if (*(int*)((byte*)records + 4) != 0)
                {
                    bkum(records, (TRecord*)*(int*)((byte*)records + 4), (TRecord*)*(int*)((byte*)records + 8));
                    bkuo((std.db*)records, (TRecord*)*(int*)((byte*)records + 4), (uint)((*(int*)((byte*)records + 12) - *(int*)((byte*)records + 4)) >> 3));
                }
                if (bktb(records, bksl(_Right)))
                {
                    *(int*)((byte*)records + 8) = (int)bpcu(records, (TRecord*)*(int*)((byte*)_Right + 4), (TRecord*)*(int*)((byte*)_Right + 8), (TRecord*)*(int*)((byte*)records + 4));
                }
            }
        }
        return records;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool bpcq(std.dc* records)
    {
        return bksl(records) == 0u;
    }

    public unsafe static uint bpcr(std.dc* records)
    {
        int capacity;
        if (*(int*)((byte*)records + 4) == 0)
        {
            capacity = 0;
        }
        else
        {
            capacity = (*(int*)((byte*)records + 12) - *(int*)((byte*)records + 4)) >> 3;
        }
        return (uint)capacity;
    }

    public unsafe static void bpcs(std.dc* records)
    {
        bktc(records);
    }

    public unsafe static TRecord* bpcu(std.dc* records, TRecord* _First, TRecord* _Last, TRecord* _Ptr)
    {
        return bpcw(_First, _Last, _Ptr, (std.db*)records);
    }

    public unsafe static TRecord* bpcv(
        TRecord* _First,
        TRecord* _Last,
        TRecord* _Dest,
        std._Nonscalar_ptr_iterator_tag iteratorTag
        )
    {
        while (_First != _Last)
        {
            bqkw(_Dest, _First);
            _Dest = (TRecord*)((byte*)_Dest + 8);
            _First = (TRecord*)((byte*)_First + 8);
        }
        return _Dest;
    }

    public unsafe static void bpcy(std.db* allocator, TRecord* _Ptr, TRecord* _Val)
    {
        bpcz(_Ptr, _Val);
    }

    public static void bpda()
    {
        swv = tfz / 60d;
    }

    public static void bpdb()
    {
        tcz = 60d * tgl;
    }

    public static void bpdc()
    {
        tip = 1d / tiz;
    }

    public static void bpdd()
    {
        tdb = tbb * 60d;
    }

    public static void bpde()
    {
        tbh = 1d / tib;
    }

    public static void bpdf()
    {
        tjk = 1d / ths;
    }

    public static void bpdg()
    {
        svw = tjk * tfy;
    }

    public static void bpdh()
    {
        tbu = 1d / tba;
    }

    public static void bpdi()
    {
        syt = tbu / tib;
    }

    public static void bpdj()
    {
        szm = 1d / syt;
    }

    public static void bpdk()
    {
        tgc = syt * ths;
    }

    public static void bpdl()
    {
        syi = 1d / tgc;
    }

    public static void bpdm()
    {
        tau = tjr * 10d;
    }

    public static void bpdn()
    {
        tgi = 1d / tau;
    }

    public static void bpdo()
    {
        szs = tjr * 12d / 100d;
    }

    public static void bpdp()
    {
        taj = szs * 5280d;
    }

    public static void bpdq()
    {
        tcl = tgc * tib;
    }

    [SpecialName]
    public unsafe static TTimer* bpdx(TTimer* timer)
    {
        bpdy(timer);
        return timer;
    }

    public unsafe static void bpdy(TTimer* timer)
    {
        *(double*)timer = bwwv();
    }

    public unsafe static double bpdz(TTimer* timer)
    {
        return bwwv() - *(double*)timer;
    }

    public static void bpea()
    {
        szo = 1d - tay;
    }

    public unsafe static int bpec(TLockFile* lockFile)
    {
        return *(int*)((byte*)lockFile + 4);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool bpee(TFolderItem* folderItem)
    {
        return *(int*)((byte*)folderItem + 32) == 1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool bpef(TFolderItem* folderItem)
    {
        return *(int*)((byte*)folderItem + 32) == 2;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool HasContent(DbXml.XmlDocument* inDoc)
    {
        return bxva(inDoc);
    }

    public unsafe static uint bpet(TMessage* message)
    {
        return (uint)*(int*)((byte*)message + 4);
    }

    public unsafe static int bpeu(TMessage* message)
    {
        return *(int*)((byte*)message + 8);
    }

    public unsafe static std.dd* bpim(TFieldDescription* field)
    {
        return (std.dd*)((byte*)field + 252);
    }

    public unsafe static DbXml.XmlContainer* bpiz(TDBContainer* container)
    {
        return (DbXml.XmlContainer*)((byte*)container + 44);
    }

    public unsafe static std.n* bpja(TDBContainer* container, std.n* result)
    {
        ceec(result, (std.n*)((byte*)container + 4));
        return result;
    }

    public unsafe static void bpjb(TDBContainer* container, std.n* outError)
    {
        cesd(outError, (std.n*)((byte*)container + 52));
    }

    public unsafe static TDOMNodeXPathQueryMachine* bpjc(TDBContainer* container)
    {
        return (TDOMNodeXPathQueryMachine*)*(int*)((byte*)container + 36);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool bpjd(TDBContainer* container)
    {
        return *((byte*)container + 48) != 0;
    }

    public unsafe static std.n* bpje(TDBEnvironment* environment)
    {
        return (std.n*)((byte*)environment + 32);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool bpjf(TDBEnvironment* environment)
    {
        return *((byte*)environment + 61) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool bpjg(TDBEnvironment* environment)
    {
        return *((byte*)environment + 60) != 0;
    }

    public unsafe static void bpjh(TDBEnvironment* environment, std.n* outError)
    {
        cesd(outError, (std.n*)((byte*)environment + 4));
    }

    public unsafe static TDBEnvironment* bpji(TBerkeleyDBXML* database)
    {
        return (TDBEnvironment*)*(int*)((byte*)database + 36);
    }

    public unsafe static TDBContainer* bpjj(TBerkeleyDBXML* database)
    {
        return (TDBContainer*)*(int*)((byte*)database + 40);
    }

    public unsafe static std.n* bpjl(TBerkeleyDBXML* database, std.n* result)
    {
        ceec(result, (std.n*)((byte*)database + 76));
        return result;
    }

    public unsafe static TBerkeleyDBXML* bpjp(TBerkeleyDBXMLPtrHolder* holder)
    {
        return (TBerkeleyDBXML*)*(int*)((byte*)holder + 4);
    }

    public unsafe static void bpkr(std.hg* tree)
    {
        bpqm((std.ik*)tree);
    }

    public unsafe static TLockFile* bpld(TLockFile* lockFile, TLockFile* other)
    {
        *(int*)((byte*)lockFile + 4) = *(int*)((byte*)other + 4);
        return lockFile;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool bple(TDBEnvironment* environment)
    {
        if (bpjg(environment))
        {
            return false;
        }
        return *((byte*)environment + 72) != 0;
    }

    public static uint bplf(
        [MarshalAs(UnmanagedType.U1)] bool inReadOnly,
        [MarshalAs(UnmanagedType.U1)] bool inNeedFatalRecovery,
        [MarshalAs(UnmanagedType.U1)] bool inUseTransactions
        )
    {
        uint flags = 0u;
        if (inReadOnly)
        {
            flags = 1081345u;
        }
        else if (inUseTransactions)
        {
            flags = 1237057u;
            if (IsMainThread())
            {
                if (inNeedFatalRecovery)
                {
                    flags = flags + 2097152u; // 1u << 21
                }
                else
                {
                    flags = flags + 32u; // 1u << 5
                }
            }
        }
        else
        {
            flags = 1085441u;
        }

        return flags;
    }

    public unsafe static void bplh(TDBEnvironment* environment)
    {
        if (*((byte*)environment + 60) != 0)
        {
            *((sbyte*)environment + 60) = 0;
        }
    }

    public unsafe static void bplp(std.hh* tree)
    {
        bpqs((std.hw*)tree);
    }

    public unsafe static void* bpls(DbXml.XmlManager* manager, uint flags)
    {
        cidt(manager);
        if ((flags & 1u) != 0u)
        {
            delete((void*)manager);
        }
        return manager;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool bply(TBerkeleyDBXML* database)
    {
        int environment = *(int*)((byte*)database + 36);
        return environment != 0 && bple((TDBEnvironment*)environment);
    }

    public unsafe static void bpme(TBerkeleyDBXML* database)
    {
    }
}
