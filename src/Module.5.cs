internal partial class Module {
    public static unsafe bool buch(std.fg* a, uint _Capacity) {
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
        int succeeded;
        if (_Capacity == 0u) {
            succeeded = 0;
        } else {
            if (btzu(a) < _Capacity) {
                btzv(a);
            } else {
                *(int*)((nint)a + 4) = btzx((std.nk*)a, _Capacity);
                *(int*)((nint)a + 8) = *(int*)((nint)a + 4);
                *(int*)((nint)a + 12) = *(int*)((nint)a + 4) + (int)_Capacity * 56;
            }
            succeeded = 1;
        }
        return succeeded != 0;
    }
    public static unsafe void buci(std.fg* a) {
        if (*(int*)((nint)a + 4) != 0) {
            btzj(a, *(int*)((nint)a + 4), *(int*)((nint)a + 8));
            btzw((std.nk*)a, *(int*)((nint)a + 4), (uint)((*(int*)((nint)a + 12) - *(int*)((nint)a + 4)) / 56));
        }
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.no* bucj(std.no* a, std.nk* _Al) {
        buck((std.nk*)a, _Al);
        return a;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.nk* buck(std.nk* a) {
        return a;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.nk* buck(std.nk* a, std.nk* __unnamed000) {
        return a;
    }
    public static unsafe bool bucl(std.fg.const_iterator* a, std.fg.const_iterator* _Right) {
        bool result = 0 == (bucm(a, _Right) ? 1u : 0u);
        return result;
    }
    public static unsafe bool bucm(std.fg.const_iterator* a, std.fg.const_iterator* _Right) {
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
    public static unsafe void* buii(TMessageSender* a, uint b) {
        buij(a);
        if ((b & 1u) != 0u) {
            delete((void*)a);
        }
        TMessageSender* self = a;
        return (void*)self;
    }
    public static unsafe void buij(TMessageSender* a) {
        bksi((ci*)a);
    }
    public static unsafe int buio(TTabDeimitedFile* a) {
        int result = *(int*)((nint)a + 4);
        return result;
    }
    public static unsafe int buip(TTabDeimitedFile* a) {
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
    public static unsafe void buse(std.cy* a) {
        busg(a);
    }
    public static unsafe bool busf(std.cy* a, uint _Capacity) {
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
        int succeeded;
        if (_Capacity == 0u) {
            succeeded = 0;
        } else {
            if (busi(a) < _Capacity) {
                busk(a);
            } else {
                *(int*)((nint)a + 4) = (int)busm((std.cx*)a, _Capacity);
                *(int*)((nint)a + 8) = *(int*)((nint)a + 4);
                *(int*)((nint)a + 12) = *(int*)((nint)a + 4) + (int)_Capacity * 16;
            }
            succeeded = 1;
        }
        return succeeded != 0;
    }
    public static unsafe void busg(std.cy* a) {
        if (*(int*)((nint)a + 4) != 0) {
            busj(a, (std.dd*)(*(int*)((nint)a + 4)), (std.dd*)(*(int*)((nint)a + 8)));
            busl((std.cx*)a, (std.dd*)(*(int*)((nint)a + 4)), (uint)(*(int*)((nint)a + 12) - *(int*)((nint)a + 4) >> 4));
        }
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.di* bush(std.di* a, std.cx* _Al) {
        bkcl((std.cx*)a, _Al);
        return a;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.cx* bkcl(std.cx* a) {
        return a;
    }
    public static unsafe uint busi(std.cy* a) {
        uint maxSize = busn((std.cx*)a);
        return maxSize;
    }
    public static unsafe void busj(std.cy* a, std.dd* _First, std.dd* _Last) {
        buso(_First, _Last, (std.cx*)a, busq(&_First, &_Last));
    }
    public static unsafe void busl(std.cx* a, std.dd* _Ptr, uint __unnamed001) {
        delete((void*)_Ptr);
    }
    public static unsafe std.dd* busm(std.cx* a, uint _Count) {
        std.dd* items = busp(_Count, null);
        return items;
    }
    public static unsafe uint busn(std.cx* a) {
        uint maxCount = 268435455u;
        uint result;
        if (0u < maxCount) {
            result = maxCount;
        } else {
            result = 1u;
        }
        return result;
    }
    public static unsafe std.dd* busp(uint _Count, std.dd* __unnamed001) {
        void* memory = @new(_Count * 16u);
        return (std.dd*)memory;
    }
    public static unsafe std._Nonscalar_ptr_iterator_tag busq(std.dd** __unnamed000, std.dd** __unnamed001) {
        std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
        std._Nonscalar_ptr_iterator_tag result = tag;
        return result;
    }
    public static unsafe void buso(std.dd* _First, std.dd* _Last, std.cx* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003) {
        while ((nint)_First != (nint)_Last) {
            busr(_Al, _First);
            _First = (std.dd*)((nint)_First + 16);
        }
    }
    public static unsafe void busr(std.cx* a, std.dd* _Ptr) {
        buss(_Ptr);
    }
    public static unsafe void buss(std.dd* _Ptr) {
        bust(_Ptr, 0u);
    }
    public static unsafe void* bust(std.dd* a, uint b) {
        bkso(a);
        if ((b & 1u) != 0u) {
            delete((void*)a);
        }
        std.dd* self = a;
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
    public static unsafe int buyk(TBuffer* a) {
        int bufferSize = *(int*)((nint)a + 8);
        return bufferSize;
    }
    public static unsafe int buyl(TBuffer* a, int inBufferSize) {
        int result = buyv(a, buyk(a) + inBufferSize);
        return result;
    }
    public static unsafe byte* buym(TBuffer* a) {
        int address = *(int*)((nint)a + 4) + *(int*)((nint)a + 12);
        return (byte*)address;
    }
    public static unsafe int buyn(TBuffer* a, int inDataSize) {
        if (buyo(a) < inDataSize) {
            buyl(a, inDataSize - buyo(a));
        }
        int available = buyo(a);
        return available;
    }
    public static unsafe int buyo(TBuffer* a) {
        int available = *(int*)((nint)a + 8) - *(int*)((nint)a + 12);
        return available;
    }
    public static unsafe int buyp(TBuffer* a) {
        int dataSize = *(int*)((nint)a + 12);
        return dataSize;
    }
    public static unsafe int buyq(TBuffer* a, int inDataSize) {
        int result = buyw(a, buyp(a) + inDataSize);
        return result;
    }
    public static unsafe bool buyu(TBuffer* a, byte* inData, int inDataSize) {
        bool succeeded = true;
        if (inData != null && inDataSize > 0) {
            if (inDataSize <= buyn(a, inDataSize)) {
                memcpy((void*)buym(a), (void*)inData, (uint)inDataSize);
                buyq(a, inDataSize);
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
    public static unsafe std.n* bvjh(std.n* a, std.n* inPath) {
        ceec(a, inPath);
        std.n* result = a;
        return result;
    }
    public static unsafe std.n* bvjm(std.n* a, std.n* inPath) {
        bvjl(a, inPath);
        std.n* result = a;
        return result;
    }
    public static unsafe bool bvjr(std.n* inCurrentFullPath, std.n* inNewFullPath) {
        int status = bvjd(inNewFullPath);
        int succeeded;
        if (status == 0) {
            status = rename(cefg(inCurrentFullPath), cefg(inNewFullPath));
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
    public static unsafe bool bvjt(std.n* inSourcePath, std.n* inDestinationPath) {
        bool copied = CopyFileFolderDotNet(inSourcePath, inDestinationPath, true);
        return copied;
    }
    public static unsafe bool bvju(std.n* inSourcePath, std.n* inDestinationPath) {
        bool copied = CopyFileFolderDotNet(inSourcePath, inDestinationPath, false);
        return copied;
    }
    public static unsafe bool bvjv(std.n* inDestinationPath) {
        string path = null;
        path = StdToOSString(inDestinationPath);
        SetFileAttributeNormalRecursive(path);
        bool result = true;
        return result;
    }
    public static unsafe bool bvjx(std.n* inFullPathToFile) {
        int status = @remove(cefg(inFullPathToFile));
        int succeeded;
        if (status == 0) {
            succeeded = 1;
        } else {
            succeeded = 0;
        }
        return succeeded != 0;
    }
    public static unsafe uint bvkl(std.cy* a) {
        int count;
        if (*(int*)((nint)a + 4) == 0) {
            count = 0;
        } else {
            count = *(int*)((nint)a + 8) - *(int*)((nint)a + 4) >> 4;
        }
        return (uint)count;
    }
    public static unsafe void bvkp(std.hi* a) {
        bvlb(a);
    }
    public static unsafe uint bvks(std.cy* a) {
        int capacity;
        if (*(int*)((nint)a + 4) == 0) {
            capacity = 0;
        } else {
            capacity = *(int*)((nint)a + 12) - *(int*)((nint)a + 4) >> 4;
        }
        return (uint)capacity;
    }
    public static unsafe std.cy.iterator* bvkt(std.cy* a, std.cy.iterator* b) {
        bvlq(b, (std.dd*)(*(int*)((nint)a + 4)));
        std.cy.iterator* result = b;
        return result;
    }
    public static unsafe std.cy.iterator* bvku(std.cy* a, std.cy.iterator* b) {
        bvlq(b, (std.dd*)(*(int*)((nint)a + 8)));
        std.cy.iterator* result = b;
        return result;
    }
    public static unsafe std.dd* bvkw(std.cy* a, std.dd* _Ptr, uint _Count, std.dd* _Val) {
        bvlz(_Ptr, _Count, _Val, (std.cx*)a);
        nint end = (nint)_Ptr + (int)(_Count * 16u);
        return (std.dd*)end;
    }
    public static unsafe uint bvkx(std.hi* a) {
        int capacity;
        if (*(int*)((nint)a + 4) == 0) {
            capacity = 0;
        } else {
            capacity = (*(int*)((nint)a + 12) - *(int*)((nint)a + 4)) / 36;
        }
        return (uint)capacity;
    }
    public static unsafe uint bvky(std.hi* a) {
        int count;
        if (*(int*)((nint)a + 4) == 0) {
            count = 0;
        } else {
            count = (*(int*)((nint)a + 8) - *(int*)((nint)a + 4)) / 36;
        }
        return (uint)count;
    }
    public static unsafe bool bvla(std.hi* a, uint _Capacity) {
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
        int succeeded;
        if (_Capacity == 0u) {
            succeeded = 0;
        } else {
            if (bvli(a) < _Capacity) {
                bvll(a);
            } else {
                *(int*)((nint)a + 4) = (int)bvln((std.nw*)a, _Capacity);
                *(int*)((nint)a + 8) = *(int*)((nint)a + 4);
                *(int*)((nint)a + 12) = *(int*)((nint)a + 4) + (int)_Capacity * 36;
            }
            succeeded = 1;
        }
        return succeeded != 0;
    }
    public static unsafe void bvlb(std.hi* a) {
        if (*(int*)((nint)a + 4) != 0) {
            bvlj(a, (TFolderItem*)(*(int*)((nint)a + 4)), (TFolderItem*)(*(int*)((nint)a + 8)));
            bvlm((std.nw*)a, (TFolderItem*)(*(int*)((nint)a + 4)), (uint)((*(int*)((nint)a + 12) - *(int*)((nint)a + 4)) / 36));
        }
        *(int*)((nint)a + 4) = 0;
        *(int*)((nint)a + 8) = 0;
        *(int*)((nint)a + 12) = 0;
    }
    public static unsafe TFolderItem* bvlc(std.hi* a, TFolderItem* _Ptr, uint _Count, TFolderItem* _Val) {
        bvma(_Ptr, _Count, _Val, (std.nw*)a);
        nint end = (nint)_Ptr + (int)(_Count * 36u);
        return (TFolderItem*)end;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.nx* bvld(std.nx* a, std.nw* _Al) {
        bvle((std.nw*)a, _Al);
        return a;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.nw* bvle(std.nw* a) {
        return a;
    }
    public static unsafe std.dd* bvlf(std.cy.iterator* a) {
        std.dd* pointer = bvlt((std.cy.const_iterator*)a);
        return pointer;
    }
    public static unsafe uint bvli(std.hi* a) {
        uint maxSize = bvlu((std.nw*)a);
        return maxSize;
    }
    public static unsafe void bvlj(std.hi* a, TFolderItem* _First, TFolderItem* _Last) {
        bvme(_First, _Last, (std.nw*)a, bvml(&_First, &_Last));
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.nw* bvle(std.nw* a, std.nw* __unnamed000) {
        return a;
    }
    public static unsafe void bvlm(std.nw* a, TFolderItem* _Ptr, uint __unnamed001) {
        delete((void*)_Ptr);
    }
    public static unsafe TFolderItem* bvln(std.nw* a, uint _Count) {
        TFolderItem* items = bvmi(_Count, null);
        return items;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.cy.iterator* bvlq(std.cy.iterator* a, std.dd* _Ptr) {
        bvlx((std.cy.const_iterator*)a, _Ptr);
        return a;
    }
    public static unsafe std.cy.iterator* bvlr(std.cy.iterator* a, int _Off) {
        *(int*)a = *(int*)a + _Off * 16;
        std.cy.iterator* result = a;
        return result;
    }
    public static unsafe std.dd* bvlt(std.cy.const_iterator* a) {
        int address = *(int*)a;
        return (std.dd*)address;
    }
    public static unsafe uint bvlu(std.nw* a) {
        uint maxCount = 119304647u;
        uint result;
        if (0u < maxCount) {
            result = maxCount;
        } else {
            result = 1u;
        }
        return result;
    }
    public static unsafe std.hi.iterator* bvlv(std.hi.iterator* a, int _Off) {
        *(int*)a = *(int*)a + _Off * 36;
        std.hi.iterator* result = a;
        return result;
    }
    public static unsafe int bvlw(std.hi.const_iterator* a, std.hi.const_iterator* _Right) {
        int distance = (*(int*)a - *(int*)_Right) / 36;
        return distance;
    }
    [System.Runtime.CompilerServices.SpecialName]
    public static unsafe std.cy.const_iterator* bvlx(std.cy.const_iterator* a, std.dd* _Ptr) {
        *(int*)a = (int)_Ptr;
        return a;
    }
    public static unsafe int bvly(std.cy.const_iterator* a, std.cy.const_iterator* _Right) {
        int distance = *(int*)a - *(int*)_Right >> 4;
        return distance;
    }
    public static unsafe std.dd* bvmb(std.cy* a, std.dd* _First, std.dd* _Last, std.dd* _Ptr) {
        std.dd* result = bvmn(_First, _Last, _Ptr, (std.cx*)a);
        return result;
    }
    public static unsafe void bvmc(std.dd* _First, std.dd* _Last, std.dd* _Val) {
        while ((nint)_First != (nint)_Last) {
            bkwn(_First, _Val);
            _First = (std.dd*)((nint)_First + 16);
        }
    }
    public static unsafe TFolderItem* bvmf(std.hi* a, TFolderItem* _First, TFolderItem* _Last, TFolderItem* _Ptr) {
        TFolderItem* result = bvmp(_First, _Last, _Ptr, (std.nw*)a);
        return result;
    }
    public static unsafe void bvmg(TFolderItem* _First, TFolderItem* _Last, TFolderItem* _Val) {
        while ((nint)_First != (nint)_Last) {
            bvmj(_First, _Val);
            _First = (TFolderItem*)((nint)_First + 36);
        }
    }
    public static unsafe TFolderItem* bvmi(uint _Count, TFolderItem* __unnamed001) {
        void* memory = @new(_Count * 36u);
        return (TFolderItem*)memory;
    }
    public static unsafe TFolderItem* bvmj(TFolderItem* a, TFolderItem* b) {
        cesd((std.n*)((nint)a + 4), (std.n*)((nint)b + 4));
        *(int*)((nint)a + 32) = *(int*)((nint)b + 32);
        TFolderItem* result = a;
        return result;
    }
    public static unsafe std._Nonscalar_ptr_iterator_tag bvml(TFolderItem** __unnamed000, TFolderItem** __unnamed001) {
        std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
        std._Nonscalar_ptr_iterator_tag result = tag;
        return result;
    }
    public static unsafe std.dd* bvmo(std.dd* _First, std.dd* _Last, std.dd* _Dest, std._Nonscalar_ptr_iterator_tag __unnamed003) {
        while ((nint)_First != (nint)_Last) {
            _Last = (std.dd*)((nint)_Last - 16);
            _Dest = (std.dd*)((nint)_Dest - 16);
            bkwn(_Dest, _Last);
        }
        std.dd* result = _Dest;
        return result;
    }
    public static unsafe void bvme(TFolderItem* _First, TFolderItem* _Last, std.nw* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003) {
        while ((nint)_First != (nint)_Last) {
            bvmt(_Al, _First);
            _First = (TFolderItem*)((nint)_First + 36);
        }
    }
    public static unsafe TFolderItem* bvmq(TFolderItem* _First, TFolderItem* _Last, TFolderItem* _Dest, std._Nonscalar_ptr_iterator_tag __unnamed003) {
        while ((nint)_First != (nint)_Last) {
            _Last = (TFolderItem*)((nint)_Last - 36);
            _Dest = (TFolderItem*)((nint)_Dest - 36);
            bvmj(_Dest, _Last);
        }
        TFolderItem* result = _Dest;
        return result;
    }
    public static unsafe void bvmr(std.cx* a, std.dd* _Ptr, std.dd* _Val) {
        bvmw(_Ptr, _Val);
    }
    public static unsafe void bvms(std.nw* a, TFolderItem* _Ptr, TFolderItem* _Val) {
        bvmx(_Ptr, _Val);
    }
    public static unsafe void bvmt(std.nw* a, TFolderItem* _Ptr) {
        bvmy(_Ptr);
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
    public static unsafe double bvnq(FRect* c, double a, double b) {
        double smaller;
        if (a < b) {
            smaller = a;
        } else {
            smaller = b;
        }
        double result = smaller;
        return result;
    }
    public static unsafe double bvnr(FRect* c, double a, double b) {
        double larger;
        if (a > b) {
            larger = a;
        } else {
            larger = b;
        }
        double result = larger;
        return result;
    }
    public static unsafe double bvnz() {
        if (agzt == 0ul) {
            ahax = 28561ul;
            ahax = ahax * ahax * ahax * 13ul;
            agzt = (ulong)time(0);
        }
        agzt = agzt * ahax + 1ul;
        double value = agzt / 1.8446744073709552e+19;
        double result = value;
        return result;
    }
    public static unsafe void bvoa(double* ioInput, double inMinValue, double inMaxValue) {
        if (*ioInput < inMinValue) {
            *ioInput = inMinValue;
        }
        if (*ioInput > inMaxValue) {
            *ioInput = inMaxValue;
        }
    }
    public static bool bvob(double inInput, double inMinValue, double inMaxValue) {
        return !(inInput < inMinValue || inInput > inMaxValue);
    }
    public static unsafe void bvoc(int* ioInput, int inMinValue, int inMaxValue) {
        if (*ioInput < inMinValue) {
            *ioInput = inMinValue;
        }
        if (*ioInput > inMaxValue) {
            *ioInput = inMaxValue;
        }
    }
    public static unsafe void bvod(float* ioInput, float inMinValue, float inMaxValue) {
        if (*ioInput < inMinValue) {
            *ioInput = inMinValue;
        }
        if (*ioInput > inMaxValue) {
            *ioInput = inMaxValue;
        }
    }
    public static unsafe void bvof(FPoint* a) {
        double length = System.Math.Sqrt(*(double*)a * *(double*)a + *(double*)((nint)a + 8) * *(double*)((nint)a + 8));
        if (length == 0d) {
            length = 1d;
        }
        *(double*)a = *(double*)a / length;
        *(double*)((nint)a + 8) = *(double*)((nint)a + 8) / length;
    }
    public static unsafe double* bvog(FPoint* a, int sel) {
        FPoint* component;
        if (sel == 0) {
            component = a;
        } else {
            component = (FPoint*)((nint)a + 8);
        }
        return (double*)component;
    }
    public static unsafe double* bvoh(FPoint* a, int sel) {
        FPoint* component;
        if (sel == 0) {
            component = a;
        } else {
            component = (FPoint*)((nint)a + 8);
        }
        return (double*)component;
    }
    public static unsafe FPoint* bvok(FPoint* a, FPoint* pt) {
        *(double*)a = *(double*)a + *(double*)pt;
        *(double*)((nint)a + 8) = *(double*)((nint)a + 8) + *(double*)((nint)pt + 8);
        FPoint* result = a;
        return result;
    }
    public static unsafe FPoint* bvol(FPoint* a, FPoint* pt) {
        *(double*)a = *(double*)a - *(double*)pt;
        *(double*)((nint)a + 8) = *(double*)((nint)a + 8) - *(double*)((nint)pt + 8);
        FPoint* result = a;
        return result;
    }
}
