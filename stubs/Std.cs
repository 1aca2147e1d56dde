// Stand-in for the C++ standard library types that the core's code names (std::string,
// std::vector, std::list, std::map ... as their compiled forms); only the members that code uses.
using System.Runtime.InteropServices;

namespace std
{
	public unsafe struct StdString { }
	public unsafe struct _Nonscalar_ptr_iterator_tag { }
	public unsafe struct _Scalar_ptr_iterator_tag { }
	public unsafe struct ch { }
	public unsafe struct cu { }
	public unsafe struct cx { }
	public unsafe struct cy
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct cz
	{
		public unsafe struct iterator { }
	}
	public unsafe struct db { }
	public unsafe struct dc
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct dd
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct df { }
	public unsafe struct dg
	{
		public unsafe struct iterator { }
	}
	public unsafe struct dh
	{
		public unsafe struct iterator { }
	}
	public unsafe struct di { }
	public unsafe struct dk
	{
		public unsafe struct _Node { }
	}
	public unsafe struct dl { }
	public unsafe struct dn { }
	public unsafe struct dw { }
	public unsafe struct fg
	{
		public unsafe struct const_iterator { }
	}
	public unsafe struct fh { }
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public unsafe struct fq
	{
		[FieldOffset(4)] int head;
		[FieldOffset(8)] int last;
		[FieldOffset(12)] int end;
		public FPoint* _Myhead { get { return (FPoint*)head; } set { head = (int)value; } }
		public FPoint* _Mylast { get { return (FPoint*)last; } set { last = (int)value; } }
		public FPoint* _Myend { get { return (FPoint*)end; } set { end = (int)value; } }
		public unsafe struct const_iterator
		{
			int ptr;
			public FPoint* _Ptr { get { return (FPoint*)ptr; } set { ptr = (int)value; } }
		}
		public unsafe struct iterator
		{
			int ptr;
			public FPoint* _Ptr { get { return (FPoint*)ptr; } set { ptr = (int)value; } }
		}
	}
	public unsafe struct fr { }
	public unsafe struct fs { }
	public unsafe struct gb
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct gh { }
	public unsafe struct gi { }
	public unsafe struct hg { }
	public unsafe struct hh { }
	public unsafe struct hi
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct hw
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct hx
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct hz { }
	public unsafe struct ik
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct io { }
	public unsafe struct ip { }
	public unsafe struct ir { }
	public unsafe struct it { }
	public unsafe struct iu { }
	public unsafe struct iv { }
	public unsafe struct iw { }
	public unsafe struct ix
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct iy
	{
		public unsafe struct _Node { }
	}
	public unsafe struct ja
	{
		public unsafe struct _Node { }
	}
	public unsafe struct jc
	{
		public unsafe struct _Node { }
	}
	public unsafe struct je { }
	public unsafe struct jg { }
	public unsafe struct jh { }
	public unsafe struct jj { }
	public unsafe struct jk { }
	public unsafe struct jm { }
	public unsafe struct jn { }
	public unsafe struct jv { }
	public unsafe struct jy { }
	public unsafe struct jz
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct ka { }
	public unsafe struct ke
	{
		public unsafe struct iterator { }
	}
	public unsafe struct kl { }
	public unsafe struct ko { }
	public unsafe struct kp { }
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public unsafe struct mi
	{
		[FieldOffset(4)] int head;
		[FieldOffset(8)] int last;
		[FieldOffset(12)] int end;
		public TSeries* _Myhead { get { return (TSeries*)head; } set { head = (int)value; } }
		public TSeries* _Mylast { get { return (TSeries*)last; } set { last = (int)value; } }
		public TSeries* _Myend { get { return (TSeries*)end; } set { end = (int)value; } }
		public unsafe struct const_iterator
		{
			int ptr;
			public TSeries* _Ptr { get { return (TSeries*)ptr; } set { ptr = (int)value; } }
		}
		public unsafe struct iterator
		{
			int ptr;
			public TSeries* _Ptr { get { return (TSeries*)ptr; } set { ptr = (int)value; } }
		}
	}
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public unsafe struct ml
	{
		[FieldOffset(4)] int head;
		[FieldOffset(8)] int last;
		[FieldOffset(12)] int end;
		public TSeriesPoint* _Myhead { get { return (TSeriesPoint*)head; } set { head = (int)value; } }
		public TSeriesPoint* _Mylast { get { return (TSeriesPoint*)last; } set { last = (int)value; } }
		public TSeriesPoint* _Myend { get { return (TSeriesPoint*)end; } set { end = (int)value; } }
		public unsafe struct const_iterator
		{
			int ptr;
			public TSeriesPoint* _Ptr { get { return (TSeriesPoint*)ptr; } set { ptr = (int)value; } }
		}
		public unsafe struct iterator
		{
			int ptr;
			public TSeriesPoint* _Ptr { get { return (TSeriesPoint*)ptr; } set { ptr = (int)value; } }
		}
	}
	public unsafe struct mm { }
	public unsafe struct mo { }
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public unsafe struct mp
	{
		[FieldOffset(4)] int head;
		[FieldOffset(8)] int last;
		[FieldOffset(12)] int end;
		public int* _Myhead { get { return (int*)head; } set { head = (int)value; } }
		public int* _Mylast { get { return (int*)last; } set { last = (int)value; } }
		public int* _Myend { get { return (int*)end; } set { end = (int)value; } }
		public unsafe struct const_iterator
		{
			int ptr;
			public int* _Ptr { get { return (int*)ptr; } set { ptr = (int)value; } }
		}
		public unsafe struct iterator
		{
			int ptr;
			public int* _Ptr { get { return (int*)ptr; } set { ptr = (int)value; } }
		}
	}
	public unsafe struct mq { }
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public unsafe struct mr
	{
		[FieldOffset(4)] int head;
		[FieldOffset(8)] int last;
		[FieldOffset(12)] int end;
		public TGraphLabel* _Myhead { get { return (TGraphLabel*)head; } set { head = (int)value; } }
		public TGraphLabel* _Mylast { get { return (TGraphLabel*)last; } set { last = (int)value; } }
		public TGraphLabel* _Myend { get { return (TGraphLabel*)end; } set { end = (int)value; } }
		public unsafe struct const_iterator
		{
			int ptr;
			public TGraphLabel* _Ptr { get { return (TGraphLabel*)ptr; } set { ptr = (int)value; } }
		}
		public unsafe struct iterator
		{
			int ptr;
			public TGraphLabel* _Ptr { get { return (TGraphLabel*)ptr; } set { ptr = (int)value; } }
		}
	}
	public unsafe struct ms { }
	public unsafe struct mu { }
	public unsafe struct mv { }
	public unsafe struct mw { }
	public unsafe struct mz
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	// std::string: +4 pointer to a NUL-terminated UTF-8 buffer, +20 size, +24 capacity.
	[StructLayout(LayoutKind.Explicit, Size = 28)]
	public unsafe struct n
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct na { }
	public unsafe struct nb { }
	public unsafe struct nc
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct nd { }
	public unsafe struct nf { }
	public unsafe struct nk { }
	public unsafe struct no { }
	public unsafe struct nw { }
	public unsafe struct nx { }
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public unsafe struct oa
	{
		[FieldOffset(4)] int head;
		[FieldOffset(8)] int tail;
		[FieldOffset(12)] int end;
		public TBroadcaster** m_head { get { return (TBroadcaster**)head; } set { head = (int)value; } }
		public TBroadcaster** m_tail { get { return (TBroadcaster**)tail; } set { tail = (int)value; } }
		public TBroadcaster** m_end { get { return (TBroadcaster**)end; } set { end = (int)value; } }
		public unsafe struct const_iterator
		{
			int slot;
			public TBroadcaster** ptr { get { return (TBroadcaster**)slot; } set { slot = (int)value; } }
		}
		public unsafe struct iterator
		{
			int slot;
			public TBroadcaster** ptr { get { return (TBroadcaster**)slot; } set { slot = (int)value; } }
		}
	}
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public unsafe struct ob
	{
		[FieldOffset(4)] int head;
		[FieldOffset(8)] int tail;
		[FieldOffset(12)] int end;
		public TListener** m_head { get { return (TListener**)head; } set { head = (int)value; } }
		public TListener** m_tail { get { return (TListener**)tail; } set { tail = (int)value; } }
		public TListener** m_end { get { return (TListener**)end; } set { end = (int)value; } }
		public unsafe struct const_iterator
		{
			int slot;
			public TListener** ptr { get { return (TListener**)slot; } set { slot = (int)value; } }
		}
		public unsafe struct iterator
		{
			int slot;
			public TListener** ptr { get { return (TListener**)slot; } set { slot = (int)value; } }
		}
	}
	public unsafe struct oc { }
	public unsafe struct od { }
	public unsafe struct oe { }
	public unsafe struct of { }
	public unsafe struct os
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct ot { }
	public unsafe struct ou { }
	public unsafe struct qb
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct qc { }
	public unsafe struct qd { }
	public unsafe struct qe { }
	public unsafe struct qf
	{
		public unsafe struct _Node { }
	}
	public unsafe struct qi { }
	public unsafe struct qj { }
	public unsafe struct ql { }
	public unsafe struct qv
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct qw { }
	public unsafe struct qx { }
	public unsafe struct qy { }
	public unsafe struct qz { }
	public unsafe struct ra
	{
		public unsafe struct _Node { }
	}
	public unsafe struct random_access_iterator_tag { }
	public unsafe struct re { }
	public unsafe struct rf { }
	public unsafe struct rg { }
}
