// The core's functions that the fragments call and that no job reaches, declared as the first
// commit declares its native functions, with signatures taken from their call sites.
using System.Runtime.CompilerServices;
using System.Security;

internal partial class Module
{
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int _findclose(int p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int _findfirst(sbyte* p0, _finddata_t* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int _findnext(int p0, _finddata_t* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TTopic* bkrz(int p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bksg(TRecordExtraStuff* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bksi(ci* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint bksl(std.dc* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecord* bksm(std.dc* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bkso(std.dd* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bksy(std.n* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool bktb(std.dc* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bktc(std.dc* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecord* bkub(std.dc.iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.n* bkud(std.dd.iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bkum(std.dc* p0, TRecord* p1, TRecord* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bkuo(std.db* p0, TRecord* p1, uint p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bkva(std.dc.iterator* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bkvr(std.dc.const_iterator* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bkwm(TRecordExtraStuff* p0, TRecordExtraStuff* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bkwn(std.dd* p0, std.dd* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bkxk(std.n* p0, std.n* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bkxm(TRecord* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bkxn(TRecordExtraStuff* p0, TRecordExtraStuff* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bllr(std.fq* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bnfh(std.gb* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bnfp(TColour* p0, TColour* p1, std.gh* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int boje(TRecordSchema* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bojs(TDataBrowserModel* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bomd(TRecordEditor* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bomi(TRecordEditor* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecord* bpct(TRecord* p0, TRecord* p1, TRecord* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecord* bpcw(TRecord* p0, TRecord* p1, TRecord* p2, std.db* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpcz(TRecord* p0, TRecord* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DbXml.XmlContainer* bpjk(TBerkeleyDBXML* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpng(DbXml.XmlDocument* p0, int p1, std.n* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpou(bool p0, bool p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bppv(TUserDatabase* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int bppw(TUserDatabase* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpqm(std.ik* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpqs(std.hw* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool bprw(std.df* p0, std.n* p1, std.n* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpsd(std.hx* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpsp(std.ik* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpsz(std.hw* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bptt(std.hx.const_iterator* p0, std.iy._Node* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpwk(std.ix* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpwq(std.hw.const_iterator* p0, std.jc._Node* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpwq(std.hw.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.iv* bpwr(std.hw.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.ip* bpwt(std.hx.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpwu(std.hx.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpwx(std.ik.const_iterator* p0, std.ja._Node* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.it* bpwy(std.ik.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpxa(std.ix.iterator* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TUserDatabase** bpxd(std.ix.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpxg(std.hx* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* bpxk(std.hx* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.iy._Node* bpxm(std.hx* p0, std.n* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int bpxn(std.hx* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int bpxu(std.ik* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int bpya(std.hw* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint bpyc(std.iw* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpye(std.hw.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpzs(TRecord* p0, uint p1, TRecord* p2, std.db* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpzt(TUserDatabase** p0, uint p1, TUserDatabase** p2, std.iw* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpzu(std.dk._Node* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bpzw(std.iy._Node** p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqaa(std.ja._Node* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqab(std.ja._Node** p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqac(std.jc._Node* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqad(std.jc._Node** p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqae(TUserDatabase** p0, TUserDatabase** p1, std.iw* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TUserDatabase** bqai(uint p0, void* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std._Scalar_ptr_iterator_tag bqcc(int* p0, int* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqjk(TRecordCacheEntry* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqjo(TRecordCacheEntry* p0, TBerkeleyDBXML* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqjr(TRecordCacheEntry* p0, DbXml.XmlDocument* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TBerkeleyDBXML* bqjx(TRecordCache* p0, std.n* p1, TBerkeleyDBXML* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqka(TRecordCache* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecordCacheEntry* bqkj(TRecordCache* p0, std.n* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecordCacheEntry* bqkl(TRecordCache* p0, std.n* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqkr(TRecord* p0, TRecord* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqkw(TRecord* p0, TRecord* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TCachedField* bqla(TRecord* p0, std.n* p1, int p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TCachedField* bqlb(TRecord* p0, std.n* p1, int p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqln(TRecord* p0, std.n* p1, std.n* p2, int p3, int p4);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqng(TRecord* p0, std.n* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecordSchema* bqnz(TRecord* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool bqof(TRecord* p0, TRecord* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double bqpc(std.n* p0, std.n* p1, TRecord* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqqc(TRecordSchema* p0, TRecord* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqrv(TRecentRecordsList* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqsa(std.cz* p0, std.cz* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqtt(std.jz.iterator* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqub(std.dg.iterator* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bquf(std.dh.iterator* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqut(std.cz* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqva(std.ka* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* bqvj(std.jz* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqvk(std.jz* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqvq(std.ke* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* bqvr(std.ke* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* bqvs(std.ke* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* bqvt(std.ke* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqvu(std.ke* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint bqvw(std.kp* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqwa(std.kp* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool bqwb(std.kp* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqwc(std.kp* p0, double* p1, double* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqwd(std.kp* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqwi(std.ko* p0, double* p1, uint p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqwn(std.dg* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* bqwo(std.dg* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* bqwp(std.dg* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* bqwq(std.dg* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqwr(std.dg* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint bqws(std.dh* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool bqwu(std.dh* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqwv(std.dh* p0, TFieldDescription* p1, TFieldDescription* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqww(std.dh* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqxb(std.dw* p0, TFieldDescription* p1, uint p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.kl* bqxc(std.jz.iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqxd(std.jz.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqxe(std.jz.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqxi(std.cz.iterator* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bqxn(std.ke.iterator* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double* brez(double* p0, double* p1, double* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double* brfa(std.kp* p0, double* p1, double* p2, double* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TFieldDescription* brfb(TFieldDescription* p0, TFieldDescription* p1, TFieldDescription* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TFieldDescription* brfc(std.dh* p0, TFieldDescription* p1, TFieldDescription* p2, TFieldDescription* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int bscv(OblarelDateTime* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int bscw(OblarelDateTime* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int bscx(OblarelDateTime* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int bscy(OblarelDateTime* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int bscz(OblarelDateTime* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double bsda(OblarelDateTime* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bsjg(TGraphLabel* p0, TGraphLabel* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bsjt(TSeriesPoint* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int bslc(std.ml* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bslf(std.ml* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bslk(std.mp* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint bsln(std.mr* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bslq(std.mr* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint bsmd(std.ml* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool bsmf(std.ml* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bson(std.mp* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bsot(std.mr* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bsoy(std.mi* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bsqk(TGraphLabel* p0, uint p1, TGraphLabel* p2, std.mq* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bsql(TSeries* p0, TSeries* p1, std.ms* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bsqm(TSeries* p0, uint p1, TSeries* p2, std.ms* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bsqn(FPoint* p0, uint p1, FPoint* p2, std.fr* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bsqo(TSeriesPoint* p0, TSeriesPoint* p1, std.mm* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bsqy(TGraphLabel* p0, TGraphLabel* p1, std.mq* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bsrn(TSeriesPoint* p0, TSeriesPoint* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bssa(int* p0, uint p1, int* p2, std.mo* p3, std._Scalar_ptr_iterator_tag p4);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TSeriesPoint* bssf(TSeriesPoint* p0, TSeriesPoint* p1, TSeriesPoint* p2, std.mm* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* bssh(int* p0, int* p1, int* p2, std.mo* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* bssi(int* p0, int* p1, int* p2, std._Scalar_ptr_iterator_tag p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TGraphLabel* bssj(TGraphLabel* p0, TGraphLabel* p1, TGraphLabel* p2, std.mq* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TSeries* bssl(TSeries* p0, TSeries* p1, TSeries* p2, std.ms* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe FPoint* bssn(FPoint* p0, FPoint* p1, FPoint* p2, std.fr* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TSeriesPoint* bssp(std.ml.const_iterator p0, std.ml.const_iterator p1, TSeriesPoint* p2, std.mm* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* bssq(std.mp.const_iterator p0, std.mp.const_iterator p1, int* p2, std.mo* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TGraphLabel* bssr(std.mr.const_iterator p0, std.mr.const_iterator p1, TGraphLabel* p2, std.mq* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TSeriesPoint* bsss(TSeriesPoint* p0, TSeriesPoint* p1, TSeriesPoint* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* bsst(int* p0, int* p1, int* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TGraphLabel* bssu(TGraphLabel* p0, TGraphLabel* p1, TGraphLabel* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bstv(TSeriesPoint* p0, TSeriesPoint* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bstx(TGraphLabel* p0, TGraphLabel* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bsty(TGraphLabel* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bstz(TSeries* p0, TSeries* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bsua(TSeries* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bsub(FPoint* p0, FPoint* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bsvk(std.ml.iterator p0, std.ml.iterator p1, std.ml.iterator p2, int* p3, TSeriesPoint* p4);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void btfu(THTMLParagraph* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TParagraphItem** btgm(std.mz* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bthx(std.mz* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void btic(std.nc* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TLogBookRow* btim(std.nc.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint btin(std.na* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint btio(std.nb* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void btiq(std.nc.const_iterator* p0, TLogBookRow* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TParagraphItem** btit(TParagraphItem** p0, TParagraphItem** p1, TParagraphItem** p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TParagraphItem** btiu(std.mz* p0, TParagraphItem** p1, TParagraphItem** p2, TParagraphItem** p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void btiv(TParagraphItem** p0, TParagraphItem** p1, std.na* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void btiw(TParagraphItem** p0, uint p1, TParagraphItem** p2, std.na* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void btix(TLogBookRow* p0, uint p1, TLogBookRow* p2, std.nb* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TParagraphItem** btja(uint p0, void* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void btjb(TLogBookRow* p0, TLogBookRow* p1, std.nb* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TLogBookRow* btjf(uint p0, void* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void btzj(std.fg* p0, int p1, int p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint btzu(std.fg* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void btzv(std.fg* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void btzw(std.nk* p0, int p1, uint p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int btzx(std.nk* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void buce(std.fg* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void busk(std.cy* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int buyv(TBuffer* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int buyw(TBuffer* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int bvjd(std.n* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bvjl(std.n* p0, std.n* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bvll(std.hi* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bvlz(std.dd* p0, uint p1, std.dd* p2, std.cx* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bvma(TFolderItem* p0, uint p1, TFolderItem* p2, std.nw* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.dd* bvmn(std.dd* p0, std.dd* p1, std.dd* p2, std.cx* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TFolderItem* bvmp(TFolderItem* p0, TFolderItem* p1, TFolderItem* p2, std.nw* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bvmw(std.dd* p0, std.dd* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bvmx(TFolderItem* p0, TFolderItem* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bvmy(TFolderItem* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool bvpu(TColour* p0, TColour* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bvqa(TColour* p0, TColour* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bvye(std.oa* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TBroadcaster** bvyg(std.oc* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint bvyh(std.ob* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bvyj(std.ob* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bvyk(std.od* p0, TListener** p1, uint p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TListener** bvyl(std.od* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint bvyq(std.oc* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bvyy(TBroadcaster** p0, TBroadcaster** p1, std.oc* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bvyz(TBroadcaster** p0, uint p1, TBroadcaster** p2, std.oc* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bvza(TListener** p0, TListener** p1, std.od* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bvzb(TListener** p0, uint p1, TListener** p2, std.od* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bwet(TRecordCacheEntry* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bwtc(std.n* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bwte(std.n* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bwti(std.n* p0, std.n* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bwwf(OblarelDateTime* p0, int p1, int p2, int p3, int p4, int p5, double p6);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bwxb(std.n* p0, OblarelDateTime* p1, std.n* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bwxg(OblarelDateTime* p0, double p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bxfj(TDownloadRequest* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bxgw(std.os* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bxhg(DbXml.XmlDocument* p0, uint p1, DbXml.XmlDocument* p2, std.ot* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DbXml.XmlDocument* bxho(DbXml.XmlDocument* p0, DbXml.XmlDocument* p1, DbXml.XmlDocument* p2, std.ot* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bxht(DbXml.XmlDocument* p0, DbXml.XmlDocument* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bxhu(DbXml.XmlDocument* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool bxva(DbXml.XmlDocument* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bxvm(DbXml.XmlDocument* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe byte* byhi(TBuffer* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void cacu(TGlucometer* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void cadk(std.qe* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void cadq(std.qb* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.qf._Node* caew(std.qb* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.ra._Node* cczd(std.qv* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void cefh(int p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void cidt(DbXml.XmlManager* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool ciei(DbXml.XmlValue* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void cifb(DbXml.XmlDocument* p0, DbXml.XmlDocument* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void cifs(int p0, DbXml.XmlDocument* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void CloseHandle(int p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void clws(DbXml.XmlManager* p0, DbXml.XmlModify* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* cqyd(std.ik* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* cqye(std.hw* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* cqyf(std.hx* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void curl_easy_cleanup(int p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void curl_global_cleanup();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int UserDialog(std.n* p0, std.n* p1, std.n* p2, std.n* p3, std.n* p4, std.n* p5);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bsqt(int* p0, int* p1, std.mo* p2, std._Scalar_ptr_iterator_tag p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bkcl(std.cx* p0, std.cx* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitListenerAllocator(std.od* p0, std.od* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitBroadcasterConstIterator(std.oa.const_iterator* p0, TBroadcaster** p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitListenerConstIterator(std.ob.const_iterator* p0, TListener** p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bxhh(DbXml.XmlDocument* p0, DbXml.XmlDocument* p1, std.ot* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void bllz(FPoint* p0, FPoint* p1, std.fr* p2);

	public static double abmz;
	public static double abnx;
	public static double abpb;
	public static double abpk;
	public static double abpw;
	public static double abqb;
	public static double abqc;
	public static double abqs;
	public static double abra;
	public static double abre;
	public static double abrg;
	public static double abrh;
	public static double abrl;
	public static double abrw;
	public static double absk;
	public static double absr;
	public static double abst;
	public static double abut;
	public static double abuv;
	public static double abva;
	public static double abvh;
	public static double abvj;
	public static double abwj;
	public static double abwr;
	public static double abwy;
	public static double abxf;
	public static double abxl;
	public static double abxq;
	public static double adqa;
	public static double adrd;
	public static double adsm;
	public static double adsp;
	public static double adtb;
	public static double adtr;
	public static double adtv;
	public static double adur;
	public static double advb;
	public static double adve;
	public static double advg;
	public static double advh;
	public static double advl;
	public static double advy;
	public static double adwn;
	public static double adxa;
	public static double adxe;
	public static double adzn;
	public static double adzp;
	public static double adzv;
	public static double aeab;
	public static double aead;
	public static double aebk;
	public static double aebr;
	public static double aecd;
	public static double aecn;
	public static double aecy;
	public static double aedh;
	public static double aesr;
	public static double aeto;
	public static double aeut;
	public static double aevc;
	public static double aevn;
	public static double aevp;
	public static double aevq;
	public static double aewh;
	public static double aewp;
	public static double aewt;
	public static double aewu;
	public static double aewv;
	public static double aewz;
	public static double aexj;
	public static double aexy;
	public static double aeyd;
	public static double aeyg;
	public static double afag;
	public static double afah;
	public static double afak;
	public static double afaq;
	public static double afat;
	public static double afbt;
	public static double afcb;
	public static double afci;
	public static double afct;
	public static double afcx;
	public static double afdd;
	public static double afod;
	public static double afox;
	public static double afpw;
	public static double afqa;
	public static double afql;
	public static double afqn;
	public static double afqp;
	public static double afrh;
	public static double afrl;
	public static double afro;
	public static double afrq;
	public static double afrr;
	public static double afrv;
	public static double afse;
	public static double afsl;
	public static double afsu;
	public static double afsx;
	public static double afui;
	public static double afuk;
	public static double afum;
	public static double afuq;
	public static double afus;
	public static double afvt;
	public static double afwa;
	public static double afwh;
	public static double afwp;
	public static double afwx;
	public static double afxa;
	public static double agjr;
	public static double agjx;
	public static double agkv;
	public static double agle;
	public static double aglg;
	public static double aglw;
	public static double aglx;
	public static double agmp;
	public static double agms;
	public static double agmz;
	public static double agna;
	public static double agnb;
	public static double agnh;
	public static double agnq;
	public static double agoc;
	public static double agon;
	public static double agoq;
	public static double agqg;
	public static double agqk;
	public static double agqr;
	public static double agqs;
	public static double agrc;
	public static double agrl;
	public static double agrr;
	public static double agry;
	public static double agsl;
	public static double agsm;
	public static double agsv;
	public static double agys;
	public static double agyt;
	public static double agyy;
	public static double agzb;
	public static double agze;
	public static double agzf;
	public static double agzg;
	public static double agzj;
	public static double agzn;
	public static double agzo;
	public static double agzr;
	public static double agzs;
	public static ulong agzt;
	public static double agzu;
	public static double agzv;
	public static double agzw;
	public static double ahab;
	public static double ahac;
	public static double ahae;
	public static double ahag;
	public static double ahai;
	public static double ahak;
	public static double ahan;
	public static double ahap;
	public static double ahas;
	public static double ahau;
	public static double ahaw;
	public static ulong ahax;
	public static double ahga;
	public static double ahgv;
	public static double ahht;
	public static double ahhy;
	public static double ahij;
	public static double ahin;
	public static double ahio;
	public static double ahjc;
	public static double ahji;
	public static double ahjm;
	public static double ahjn;
	public static double ahjo;
	public static double ahjs;
	public static double ahkc;
	public static double ahko;
	public static double ahkv;
	public static double ahkx;
	public static double ahmq;
	public static double ahms;
	public static double ahmu;
	public static double ahnb;
	public static double ahne;
	public static double ahoe;
	public static double ahok;
	public static double ahos;
	public static double ahpa;
	public static double ahpf;
	public static double ahpj;
	public static uint ajtq;
	public static double akoz;
	public static double akpb;
	public static double akpe = 86400;
	public static double akpg = 2440587.5;
	public static double akpk;
	public static double akpl;
	public static double akpq;
	public static double akps;
	public static double akpt;
	public static double akpw;
	public static double akpx;
	public static double akpz;
	public static double akqa;
	public static double akqb;
	public static double akqc;
	public static double akqe;
	public static double akqh;
	public static double akqn;
	public static double akqs;
	public static double akqt;
	public static int akrb;
	public static double akre;
	public static double akrf;
	public static double akrh;
	public static double akrk;
	public static double akrm;
	public static double akrq;
	public static double akru;
	public static double akrw;
	public static double akrz;
	public static double akse;
	public static double aksi;
	public static double aksk;
	public static int akso;
	public static double alcx;
	public static double aldt;
	public static double aleu;
	public static double alfg;
	public static double alfr;
	public static double alft;
	public static double alfu;
	public static double algk;
	public static double algu;
	public static double algx;
	public static double algz;
	public static double alha;
	public static double alhe;
	public static double alhp;
	public static double alid;
	public static double alil;
	public static double alio;
	public static double alks;
	public static double alku;
	public static double alky;
	public static double alle;
	public static double allg;
	public static double almk;
	public static double almu;
	public static double alnc;
	public static double alnl;
	public static double alnt;
	public static double aloa;
	public static double amad;
	public static double amba;
	public static double amby;
	public static double amch;
	public static double amcq;
	public static double amdb;
	public static double amde;
	public static double amdw;
	public static double amed;
	public static double ameh;
	public static double amej;
	public static double amek;
	public static double ameo;
	public static double amex;
	public static double amfm;
	public static double amgg;
	public static double amhm;
	public static double amho;
	public static double amhx;
	public static double amib;
	public static double amim;
	public static double amjd;
	public static double amjl;
	public static double amjz;
	public static double amkd;
	public static double amkf;
	public static double amkj;
	public static double amkm;
	public static double amyh;
	public static double amzg;
	public static double anar;
	public static double anba;
	public static double anbt;
	public static double anbw;
	public static double anbx;
	public static double ancs;
	public static double andc;
	public static double andg;
	public static double andi;
	public static double andj;
	public static double andn;
	public static double anec;
	public static double aneo;
	public static double aney;
	public static double anfb;
	public static int anfr;
	public static double anhk;
	public static double anhm;
	public static double anho;
	public static double anht;
	public static double anhx;
	public static double anjc;
	public static double anjm;
	public static double anjv;
	public static double anke;
	public static double ankl;
	public static double anks;
	public static double aply;
	public static double apmt;
	public static double apoa;
	public static double apoe;
	public static double apor;
	public static double apot;
	public static double apow;
	public static double appp;
	public static double appv;
	public static double appy;
	public static double apqa;
	public static double apqb;
	public static double apqf;
	public static double apqq;
	public static double aprd;
	public static double apro;
	public static double aprr;
	public static double aptj;
	public static double aptl;
	public static double apto;
	public static double apts;
	public static double aptu;
	public static double apuv;
	public static double apvd;
	public static double apvk;
	public static double apvr;
	public static double apvy;
	public static double apwc;
	public static double aqnq;
	public static double aqom;
	public static double aqpn;
	public static double aqqj;
	public static double aqrm;
	public static double aqrn;
	public static double aqst;
	public static double aqtg;
	public static double aqtl;
	public static double aqtq;
	public static double aqtr;
	public static double aqty;
	public static double aqus;
	public static double aqvh;
	public static double aqxk;
	public static double aqxw;
	public static double aqzf;
	public static double aqzj;
	public static double aqzq;
	public static double arad;
	public static double arap;
	public static double arbd;
	public static double arbn;
	public static double arbv;
	public static double arcm;
	public static double ardc;
	public static double arde;
	public static double arej;
	public static double arys;
	public static double arzn;
	public static double asaj;
	public static double asbe;
	public static double ascd;
	public static double asce;
	public static double asdg;
	public static double asds;
	public static double asdw;
	public static double asdz;
	public static double asea;
	public static double asef;
	public static double ases;
	public static double asfg;
	public static double ashb;
	public static double ashk;
	public static double asin;
	public static double asir;
	public static double asix;
	public static double asjj;
	public static double asjs;
	public static double askf;
	public static double askm;
	public static double asks;
	public static double aslj;
	public static double aslx;
	public static double aslz;
	public static double asmz;
	public static double atfs;
	public static double atgo;
	public static double athm;
	public static double atih;
	public static double atjf;
	public static double atjg;
	public static double atkj;
	public static double atkv;
	public static double atkz;
	public static double atlc;
	public static double atld;
	public static double atlj;
	public static double atlx;
	public static double atmm;
	public static double atom;
	public static double atoy;
	public static double atqd;
	public static double atqh;
	public static double atqn;
	public static double atqz;
	public static double atri;
	public static double atrw;
	public static double atse;
	public static double atsk;
	public static double attb;
	public static double attp;
	public static double attr;
	public static double atuq;
	public static double aune;
	public static double auoc;
	public static double aupk;
	public static double aupu;
	public static double auqk;
	public static double auqr;
	public static double auqs;
	public static double aurl;
	public static double aurv;
	public static double aurz;
	public static double ausb;
	public static double ausc;
	public static double aush;
	public static double ausu;
	public static double auth;
	public static double autr;
	public static double autt;
	public static double auwd;
	public static double auwf;
	public static double auwk;
	public static double auwq;
	public static double auws;
	public static double auxy;
	public static double auyg;
	public static double auyq;
	public static double auyz;
	public static double auze;
	public static double auzm;
	public static double avsv;
	public static double avtq;
	public static double avup;
	public static double avvk;
	public static double avwj;
	public static double avwk;
	public static double avxn;
	public static double avyb;
	public static double avyf;
	public static double avyi;
	public static double avyj;
	public static double avyo;
	public static double avzd;
	public static double avzr;
	public static double awbs;
	public static double awcf;
	public static double awdl;
	public static double awdp;
	public static double awdy;
	public static double awel;
	public static double aweu;
	public static double awfi;
	public static double awfq;
	public static double awfw;
	public static double awgn;
	public static double awhe;
	public static double awhg;
	public static double awii;
	public static double awxn;
	public static double awyl;
	public static double awzu;
	public static double axad;
	public static double axau;
	public static double axaw;
	public static double axaz;
	public static double axbt;
	public static double axca;
	public static double axce;
	public static double axcg;
	public static double axch;
	public static double axcl;
	public static double axcz;
	public static double axdl;
	public static double axdy;
	public static double axeb;
	public static double axgb;
	public static double axgd;
	public static double axgf;
	public static double axgj;
	public static double axgl;
	public static double axho;
	public static double axhv;
	public static double axie;
	public static double axin;
	public static double axiv;
	public static double axjb;
	public static double axwx;
	public static double axxv;
	public static double axza;
	public static double axzn;
	public static double ayad;
	public static double ayaj;
	public static double ayak;
	public static double aybe;
	public static double aybp;
	public static double aybt;
	public static double aybv;
	public static double aybw;
	public static double ayca;
	public static double aycl;
	public static double aycz;
	public static double aydk;
	public static double aydm;
	public static double ayfy;
	public static double ayga;
	public static double aygf;
	public static double aygl;
	public static double aygn;
	public static double ayhr;
	public static double ayhz;
	public static double ayij;
	public static double ayis;
	public static double ayix;
	public static double ayjf;
	public static double aywy;
	public static double ayxw;
	public static double ayzc;
	public static double ayzm;
	public static double azae;
	public static double azai;
	public static double azaj;
	public static double azbe;
	public static double azbl;
	public static double azbo;
	public static double azbp;
	public static double azbq;
	public static double azbu;
	public static double azcf;
	public static double azcu;
	public static double azdg;
	public static double azdj;
	public static double azfx;
	public static double azga;
	public static double azge;
	public static double azgn;
	public static double azgp;
	public static double azho;
	public static double azhw;
	public static double azif;
	public static double azio;
	public static double azit;
	public static double azjb;
	public static double azws;
	public static double azxo;
	public static double azyy;
	public static double azzh;
	public static double azzv;
	public static double azzx;
	public static double azzz;
	public static double baas;
	public static double babd;
	public static double babg;
	public static double babi;
	public static double babj;
	public static double babn;
	public static double baby;
	public static double bacn;
	public static double bacy;
	public static double badb;
	public static double baeq;
	public static double baes;
	public static double baev;
	public static double baez;
	public static double bafb;
	public static double bagf;
	public static double bagm;
	public static double bagu;
	public static double bahd;
	public static double bahm;
	public static double bahr;
	public static double baui;
	public static double bave;
	public static double bawj;
	public static double bawm;
	public static double baww;
	public static double baxk;
	public static double baxm;
	public static double baye;
	public static double bayo;
	public static double bayr;
	public static double bayt;
	public static double bayu;
	public static double bayy;
	public static double bazi;
	public static double bazv;
	public static double bbae;
	public static double bbai;
	public static double bbbz;
	public static double bbcb;
	public static double bbce;
	public static double bbck;
	public static double bbcn;
	public static double bbdn;
	public static double bbdu;
	public static double bbed;
	public static double bbel;
	public static double bbet;
	public static double bbex;
	public static double bbqq;
	public static double bbrl;
	public static double bbst;
	public static double bbtc;
	public static double bbtr;
	public static double bbtt;
	public static double bbtv;
	public static double bbun;
	public static double bbuv;
	public static double bbuy;
	public static double bbva;
	public static double bbvb;
	public static double bbvg;
	public static double bbvq;
	public static double bbwe;
	public static double bbwn;
	public static double bbwq;
	public static double bbyf;
	public static double bbyh;
	public static double bbyk;
	public static double bbyo;
	public static double bbyq;
	public static double bbzp;
	public static double bbzx;
	public static double bcaf;
	public static double bcam;
	public static double bcat;
	public static double bcaw;
	public static double bcnb;
	public static double bcny;
	public static double bcph;
	public static double bcpq;
	public static double bcqd;
	public static double bcqf;
	public static double bcqh;
	public static double bcqz;
	public static double bcrg;
	public static double bcrk;
	public static double bcrm;
	public static double bcrn;
	public static double bcrr;
	public static double bcsb;
	public static double bcsn;
	public static double bcsw;
	public static double bcsz;
	public static double bcup;
	public static double bcur;
	public static double bcut;
	public static double bcux;
	public static double bcuz;
	public static double bcwb;
	public static double bcwi;
	public static double bcwp;
	public static double bcwy;
	public static double bcxi;
	public static double bcxl;
	public static double bduq;
	public static double bdvr;
	public static double bdxh;
	public static double bdxw;
	public static double bdyp;
	public static double bdyr;
	public static double bdyv;
	public static double bdzq;
	public static double bdzz;
	public static double beae;
	public static double beag;
	public static double beah;
	public static double beal;
	public static double beax;
	public static double bebn;
	public static double beca;
	public static double becd;
	public static double been;
	public static double beep;
	public static double beeu;
	public static double beey;
	public static double befa;
	public static double begg;
	public static double bego;
	public static double behb;
	public static double behl;
	public static double behu;
	public static double behz;
	public static double bexj;
	public static double bext;
	public static double beyf;
	public static double beyw;
	public static double beyz;
	public static double beza;
	public static double bezq;
	public static double bezu;
	public static double bezx;
	public static double bfau;
	public static double bfbg;
	public static double bfbi;
	public static double bfbn;
	public static double bfbp;
	public static double bfcc;
	public static double bfcu;
	public static double bfcv;
	public static double bfdo;
	public static double bfel;
	public static double bfem;
	public static double bfew;
	public static double bffa;
	public static double bffk;
	public static double bfft;
	public static double bffz;
	public static double bfgk;
	public static double bfgo;
	public static double bfhc;
	public static double bfta;
	public static double bftw;
	public static double bfvc;
	public static double bfvl;
	public static double bfvw;
	public static double bfvy;
	public static double bfvz;
	public static double bfws;
	public static double bfwz;
	public static double bfxd;
	public static double bfxe;
	public static double bfxf;
	public static double bfxj;
	public static double bfxs;
	public static double bfyh;
	public static double bfym;
	public static double bfyp;
	public static double bgas;
	public static double bgat;
	public static double bgaw;
	public static double bgbc;
	public static double bgbf;
	public static double bgcg;
	public static double bgco;
	public static double bgcv;
	public static double bgdf;
	public static double bgdk;
	public static double bgdq;
	public static double bgpe;
	public static double bgpz;
	public static double bgrg;
	public static double bgrj;
	public static double bgrs;
	public static double bgsg;
	public static double bgsi;
	public static double bgta;
	public static double bgtk;
	public static double bgto;
	public static double bgtq;
	public static double bgtr;
	public static double bgtv;
	public static double bguf;
	public static double bgus;
	public static double bgvb;
	public static double bgvf;
	public static double bgwz;
	public static double bgxb;
	public static double bgxd;
	public static double bgxj;
	public static double bgxm;
	public static double bgyl;
	public static double bgys;
	public static double bgzb;
	public static double bgzk;
	public static double bgzt;
	public static double bgzx;
	public static double bhmf;
	public static double bhnd;
	public static double bhoj;
	public static double bhoo;
	public static double bhox;
	public static double bhpa;
	public static double bhpb;
	public static double bhpx;
	public static double bhqc;
	public static double bhqg;
	public static double bhqh;
	public static double bhqi;
	public static double bhqt;
	public static double bhrd;
	public static double bhrp;
	public static double bhru;
	public static double bhrx;
	public static double bhtz;
	public static double bhua;
	public static double bhue;
	public static double bhuk;
	public static double bhuo;
	public static double bhvq;
	public static double bhvy;
	public static double bhwf;
	public static double bhwp;
	public static double bhwu;
	public static double bhxa;
	public static unsafe int* bjwh;
	public static double dda;
	public static double dea;
	public static double dfs;
	public static double dgd;
	public static double dgo;
	public static double dgt;
	public static double dgu;
	public static double dht;
	public static double dia;
	public static double die;
	public static double dig;
	public static double dih;
	public static double dio;
	public static double dja;
	public static double djs;
	public static double dkb;
	public static double dkf;
	public static double dmw;
	public static double dmx;
	public static double dna;
	public static double dng;
	public static double dnm;
	public static double dos;
	public static double dpd;
	public static double dpm;
	public static double dpw;
	public static double dqe;
	public static double dqk;
	public static double edh;
	public static double eds;
	public static double eej;
	public static double efs;
	public static double egb;
	public static double egs;
	public static double egt;
	public static double egu;
	public static double ehc;
	public static double ehn;
	public static double ehv;
	public static double ehy;
	public static double eia;
	public static double eib;
	public static double eih;
	public static double ejg;
	public static double ejk;
	public static double ejv;
	public static double elf;
	public static double elk;
	public static double elr;
	public static double emc;
	public static double emk;
	public static double emt;
	public static double emy;
	public static double enl;
	public static double enq;
	public static double enw;
	public static double ezp;
	public static double faa;
	public static double far;
	public static double fca;
	public static double fcj;
	public static double fda;
	public static double fdb;
	public static double fdc;
	public static double fdk;
	public static double fdv;
	public static double fed;
	public static double feg;
	public static double fei;
	public static double fej;
	public static double feq;
	public static double ffp;
	public static double fft;
	public static double fge;
	public static double fho;
	public static double fht;
	public static double fia;
	public static double fil;
	public static double fit;
	public static double fjc;
	public static double fjh;
	public static double fju;
	public static double fjz;
	public static double fkf;
	public static double fwm;
	public static double fxb;
	public static double fxv;
	public static double fyc;
	public static double fyd;
	public static double fyf;
	public static double fym;
	public static double fyv;
	public static double fzb;
	public static double fzn;
	public static double fzw;
	public static double gaf;
	public static double gag;
	public static double gak;
	public static double gal;
	public static double gap;
	public static double gau;
	public static double gaz;
	public static double gBCLBaseLength;
	public static double gBCLBaseLengthTimesTen;
	public static double gBCLBaseLengthTimesTenReciprocal;
	public static double gBCLCombinedProduct;
	public static double gBCLCombinedProductReciprocal;
	public static double gBCLCombinedRatio;
	public static double gBCLCombinedRatioReciprocal;
	public static double gBCLFraction;
	public static double gBCLFractionComplement;
	public static double gBCLHourlyRate;
	public static double gBCLHourSpan;
	public static double gBCLHourSpanInMinutes;
	public static double gBCLLengthInFeet;
	public static double gBCLLengthInMiles;
	public static double gBCLMinuteRate;
	public static double gBCLMinuteSpan;
	public static double gBCLPrimaryFactor;
	public static double gBCLPrimaryFactorReciprocal;
	public static double gBCLScaledSecondaryReciprocal;
	public static double gBCLScaleFactor;
	public static double gBCLSecondaryFactor;
	public static double gBCLSecondaryFactorReciprocal;
	public static double gBCLSecondSpan;
	public static double gBCLTertiaryFactor;
	public static double gBCLTertiaryFactorReciprocal;
	public static double gBCLTimeBase;
	public static double gBCLTimeBaseReciprocal;
	public static double gBCLWeightedProduct;
	public static double gcg;
	public static double gcn;
	public static double gDBCLBaseLength;
	public static double gDBCLBaseLengthTimesTen;
	public static double gDBCLBaseLengthTimesTenReciprocal;
	public static double gDBCLCombinedProduct;
	public static double gDBCLCombinedProductReciprocal;
	public static double gDBCLCombinedRatio;
	public static double gDBCLCombinedRatioReciprocal;
	public static double gDBCLFraction;
	public static double gDBCLFractionComplement;
	public static double gDBCLHourlyRate;
	public static double gDBCLHourSpan;
	public static double gDBCLHourSpanInMinutes;
	public static double gDBCLLengthInFeet;
	public static double gDBCLLengthInMiles;
	public static double gDBCLMinuteRate;
	public static double gDBCLMinuteSpan;
	public static double gDBCLPrimaryFactor;
	public static double gDBCLPrimaryFactorReciprocal;
	public static double gDBCLScaledSecondaryReciprocal;
	public static double gDBCLScaleFactor;
	public static double gDBCLSecondaryFactor;
	public static double gDBCLSecondaryFactorReciprocal;
	public static double gDBCLSecondSpan;
	public static double gDBCLTertiaryFactor;
	public static double gDBCLTertiaryFactorReciprocal;
	public static double gDBCLTimeBase;
	public static double gDBCLTimeBaseReciprocal;
	public static double gDBCLWeightedProduct;
	public static double gea;
	public static double geg;
	public static double gfb;
	public static double gfg;
	public static double gfq;
	public static double gfw;
	public static double gge;
	public static double ggk;
	public static int gMainThread;
	public static double grw;
	public static double gsr;
	public static double gtw;
	public static double gtz;
	public static double gui;
	public static double guw;
	public static double guy;
	public static double gvq;
	public static double gvy;
	public static double gwb;
	public static double gwd;
	public static double gwe;
	public static double gwi;
	public static double gws;
	public static double gxf;
	public static double gxo;
	public static double gxr;
	public static double gzf;
	public static double gzh;
	public static double gzk;
	public static double gzq;
	public static double gzs;
	public static double has;
	public static double haz;
	public static double hbh;
	public static double hbp;
	public static double hbx;
	public static double hca;
	public static double hqo;
	public static double hrk;
	public static double hss;
	public static double htc;
	public static double hto;
	public static double htq;
	public static double htr;
	public static double huj;
	public static double huq;
	public static double huu;
	public static double huv;
	public static double huw;
	public static double hva;
	public static double hvj;
	public static double hvy;
	public static double hwd;
	public static double hwh;
	public static double hyq;
	public static double hyr;
	public static double hyu;
	public static double hza;
	public static double hzd;
	public static double iae;
	public static double iao;
	public static double iav;
	public static double ibf;
	public static double ibk;
	public static double ibq;
	public static double inb;
	public static double ioa;
	public static double ipf;
	public static double ipo;
	public static int ips = 30;
	public static double iqb;
	public static double iqd;
	public static double iqe;
	public static double iqv;
	public static double ird;
	public static double irh;
	public static double iri;
	public static double irj;
	public static int irn = 60;
	public static double irp;
	public static double isa;
	public static double isp;
	public static double isu;
	public static double isx;
	public static double iux;
	public static double iuy;
	public static double ivc;
	public static double ivi;
	public static double ivl;
	public static double iwn;
	public static double iwv;
	public static double ixc;
	public static double ixn;
	public static double ixs;
	public static double ixy;
	public static double jjr;
	public static double jko;
	public static double jlw;
	public static double jlz;
	public static double jmj;
	public static double jmx;
	public static double jmz;
	public static double jnr;
	public static double job;
	public static double joe;
	public static double jog;
	public static double joh;
	public static double jol;
	public static double jox;
	public static double jpk;
	public static double jpt;
	public static double jpx;
	public static double jrq;
	public static double jrs;
	public static double jrw;
	public static double jsc;
	public static double jse;
	public static double jtf;
	public static double jto;
	public static double jty;
	public static double jug;
	public static double jup;
	public static double jus;
	public static double khy;
	public static double kit;
	public static double kka;
	public static double kkd;
	public static double kko;
	public static double klc;
	public static double klg;
	public static double kly;
	public static double kmi;
	public static double kml;
	public static double kmn;
	public static double kmo;
	public static double kms;
	public static double knd;
	public static double knr;
	public static double koc;
	public static double kog;
	public static double kqa;
	public static double kqc;
	public static double kqf;
	public static double kql;
	public static double kqn;
	public static double krq;
	public static double krx;
	public static double ksf;
	public static double ksn;
	public static double ksv;
	public static double ksy;
	public static double lgc;
	public static double lgm;
	public static double lhj;
	public static double lhw;
	public static double lia;
	public static double liq;
	public static double lir;
	public static double lji;
	public static double ljm;
	public static double ljv;
	public static double ljw;
	public static double ljx;
	public static double lke;
	public static double lkl;
	public static double lla;
	public static double lli;
	public static double llk;
	public static double lne;
	public static double lni;
	public static double lnp;
	public static double lnr;
	public static double loa;
	public static double lol;
	public static double lor;
	public static double lox;
	public static double lpp;
	public static double lpq;
	public static double lpz;
	public static double mce;
	public static double mda;
	public static double mei;
	public static double mes;
	public static double mfd;
	public static double mff;
	public static double mfg;
	public static double mfx;
	public static double mge;
	public static double mgi;
	public static double mgj;
	public static double mgk;
	public static double mgo;
	public static double mgx;
	public static double mhm;
	public static double mhr;
	public static double mhv;
	public static double mjz;
	public static double mka;
	public static double mkd;
	public static double mkj;
	public static double mkn;
	public static double mlp;
	public static double mlz;
	public static double mmg;
	public static double mmq;
	public static double mmx;
	public static double mnd;
	public static double myy;
	public static double mzw;
	public static double nbe;
	public static double nbh;
	public static double nbs;
	public static double nbu;
	public static double nbx;
	public static double ncv;
	public static double ndb;
	public static double ndd;
	public static double ndf;
	public static double ndg;
	public static double ndp;
	public static double ndy;
	public static double nef;
	public static double neo;
	public static double ner;
	public static double ngi;
	public static double ngk;
	public static double ngn;
	public static double ngr;
	public static double ngu;
	public static double nhv;
	public static double nid;
	public static double nil;
	public static double nit;
	public static double njb;
	public static double njg;
	public static double nxy;
	public static double nyt;
	public static double oae;
	public static double oam;
	public static double oaz;
	public static double obb;
	public static double obe;
	public static double obx;
	public static double ocf;
	public static double och;
	public static double ocj;
	public static double ock;
	public static double oco;
	public static double ocy;
	public static double odl;
	public static double odu;
	public static double odx;
	public static double ofo;
	public static double ofq;
	public static double ofs;
	public static double ofw;
	public static double ofy;
	public static double ogy;
	public static double ohf;
	public static double oho;
	public static double ohz;
	public static double oih;
	public static double oil;
	public static double ozw;
	public static double paz;
	public static double pcl;
	public static double pcz;
	public static double pdo;
	public static double pdq;
	public static double pdu;
	public static double peq;
	public static double pfb;
	public static double pfg;
	public static double pfi;
	public static double pfj;
	public static double pfn;
	public static double pfy;
	public static double pgp;
	public static double phe;
	public static double phi;
	public static double pjm;
	public static double pjo;
	public static double pjw;
	public static double pka;
	public static double pkc;
	public static double plh;
	public static double plo;
	public static double pma;
	public static double pmm;
	public static double pmv;
	public static double pnd;
	public static double qcz;
	public static double qdy;
	public static double qff;
	public static double qfj;
	public static double qfu;
	public static double qfx;
	public static double qfz;
	public static double qgz;
	public static double qhh;
	public static double qhj;
	public static double qhl;
	public static double qhm;
	public static double qhv;
	public static float qhy = 4;
	public static double qif;
	public static double qio;
	public static double qix;
	public static double qja;
	public static double qkv;
	public static double qkx;
	public static double qla;
	public static double qle;
	public static double qlh;
	public static double qmk;
	public static double qms;
	public static double qne;
	public static double qnm;
	public static double qnw;
	public static double qob;
	public static double rdk;
	public static double reh;
	public static double rfp;
	public static double rfz;
	public static double rgm;
	public static double rgo;
	public static double rgr;
	public static double rhj;
	public static double rhu;
	public static double rhx;
	public static double ria;
	public static double rib;
	public static double rif;
	public static double riq;
	public static double rjd;
	public static double rjn;
	public static double rjr;
	public static double rlh;
	public static double rlj;
	public static double rlm;
	public static double rlq;
	public static double rls;
	public static double rms;
	public static double rmz;
	public static double rni;
	public static double rnq;
	public static double rny;
	public static double roc;
	public static double svw;
	public static double swv;
	public static double syi;
	public static double syt;
	public static double szm;
	public static double szo;
	public static double szs;
	public static double taj;
	public static double tau;
	public static double tay;
	public static double tba;
	public static double tbb;
	public static double tbh;
	public static double tbu;
	public static double tcl;
	public static double tcz;
	public static double tdb;
	public static double tfy;
	public static double tfz;
	public static double tgc;
	public static double tgi;
	public static double tgl;
	public static double ths;
	public static double tib;
	public static double tip;
	public static double tiz;
	public static double tjk;
	public static double tjr;
	public static double umk;
	public static double unj;
	public static double uoy;
	public static double upi;
	public static double upy;
	public static double uqa;
	public static double uqf;
	public static double uqz;
	public static double urk;
	public static double urn;
	public static double urp;
	public static double urq;
	public static double urv;
	public static double usi;
	public static double usy;
	public static double utj;
	public static double utm;
	public static double uvw;
	public static double uvy;
	public static double uwa;
	public static double uwe;
	public static double uwi;
	public static double uxq;
	public static double uxz;
	public static double uyi;
	public static double uyt;
	public static double uzf;
	public static double uzp;
	public static unsafe TRecordCache* vaq;
	public static double ytv;
	public static double yuy;
	public static double ywm;
	public static double ywp;
	public static double yxe;
	public static double yxx;
	public static double yye;
	public static double yza;
	public static double yzn;
	public static double yzs;
	public static double yzu;
	public static double yzw;
	public static double zac;
	public static double zau;
	public static double zbl;
	public static double zby;
	public static double zcb;
	public static double zeq;
	public static double zes;
	public static double zey;
	public static double zfe;
	public static double zfg;
	public static double zgq;
	public static double zgz;
	public static double zhr;
	public static double zic;
	public static double zio;
	public static double ziw;
}

namespace BodyJournal
{
	internal partial class Module
	{
		public static double vnw;
		public static double vos;
		public static double vps;
		public static double vpw;
		public static double vqi;
		public static double vqk;
		public static double vqm;
		public static double vre;
		public static double vrl;
		public static double vro;
		public static double vrq;
		public static double vrr;
		public static double vrv;
		public static double vse;
		public static double vsm;
		public static double vsw;
		public static double vsz;
		public static double vul;
		public static double vun;
		public static double vup;
		public static double vut;
		public static double vuv;
		public static double vvw;
		public static double vwd;
		public static double vwk;
		public static double vws;
		public static double vxa;
		public static double vxd;
		public static double wiz;
		public static double wjv;
		public static double wle;
		public static double wlm;
		public static double wma;
		public static double wmc;
		public static double wmf;
		public static double wmx;
		public static double wnf;
		public static double wni;
		public static double wnk;
		public static double wnl;
		public static double wnp;
		public static double woa;
		public static double wom;
		public static double wov;
		public static double woy;
		public static double wqo;
		public static double wqq;
		public static double wqs;
		public static double wqx;
		public static double wqz;
		public static double wsb;
		public static double wsj;
		public static double wsr;
		public static double wsz;
		public static double wti;
		public static double wtn;
	}
}
