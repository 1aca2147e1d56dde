using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module {
    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool bymi(
      TDataSource* a,
      byte** outData,
      int* outDataSize)
    {
      if (outData == null || outDataSize == null)
        return false;
      *outData = (byte*) byhi((TBuffer*) ((IntPtr) a + 4));
      *outDataSize = buyp((TBuffer*) ((IntPtr) a + 4));
      return *outData != null && *outDataSize > 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool bymr(
      TDataSource* a,
      std.dc* outDocument)
    {
      bpcp(outDocument, (std.dc*) ((IntPtr) a + 20));
      return !bpcq((std.dc*) ((IntPtr) a + 20));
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

    public static unsafe int bysa(TPort* a)
    {
      *(sbyte*) ((IntPtr) a + 12) = (sbyte) 1;
      return (int) *(byte*) ((IntPtr) a + 12);
    }

    public static unsafe int bysb(TPort* a)
    {
      *(sbyte*) ((IntPtr) a + 12) = (sbyte) 0;
      return *(byte*) ((IntPtr) a + 12) == (byte) 0 ? 1 : 0;
    }

    public static unsafe int bysc(TPort* a, void* inDataPtr, int inLength) => inLength;

    public static unsafe int bysd(TPort* a) => 0;

    public static unsafe int byse(TPort* a, void* inDataPtr, int inMaxLength) => 0;

    public static unsafe void byss(TPort* a, std.n* inError, std.n* inErrorInformation)
    {
      if (cefe(inError))
        return;
      cesd((std.n*) ((IntPtr) a + 16), inError);
      cesd((std.n*) ((IntPtr) a + 44), inErrorInformation);
    }

    public static unsafe int byti(TSerial* a)
    {
      if (*(int*) ((IntPtr) a + 244) != -1)
        CloseHandle(*(int*) ((IntPtr) a + 244));
      *(int*) ((IntPtr) a + 244) = -1;
      *(sbyte*) ((IntPtr) a + 12) = (sbyte) 0;
      return *(byte*) ((IntPtr) a + 12) == (byte) 0 ? 1 : 0;
    }

    public static unsafe int bytp(TFilePort* a) => bysa((TPort*) a);

    public static unsafe int bytq(TFilePort* a) => bysb((TPort*) a);

    public static unsafe int byts(TFilePort* a) => !bvjg((std.n*) ((IntPtr) a + 72)) ? 0 : 30000;

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool bytt(std.dd* a) => bksp(a) == 0U;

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
    public static unsafe bool bzaj(TSerial* a, [MarshalAs(UnmanagedType.U1)] bool on) => true;

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool bzak(TSerial* a, [MarshalAs(UnmanagedType.U1)] bool on) => true;

    public static unsafe void bzbx(TGlucometer* a) => bwyf((OblarelDateTime*) ((IntPtr) a + 408));

    public static unsafe void bzby(TGlucometer* a) => bwxy((OblarelDateTime*) ((IntPtr) a + 408));

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool bzdm(TAccuChek* a, sbyte* inData, int inDataSize) => true;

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

    public static unsafe std.n* caak(TSerialBase* a) => (std.n*) ((IntPtr) a + 212);

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool cabx(TGlucometer* a) => false;

    public static unsafe void cacg(std.qc* a) => cadb((std.qb*) a);

    public static unsafe TOneDaysBloodSugarRecords* cacj(
      TOneDaysBloodSugarRecords* a,
      TOneDaysBloodSugarRecords* b)
    {
      for (uint index = 0; index < 9U; ++index)
        bpcp((std.dc*) ((IntPtr) a + (int) (index * 16U)), (std.dc*) ((IntPtr) b + (int) (index * 16U)));
      return a;
    }

    public static unsafe void cacm(std.qc* inDays)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool caco(
      TGlucometer* a,
      double* ioValue,
      std.n* ioUnits)
    {
      return *(int*) ((IntPtr) a + 456) != 0 && bqrl(*(int*) ((IntPtr) a + 456), ioValue, ioUnits, (std.n*) ((IntPtr) a + 216));
    }

    public static unsafe void cact(
      TGlucometer* a,
      double inLowhRange,
      double inHighRange,
      std.n* inRangeUnits)
    {
      *(double*) ((IntPtr) a + 248) = inLowhRange;
      *(double*) ((IntPtr) a + 256) = inHighRange;
      cesd((std.n*) ((IntPtr) a + 264), inRangeUnits);
      cacu(a);
    }

    public static unsafe void cacx(TGlucometer* a)
    {
      *(int*) ((IntPtr) a + 468) = *(int*) ((IntPtr) a + 480);
      *(int*) ((IntPtr) a + 472) = *(int*) ((IntPtr) a + 484);
      *(int*) ((IntPtr) a + 476) = *(int*) ((IntPtr) a + 488);
    }

    public static unsafe void cacy(TGlucometer* a)
    {
      *(int*) ((IntPtr) a + 468) = *(int*) ((IntPtr) a + 492);
      *(int*) ((IntPtr) a + 472) = *(int*) ((IntPtr) a + 496);
      *(int*) ((IntPtr) a + 476) = *(int*) ((IntPtr) a + 500);
    }

    public static unsafe void cadb(std.qb* a) => cadq(a);

    public static unsafe std.qb.iterator* cadc(
      std.qb* a,
      std.qb.iterator* b)
    {
      cadf(b, *cadp(a));
      return b;
    }

    public static unsafe std.qb.iterator* cadd(
      std.qb* a,
      std.qb.iterator* b)
    {
      cadf(b, *(std.qf._Node**) ((IntPtr) a + 4));
      return b;
    }

    [SpecialName]
    public static unsafe std.qb.iterator* cadf(std.qb.iterator* a)
    {
      cadt((std.qb.const_iterator*) a);
      return a;
    }

    public static unsafe std.qe* cadg(std.qb.iterator* a) => cads(a);

    public static unsafe std.qb.iterator* cadh(std.qb.iterator* a)
    {
      cadu((std.qb.const_iterator*) a);
      return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool cadi(std.qb.const_iterator* a, std.qb.const_iterator* _Right) => *(int*) a == *(int*) _Right;

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool cadj(std.qb.const_iterator* a, std.qb.const_iterator* _Right) => !cadi(a, _Right);

    public static unsafe std.n* cadl(std.qf._Node* _Pnode) => caej(caeb(_Pnode));

    public static unsafe std.qb.iterator* cado(
      std.qb* a,
      std.qb.iterator* b,
      std.n* _Keyval)
    {
      cadf(b, caeg(a, _Keyval));
      return b;
    }

    public static unsafe std.qf._Node** cadp(std.qb* a) => cady(*(std.qf._Node**) ((IntPtr) a + 4));

    [SpecialName]
    public static unsafe std.qd* cadr(std.qd* a) => a;

    [SpecialName]
    public static unsafe std.qb.iterator* cadf(
      std.qb.iterator* a,
      std.qf._Node* _Pnode)
    {
      cadt((std.qb.const_iterator*) a, _Pnode);
      return a;
    }

    public static unsafe std.qe* cads(std.qb.iterator* a) => caen((std.qb.const_iterator*) a);

    [SpecialName]
    public static unsafe std.qb.const_iterator* cadt(std.qb.const_iterator* a)
    {
      *(int*) a = 0;
      return a;
    }

    public static unsafe std.qb.const_iterator* cadu(std.qb.const_iterator* a)
    {
      caeo(a);
      return a;
    }

    public static unsafe std.qf._Node* cadv(std.qb.const_iterator* a) => *(std.qf._Node**) a;

    public static unsafe sbyte* cadx(std.qf._Node* _Pnode) => (sbyte*) ((IntPtr) _Pnode + 185);

    public static unsafe std.qf._Node** cady(std.qf._Node* _Pnode) => (std.qf._Node**) _Pnode;

    public static unsafe std.qf._Node** cadz(std.qf._Node* _Pnode) => (std.qf._Node**) ((IntPtr) _Pnode + 4);

    public static unsafe std.qf._Node** caea(std.qf._Node* _Pnode) => (std.qf._Node**) ((IntPtr) _Pnode + 8);

    public static unsafe std.qe* caeb(std.qf._Node* _Pnode) => (std.qe*) ((IntPtr) _Pnode + 12);

    public static unsafe uint caec(std.qb* a) => (uint) *(int*) ((IntPtr) a + 8);

    public static unsafe void caee(std.qb* a)
    {
      *(std.qf._Node**) ((IntPtr) a + 4) = (std.qf._Node*) caew(a);
      *cadx(*(std.qf._Node**) ((IntPtr) a + 4)) = (sbyte) 1;
      *caeu(a) = *(std.qf._Node**) ((IntPtr) a + 4);
      *cadp(a) = *(std.qf._Node**) ((IntPtr) a + 4);
      *caeh(a) = *(std.qf._Node**) ((IntPtr) a + 4);
      *(int*) ((IntPtr) a + 8) = 0;
    }

    public static unsafe std.qf._Node* caeg(
      std.qb* a,
      std.n* _Keyval)
    {
      std.qf._Node* node = *cqym(a);
      std.qf._Node* nodePtr = *(std.qf._Node**) ((IntPtr) a + 4);
      while (*cadx(node) == (sbyte) 0)
      {
        if (bprw((std.df*) a, cadl(node), _Keyval))
        {
          node = *caea(node);
        }
        else
        {
          nodePtr = node;
          node = *cady(node);
        }
      }
      return nodePtr;
    }

    public static unsafe std.qf._Node** caeh(std.qb* a) => caea(*(std.qf._Node**) ((IntPtr) a + 4));

    public static unsafe std.n* caej(std.qe* _Val) => (std.n*) _Val;

    [SpecialName]
    public static unsafe std.qd* cadr(
      std.qd* a,
      std.qd* __unnamed000)
    {
      return a;
    }

    public static unsafe void caek(std.qi* a, std.qf._Node* _Ptr, uint __unnamed001) => delete((void*) _Ptr);

    public static unsafe void cael(std.qj* a, std.qf._Node** _Ptr) => cafk(_Ptr);

    public static unsafe std.qb.iterator* caem(std.qb.iterator* a)
    {
      caey((std.qb.const_iterator*) a);
      return a;
    }

    [SpecialName]
    public static unsafe std.qb.const_iterator* cadt(
      std.qb.const_iterator* a,
      std.qf._Node* _Pnode)
    {
      *(std.qf._Node**) a = _Pnode;
      return a;
    }

    public static unsafe std.qe* caen(std.qb.const_iterator* a) => caeb(*(std.qf._Node**) a);

    public static unsafe void caeo(std.qb.const_iterator* a)
    {
      if (*cadx(*(std.qf._Node**) a) != (sbyte) 0)
        return;
      if (*cadx(*caea(*(std.qf._Node**) a)) == (sbyte) 0)
      {
        *(std.qf._Node**) a = caet(*caea(*(std.qf._Node**) a));
      }
      else
      {
        std.qf._Node* node;
        while (*cadx(node = *cadz(*(std.qf._Node**) a)) == (sbyte) 0 && *(std.qf._Node**) a == *caea(node))
          *(std.qf._Node**) a = node;
        *(std.qf._Node**) a = node;
      }
    }

    public static unsafe sbyte* caep(std.qf._Node* _Pnode) => (sbyte*) ((IntPtr) _Pnode + 184);

    public static unsafe uint caeq(std.qb* a) => cafd((std.qd*) ((IntPtr) a + 3));

    public static unsafe void caer(std.qb* a)
    {
      cafa(a, *caeu(a));
      *caeu(a) = *(std.qf._Node**) ((IntPtr) a + 4);
      *(int*) ((IntPtr) a + 8) = 0;
      *cadp(a) = *(std.qf._Node**) ((IntPtr) a + 4);
      *caeh(a) = *(std.qf._Node**) ((IntPtr) a + 4);
    }

    public static unsafe void caes(std.qb* a, std.qf._Node* _Wherenode)
    {
      std.qf._Node* node = *caea(_Wherenode);
      *caea(_Wherenode) = *cady(node);
      if (*cadx(*cady(node)) == (sbyte) 0)
        *cadz(*cady(node)) = _Wherenode;
      *cadz(node) = *cadz(_Wherenode);
      if (_Wherenode == *caeu(a))
        *caeu(a) = node;
      else if (_Wherenode == *cady(*cadz(_Wherenode)))
        *cady(*cadz(_Wherenode)) = node;
      else
        *caea(*cadz(_Wherenode)) = node;
      *cady(node) = _Wherenode;
      *cadz(_Wherenode) = node;
    }

    public static unsafe std.qf._Node* caet(std.qf._Node* _Pnode)
    {
      std.qf._Node* node = _Pnode;
      for (; *cadx(*cady(node)) == (sbyte) 0; node = *cady(node))
        _Pnode = *cady(node);
      return _Pnode;
    }

    public static unsafe std.qf._Node** caeu(std.qb* a) => cadz(*(std.qf._Node**) ((IntPtr) a + 4));

    public static unsafe std.qf._Node** cqym(std.qb* a) => cadz(*(std.qf._Node**) ((IntPtr) a + 4));

    public static unsafe void caev(std.qb* a, std.qf._Node* _Wherenode)
    {
      std.qf._Node* node = *cady(_Wherenode);
      *cady(_Wherenode) = *caea(node);
      if (*cadx(*caea(node)) == (sbyte) 0)
        *cadz(*caea(node)) = _Wherenode;
      *cadz(node) = *cadz(_Wherenode);
      if (_Wherenode == *caeu(a))
        *caeu(a) = node;
      else if (_Wherenode == *caea(*cadz(_Wherenode)))
        *caea(*cadz(_Wherenode)) = node;
      else
        *cady(*cadz(_Wherenode)) = node;
      *caea(node) = _Wherenode;
      *cadz(_Wherenode) = node;
    }

    public static unsafe std.qb.const_iterator* caey(std.qb.const_iterator* a)
    {
      cafh(a);
      return a;
    }

    public static unsafe void cafa(std.qb* a, std.qf._Node* _Rootnode)
    {
      while (*cadx(_Rootnode) == (sbyte) 0)
      {
        std.qf._Node* node = _Rootnode;
        cafa(a, *caea(_Rootnode));
        _Rootnode = *cady(_Rootnode);
        caff((std.qi*) ((IntPtr) a + 1), node);
        caek((std.qi*) ((IntPtr) a + 1), node, 1U);
      }
    }

    public static unsafe std.qf._Node* cafb(std.qf._Node* _Pnode)
    {
      while (*cadx(*caea(_Pnode)) == (sbyte) 0)
        _Pnode = *caea(_Pnode);
      return _Pnode;
    }

    [SpecialName]
    public static unsafe std.qf* cafc(
      std.qf* a,
      std.df* _Parg,
      std.qd* _Al)
    {
      cafj((std.ql*) a, *_Parg);
      cafm((std.qi*) ((IntPtr) a + 1), _Al);
      return a;
    }

    public static unsafe uint cafd(std.qd* a)
    {
      uint num = 24970740;
      return num <= 1U ? 1U : num;
    }

    public static unsafe std.qf._Node* cafe(
      std.qi* a,
      uint _Count)
    {
      return cafn(_Count, (std.qf._Node*) null);
    }

    public static unsafe void caff(std.qi* a, std.qf._Node* _Ptr) => cafo(_Ptr);

    public static unsafe void cafg(std.qj* a, std.qf._Node** _Ptr, std.qf._Node** _Val) => cafp(_Ptr, _Val);

    public static unsafe void cafh(std.qb.const_iterator* a)
    {
      if (*cadx(*(std.qf._Node**) a) != (sbyte) 0)
        *(std.qf._Node**) a = *caea(*(std.qf._Node**) a);
      else if (*cadx(*cady(*(std.qf._Node**) a)) == (sbyte) 0)
      {
        *(std.qf._Node**) a = cafb(*cady(*(std.qf._Node**) a));
      }
      else
      {
        std.qf._Node* node;
        while (*cadx(node = *cadz(*(std.qf._Node**) a)) == (sbyte) 0 && *(std.qf._Node**) a == *cady(node))
          *(std.qf._Node**) a = node;
        if (*cadx(node) != (sbyte) 0)
          return;
        *(std.qf._Node**) a = node;
      }
    }

    [SpecialName]
    public static unsafe std.ql* cafj(
      std.ql* a,
      std.df _Parg)
    {
      return a;
    }

    public static unsafe void cafk(std.qf._Node** _Ptr)
    {
    }

    [SpecialName]
    public static unsafe std.qj* cafl(
      std.qj* a,
      std.qd* __unnamed000)
    {
      return a;
    }

    [SpecialName]
    public static unsafe std.qi* cafm(
      std.qi* a,
      std.qd* __unnamed000)
    {
      return a;
    }

    public static unsafe std.qf._Node* cafn(uint _Count, std.qf._Node* __unnamed001) => (std.qf._Node*) @new(_Count * 188U);

    public static unsafe void cafo(std.qf._Node* _Ptr) => cafq(_Ptr, 0U);

    public static unsafe void cafp(std.qf._Node** _Ptr, std.qf._Node** _Val)
    {
      std.qf._Node** slot = (std.qf._Node**) @new(4U, (void*) _Ptr);
      if (slot != null)
        *slot = *_Val;
    }

    public static unsafe void* cafq(std.qf._Node* a, uint b)
    {
      cafr(a);
      if (((int) b & 1) != 0)
        delete((void*) a);
      return a;
    }

    public static unsafe void cafr(std.qf._Node* a) => cadk((std.qe*) ((IntPtr) a + 12));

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
    public static unsafe bool caou(TOneTouchUltra* a) => caom((TGlucometer*) a);

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool caox(TOneTouchUltra* a) => caor((TGlucometer*) a, false);

    public static unsafe void caoy(TOneTouchUltra* a) => caos((TGlucometer*) a, false);

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool capa(TOneTouchUltraSmart* a) => caom((TGlucometer*) a);

    [return: MarshalAs(UnmanagedType.U1)]
    public static unsafe bool capd(TOneTouchUltraSmart* a) => caor((TGlucometer*) a, true);

    public static unsafe void cape(TOneTouchUltraSmart* a) => caos((TGlucometer*) a, true);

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
