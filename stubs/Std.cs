// Stand-in for the C++ standard library types that the core's code names (std::string,
// std::vector, std::list, std::map ... as their compiled forms); only the members that code uses.
using System.Runtime.InteropServices;

namespace std
{
	public unsafe struct _Nonscalar_ptr_iterator_tag { }
	public unsafe struct _Scalar_ptr_iterator_tag { }
	public unsafe struct map_string_string { }
	public unsafe struct index_tree { }
	public unsafe struct allocator_vector_string { }
	/// <summary>
	/// Empty, so a one-byte C# struct, unlike the library's vector, which holds pointers to its
	/// elements; the other empty vector, map and tree types here likewise hold none of their data.
	/// </summary>
	public unsafe struct vector_vector_string
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct _Tree_string_string
	{
		public unsafe struct iterator { }
	}
	public unsafe struct allocator_TRecord { }
	public unsafe struct vector_TRecord
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct vector_string
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct less_string { }
	public unsafe struct _Tree_index_tree
	{
		public unsafe struct iterator { }
	}
	public unsafe struct vector_TFieldDescription
	{
		public unsafe struct iterator { }
	}
	public unsafe struct _Vector_val_vector_string { }
	public unsafe struct _Tree_nod_string_string
	{
		public unsafe struct _Node { }
	}
	public unsafe struct _Alnod_string_string { }
	public unsafe struct allocator_string { }
	public unsafe struct allocator_TFieldDescription { }
	public unsafe struct vector_BackForwardEntry
	{
		public unsafe struct const_iterator { }
	}
	public unsafe struct allocator_TRecordExtraStuff { }
	/// <summary>
	/// Pointers are kept in 32-bit int slots, unlike the library's vector, whose pointers are
	/// native width. Casting a pointer to int keeps its low 32 bits and casting back sign-extends,
	/// so in a 64-bit process only addresses below 2 GB survive, as the arena in CRuntime.cs gives.
	/// Offset 0 is left unused, and first, last and end sit at 4, 8 and 12.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public unsafe struct vector_FPoint
	{
		[FieldOffset(4)] int head;
		[FieldOffset(8)] int last;
		[FieldOffset(12)] int end;
		public FPoint* _Myfirst { get { return (FPoint*)head; } set { head = (int)value; } }
		public FPoint* _Mylast { get { return (FPoint*)last; } set { last = (int)value; } }
		public FPoint* _Myend { get { return (FPoint*)end; } set { end = (int)value; } }
		/// <summary>
		/// Its iterators are likewise one 4-byte int slot under the same 2 GB limit, as are those
		/// of the other vectors laid out this way.
		/// </summary>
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
	public unsafe struct allocator_FPoint { }
	public unsafe struct _Vector_val_FPoint { }
	public unsafe struct vector_TColour
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct allocator_TColour { }
	public unsafe struct _Vector_val_TColour { }
	public unsafe struct name_map { }
	public unsafe struct value_map { }
	public unsafe struct vector_TFolderItem
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct _Tree_value_map
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct _Tree_index_map
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct index_map { }
	public unsafe struct _Tree_name_map
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct allocator_pair_index_map { }
	public unsafe struct pair_index_map { }
	public unsafe struct allocator_pair_name_map { }
	public unsafe struct pair_name_map { }
	public unsafe struct allocator_pair_value_map { }
	public unsafe struct pair_value_map { }
	public unsafe struct allocator_TUserDatabase_ptr { }
	public unsafe struct vector_TUserDatabase_ptr
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct _Tree_nod_index_map
	{
		public unsafe struct _Node { }
	}
	public unsafe struct _Tree_nod_name_map
	{
		public unsafe struct _Node { }
	}
	public unsafe struct _Tree_nod_value_map
	{
		public unsafe struct _Node { }
	}
	public unsafe struct _Vector_val_TUserDatabase_ptr { }
	public unsafe struct _Alnod_index_map { }
	public unsafe struct _Alptr_index_map { }
	public unsafe struct _Alnod_name_map { }
	public unsafe struct _Alptr_name_map { }
	public unsafe struct _Alnod_value_map { }
	public unsafe struct _Alptr_value_map { }
	public unsafe struct lookup_map { }
	public unsafe struct cache_map { }
	public unsafe struct _Tree_cache_map
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct vector_RecordNode { }
	public unsafe struct _Tree_lookup_map
	{
		public unsafe struct iterator { }
	}
	public unsafe struct pair_cache_map { }
	public unsafe struct allocator_double { }
	public unsafe struct vector_double { }
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public unsafe struct vector_TSeries
	{
		[FieldOffset(4)] int head;
		[FieldOffset(8)] int last;
		[FieldOffset(12)] int end;
		public TSeries* _Myfirst { get { return (TSeries*)head; } set { head = (int)value; } }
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
	public unsafe struct vector_TSeriesPoint
	{
		[FieldOffset(4)] int head;
		[FieldOffset(8)] int last;
		[FieldOffset(12)] int end;
		public TSeriesPoint* _Myfirst { get { return (TSeriesPoint*)head; } set { head = (int)value; } }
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
	public unsafe struct allocator_TSeriesPoint { }
	public unsafe struct allocator_int { }
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public unsafe struct vector_int
	{
		[FieldOffset(4)] int head;
		[FieldOffset(8)] int last;
		[FieldOffset(12)] int end;
		public int* _Myfirst { get { return (int*)head; } set { head = (int)value; } }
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
	public unsafe struct allocator_TGraphLabel { }
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public unsafe struct vector_TGraphLabel
	{
		[FieldOffset(4)] int head;
		[FieldOffset(8)] int last;
		[FieldOffset(12)] int end;
		public TGraphLabel* _Myfirst { get { return (TGraphLabel*)head; } set { head = (int)value; } }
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
	public unsafe struct allocator_TSeries { }
	public unsafe struct _Vector_val_int { }
	public unsafe struct _Vector_val_TGraphLabel { }
	public unsafe struct _Vector_val_TSeries { }
	public unsafe struct vector_TParagraphItem_ptr
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	// std::string: +4 pointer to a NUL-terminated UTF-8 buffer, +20 size, +24 capacity.
	[StructLayout(LayoutKind.Explicit, Size = 28)]
	public unsafe struct basic_string
	{
		/// <summary>
		/// basic_string reserves the 28 bytes named above but declares no fields, so none of those
		/// offsets are members of it; its iterators are empty, unlike the library's, which hold a
		/// position in the string.
		/// </summary>
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct allocator_TParagraphItem_ptr { }
	public unsafe struct allocator_TLogBookRow { }
	public unsafe struct vector_TLogBookRow
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct _Vector_val_TParagraphItem_ptr { }
	public unsafe struct _Vector_val_TLogBookRow { }
	public unsafe struct allocator_BackForwardEntry { }
	public unsafe struct _Vector_val_BackForwardEntry { }
	public unsafe struct allocator_TFolderItem { }
	public unsafe struct _Vector_val_TFolderItem { }
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public unsafe struct vector_TBroadcaster_ptr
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
	public unsafe struct vector_TListener_ptr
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
	public unsafe struct allocator_TBroadcaster_ptr { }
	public unsafe struct allocator_TListener_ptr { }
	public unsafe struct _Vector_val_TBroadcaster_ptr { }
	public unsafe struct _Vector_val_TListener_ptr { }
	public unsafe struct vector_XmlDocument
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct allocator_XmlDocument { }
	public unsafe struct _Vector_val_XmlDocument { }
	public unsafe struct _Tree_string_TOneDaysBloodSugar
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct map_string_TOneDaysBloodSugarRecords { }
	public unsafe struct allocator_pair_string_TOneDaysBloodSugar { }
	public unsafe struct pair_string_TOneDaysBloodSugarRecords { }
	public unsafe struct _Tree_nod_string_TOneDaysBloodSugar
	{
		public unsafe struct _Node { }
	}
	public unsafe struct _Alnod_string_TOneDaysBloodSugar { }
	public unsafe struct _Alptr_string_TOneDaysBloodSugar { }
	public unsafe struct _Tmap_traits_string_TOneDaysBloodSugar { }
	public unsafe struct _Tree_string_map
	{
		public unsafe struct const_iterator { }
		public unsafe struct iterator { }
	}
	public unsafe struct allocator_pair_string_map { }
	public unsafe struct pair_string_map { }
	public unsafe struct _Tree_nod_string_map
	{
		public unsafe struct _Node { }
	}
	public unsafe struct random_access_iterator_tag { }
	public unsafe struct _Alnod_string_map { }
	public unsafe struct _Alptr_string_map { }
	public unsafe struct _Tmap_traits_string_map { }
}
