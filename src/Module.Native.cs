// Core functions that are called only from code that never runs here, declared without bodies like
// the core's other native functions; their signatures follow their call sites.
using System.Runtime.CompilerServices;
using System.Security;

internal partial class Module
{
	/// <summary>
	/// MethodImplOptions.Unmanaged marks the body as native code, and PreserveSig keeps the
	/// signature exactly as written, so results come back as raw values with no exception
	/// translation. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for
	/// unmanaged-code permission where code access security applies. Every declaration below
	/// carries the same pair. In the C runtime, _findclose ends a search opened by _findfirst and
	/// returns 0 on success or -1 on failure. It is called once for each handle that _findfirst
	/// returned other than -1, after the last _findnext on that handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int _findclose(int p0);

	/// <summary>
	/// The pattern travels as a null-terminated narrow string through sbyte*. The C runtime fills
	/// the _finddata_t that p1 points at with the first match. The result is the search handle that
	/// _findnext and _findclose take, or -1 when nothing matches or the call fails, in which case
	/// there is no handle to close. Nothing here pins managed memory, so both pointers must refer
	/// to fixed or native storage for the whole call.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int _findfirst(sbyte* p0, _finddata_t* p1);

	/// <summary>
	/// Fills p1 with the next match for a handle from _findfirst and returns 0, or returns -1 once
	/// the matches run out or on error. A directory loop therefore stops at the first nonzero
	/// result and then passes the same handle to _findclose. Calling this after _findclose uses a
	/// handle that no longer exists.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int _findnext(int p0, _finddata_t* p1);

	/// <summary>
	/// Produces a raw TTopic pointer from a 32-bit integer argument. The garbage collector neither
	/// tracks nor keeps alive what a raw pointer refers to, so holding the result does not keep the
	/// topic in existence.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TTopic* TopicFromPointerValue(int p0);

	/// <summary>
	/// A destructor-style call on a TRecordExtraStuff. The object's storage stays with its owner,
	/// and the object must not be used again unless it is constructed anew, for example with
	/// RecordExtraStuffCopyConstruct.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordExtraStuffDestruct(TRecordExtraStuff* p0);

	/// <summary>
	/// The handle is passed by address, so the handle's own storage belongs to the caller. After
	/// this call the handle is not to be passed anywhere again.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FreeObjectHandle(ManagedObjectHandle* p0);

	/// <summary>
	/// Reports the element count of a native TRecord vector as a 32-bit unsigned value, so an empty
	/// vector yields 0 and the count never reads negative. Valid indices for RecordVectorAt run
	/// from 0 to this value minus one. When the count is 0, no index is valid.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint RecordVectorSize(std.vector_TRecord* p0);

	/// <summary>
	/// Returns the address of the element at index p1 inside the vector's own storage; no copy is
	/// made. The pointer is good only until the vector reallocates, is cleared or is destroyed. The
	/// index must stay below RecordVectorSize.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecord* RecordVectorAt(std.vector_TRecord* p0, uint p1);

	/// <summary>
	/// Ends the lifetime of a native vector of strings in place; as a standard vector destructor,
	/// it destroys each string it holds and releases the element buffer. Afterwards the vector
	/// itself must be constructed again before any use.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringVectorDestruct(std.vector_string* p0);

	/// <summary>
	/// Unlike StringVectorDestruct, this takes a second, flag-style word alongside the string, as
	/// deleting destructors do. A deleting form may also release the string object's own storage,
	/// so after the call the pointer must not be used or freed again.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringDeletingDestruct(std.basic_string* p0, uint p1);

	/// <summary>
	/// The bool result tells the caller whether storage for p1 records was obtained. Elements are
	/// constructed into the new storage only after a true result; a false result leaves nothing to
	/// fill.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool RecordVectorBuy(std.vector_TRecord* p0, uint p1);

	/// <summary>
	/// Empties the record vector, so RecordVectorSize reports 0 afterwards. Every TRecord pointer
	/// taken earlier from RecordVectorAt or an iterator then refers to a destroyed element.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordVectorClear(std.vector_TRecord* p0);

	/// <summary>
	/// Dereferences a record-vector iterator and returns the element's address, not a copy. Writes
	/// through the result change the record inside the vector.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecord* RecordVectorIteratorValue(std.vector_TRecord.iterator* p0);

	/// <summary>
	/// The string counterpart of RecordVectorIteratorValue: it yields the address of the string
	/// inside the vector, so the string can be read or changed in place. The address is valid only
	/// while the vector keeps its current storage.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.basic_string* StringVectorIteratorValue(std.vector_string.iterator* p0);

	/// <summary>
	/// The two TRecord pointers bound a half-open range [p1, p2) inside the vector's storage. Each
	/// record in that range is destroyed, but the storage stays allocated. Equal pointers mean an
	/// empty range and nothing to destroy.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordVectorDestroyRange(std.vector_TRecord* p0, TRecord* p1, TRecord* p2);

	/// <summary>
	/// Returns storage for p2 records to the allocator. The count must equal the one the storage
	/// was obtained with. Deallocation runs no destructors, so the records must already be
	/// destroyed, for example by RecordVectorDestroyRange.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordAllocatorDeallocate(std.allocator_TRecord* p0, TRecord* p1, uint p2);

	/// <summary>
	/// Builds an iterator in the slot that p0 points at from a 32-bit integer argument. The
	/// iterator is meaningful only while the vector it refers to is not reallocated or cleared.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitRecordVectorIterator(std.vector_TRecord.iterator* p0, int p1);

	/// <summary>
	/// The read-only counterpart of InitRecordVectorIterator. The iterator it builds can be
	/// compared and dereferenced for reading, but the const type does not allow writing through it.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitRecordVectorConstIterator(std.vector_TRecord.const_iterator* p0, int p1);

	/// <summary>
	/// Assignment between two live objects, so p0 must already be constructed; this is the
	/// difference from RecordExtraStuffCopyConstruct, whose target is fresh storage. Passing the
	/// same pointer twice is self-assignment.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordExtraStuffAssign(TRecordExtraStuff* p0, TRecordExtraStuff* p1);

	/// <summary>
	/// Replaces the contents of an existing string vector with a copy of another's. Pointers or
	/// iterators taken into the target before the call may no longer refer to its current strings.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringVectorAssign(std.vector_string* p0, std.vector_string* p1);

	/// <summary>
	/// Constructs a string in p0 as a copy of p1. The target must be unconstructed storage, because
	/// constructing over a live string abandons whatever that string held.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringCopyConstruct(std.basic_string* p0, std.basic_string* p1);

	/// <summary>
	/// Destroys a TRecord in place without freeing the memory it occupies. The same record must not
	/// be destroyed twice, and it must not be read afterwards.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordDestruct(TRecord* p0);

	/// <summary>
	/// Copy-constructs the extra-stuff object in p0 from p1. The target must be raw storage that
	/// holds no live object, which is the difference from RecordExtraStuffAssign.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordExtraStuffCopyConstruct(TRecordExtraStuff* p0, TRecordExtraStuff* p1);

	/// <summary>
	/// Reports that a requested FPoint vector size passes what the vector can hold. In the C++
	/// standard library this condition raises std::length_error instead of returning normally, so a
	/// native caller does not continue past it.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FPointVectorLengthError(std.vector_FPoint* p0);

	/// <summary>
	/// The TColour counterpart of FPointVectorLengthError: it is reached when a colour vector would
	/// grow beyond its maximum size, and it does not return normally when it raises the standard
	/// length error.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ColourVectorLengthError(std.vector_TColour* p0);

	/// <summary>
	/// Destroys the TColour objects in [p0, p1) through the given allocator, without freeing their
	/// storage. The allocator is passed because it determines how each element is destroyed, even
	/// though nothing is allocated here.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyColourElements(TColour* p0, TColour* p1, std.allocator_TColour* p2);

	/// <summary>
	/// Reads a single int through a TRecordSchema pointer. A schema obtained from
	/// RecordLookupSchema has the matching pointer type for this call.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int RecordSchemaIntProperty(TRecordSchema* p0);

	/// <summary>
	/// Acts on the data-browser model in place and returns nothing. Any outcome is visible only
	/// through the model object afterwards.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DataBrowserModelRefresh(TDataBrowserModel* p0);

	/// <summary>
	/// Takes the same TRecordEditor pointer type as RecordEditorReloadData. Both are void calls, so
	/// the editor object itself is the only place to observe their effect.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordEditorBaseReload(TRecordEditor* p0);

	/// <summary>
	/// Like RecordEditorBaseReload, this operates on a TRecordEditor and reports nothing back. A
	/// caller that needs to know the result has to read it from the editor.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordEditorReloadData(TRecordEditor* p0);

	/// <summary>
	/// Shaped like std::copy: the source is [p0, p1) and the destination starts at p2. The target
	/// records must already be constructed, since copying assigns over them. The result points one
	/// past the last record written, so for three records it is p2 + 3.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecord* CopyRecords(TRecord* p0, TRecord* p1, TRecord* p2);

	/// <summary>
	/// Shaped like std::uninitialized_copy: it copy-constructs records from [p0, p1) into raw
	/// storage at p2 through allocator p3. It returns the end of what it built, for example p2 + 4
	/// when p1 - p0 is 4. The destination must hold no live records.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecord* UninitCopyRecords(TRecord* p0, TRecord* p1, TRecord* p2, std.allocator_TRecord* p3);

	/// <summary>
	/// Constructs the record in p0 as a copy of p1. The target must be raw storage; constructing
	/// over a live record abandons what it held.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordCopyConstruct(TRecord* p0, TRecord* p1);

	/// <summary>
	/// Returns a pointer to a DbXml XmlContainer reached through a TBerkeleyDBXML object. The
	/// pointer is not owned by the caller, and it is only as valid as the object it came from.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DbXml.XmlContainer* BerkeleyDBXMLContainer(TBerkeleyDBXML* p0);

	/// <summary>
	/// The DbXml document slot comes first, then an int, then a string passed by pointer. The
	/// string stays owned by the caller, and the document object in p0 receives the result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlContainerGetDocument(DbXml.XmlDocument* p0, int p1, std.basic_string* p2);

	/// <summary>
	/// Takes two bool flags and returns nothing. The flags are passed by value, so the call cannot
	/// change the caller's copies.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StartWithOptions(bool p0, bool p1);

	/// <summary>
	/// Changes the user database in place and returns nothing. UserDatabaseVersion is the declared
	/// way to read the database's version number as an int.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UserDatabaseUpgradeToV2(TUserDatabase* p0);

	/// <summary>
	/// Returns an int read from a TUserDatabase. Comparing the value before and after
	/// UserDatabaseUpgradeToV2 is the only shown way to observe what the upgrade did.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int UserDatabaseVersion(TUserDatabase* p0);

	/// <summary>
	/// The base-part destructor of a native tree-based name map. NameMapDestruct takes the same
	/// tree type, and one destructor path is used per object, never both on the same map.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void NameMapDestructBase(std._Tree_name_map* p0);

	/// <summary>
	/// The base-part destructor for the value map, paired with ValueMapDestruct in the same way as
	/// the name map pair above.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ValueMapDestructBase(std._Tree_value_map* p0);

	/// <summary>
	/// A std::less comparator on strings. It returns true only when p1 orders strictly before p2,
	/// so equal keys give false in both directions; a tree map relies on exactly that to treat a
	/// key as a duplicate.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool StringKeyLessThan(std.less_string* p0, std.basic_string* p1, std.basic_string* p2);

	/// <summary>
	/// Destroys the index map in place, including its nodes. Iterators and pair pointers taken from
	/// the map earlier are invalid afterwards.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void IndexMapDestruct(std._Tree_index_map* p0);

	/// <summary>
	/// Full destructor for the name map. Pointers from NameMapConstIteratorValue refer to freed
	/// nodes once it has run.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void NameMapDestruct(std._Tree_name_map* p0);

	/// <summary>
	/// Full destructor for the value map. Pointers from ValueMapConstIteratorValue become invalid
	/// once it has run.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ValueMapDestruct(std._Tree_value_map* p0);

	/// <summary>
	/// Builds an index-map const iterator that refers to node p1. The node must belong to a live
	/// map; passing the map's head node yields the end position that AdvanceIndexMapConstIterator
	/// stops at.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitIndexMapConstIteratorAt(std._Tree_index_map.const_iterator* p0, std._Tree_nod_index_map._Node* p1);

	/// <summary>
	/// Reached when the vector of TUserDatabase pointers would grow past its maximum size.
	/// DatabaseAllocatorMaxSize reports that limit.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DatabaseListLengthError(std.vector_TUserDatabase_ptr* p0);

	/// <summary>
	/// Builds a value-map const iterator at the given node. This overload is chosen whenever a node
	/// pointer is passed.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitValueMapConstIterator(std._Tree_value_map.const_iterator* p0, std._Tree_nod_value_map._Node* p1);

	/// <summary>
	/// The one-argument overload of InitValueMapConstIterator, resolved by argument count. It
	/// builds an iterator that refers to no node, so it must not be dereferenced or advanced until
	/// it is assigned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitValueMapConstIterator(std._Tree_value_map.const_iterator* p0);

	/// <summary>
	/// Returns the address of the key-value pair an iterator refers to. The key part determines the
	/// node's place in the tree, so only the value part may be changed through the pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.pair_value_map* ValueMapConstIteratorValue(std._Tree_value_map.const_iterator* p0);

	/// <summary>
	/// The index-map counterpart of ValueMapConstIteratorValue. The returned pair lives inside the
	/// tree node, so it stays valid only until that node is erased or the map is destroyed.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.pair_index_map* IndexMapConstIteratorValue(std._Tree_index_map.const_iterator* p0);

	/// <summary>
	/// Moves an index-map const iterator to the next key in the map's sort order. Advancing an
	/// iterator that is already at the end position goes past the map.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void AdvanceIndexMapConstIterator(std._Tree_index_map.const_iterator* p0);

	/// <summary>
	/// Builds a name-map const iterator at the given node, which must belong to a live name map.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitNameMapConstIterator(std._Tree_name_map.const_iterator* p0, std._Tree_nod_name_map._Node* p1);

	/// <summary>
	/// Returns the pair stored in the name-map node the iterator refers to. Treat the key as
	/// read-only, because changing it would break the tree's ordering.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.pair_name_map* NameMapConstIteratorValue(std._Tree_name_map.const_iterator* p0);

	/// <summary>
	/// Builds an iterator over the vector of TUserDatabase pointers from a 32-bit integer argument.
	/// It is invalid once the vector reallocates.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitDatabaseListIterator(std.vector_TUserDatabase_ptr.iterator* p0, int p1);

	/// <summary>
	/// Returns TUserDatabase**, the address of the pointer element in the vector, not the database
	/// itself, so one more dereference reaches the database. Destroying or clearing those pointer
	/// elements does not destroy the databases they point to.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TUserDatabase** DatabaseListConstIteratorValue(std.vector_TUserDatabase_ptr.const_iterator* p0);

	/// <summary>
	/// Erases index-map nodes starting from the subtree passed as a 32-bit integer. Iterators to
	/// erased nodes are invalid afterwards.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void EraseIndexMapNodes(std._Tree_index_map* p0, int p1);

	/// <summary>
	/// Returns the address of a 32-bit slot rather than a typed node pointer, so a caller must
	/// reinterpret what it reads there.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* IndexMapRoot(std._Tree_index_map* p0);

	/// <summary>
	/// Looks up a node in the index map by a string key. The key string stays owned by the caller,
	/// and the node pointer is valid while the node stays in the map.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std._Tree_nod_index_map._Node* IndexMapNodeForKey(std._Tree_index_map* p0, std.basic_string* p1);

	/// <summary>
	/// Creates the index map's head node. The head node is the tree's sentinel, and an empty map
	/// consists of it alone. The result comes back as a 32-bit int rather than a typed pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int IndexMapBuyHeadNode(std._Tree_index_map* p0);

	/// <summary>
	/// The name-map version of IndexMapBuyHeadNode, also returning an int instead of a node
	/// pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int NameMapBuyHeadNode(std._Tree_name_map* p0);

	/// <summary>
	/// The value-map version of IndexMapBuyHeadNode. The head is created once per map, before any
	/// entry is inserted.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int ValueMapBuyHeadNode(std._Tree_value_map* p0);

	/// <summary>
	/// The largest element count the allocator for TUserDatabase pointers reports. In the common
	/// definition this is the largest size value divided by the element size; with 4-byte pointers
	/// and a 32-bit size, 4294967295 / 4 = 1073741823.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint DatabaseAllocatorMaxSize(std.allocator_TUserDatabase_ptr* p0);

	/// <summary>
	/// Moves a value-map const iterator forward in key order, the same rule as
	/// AdvanceIndexMapConstIterator.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void AdvanceValueMapConstIterator(std._Tree_value_map.const_iterator* p0);

	/// <summary>
	/// Shaped like std::uninitialized_fill_n: it constructs p1 copies of *p2 in raw storage
	/// starting at p0. With p1 = 3, slots p0[0] to p0[2] receive copies; with p1 = 0, nothing is
	/// built.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillRecords(TRecord* p0, uint p1, TRecord* p2, std.allocator_TRecord* p3);

	/// <summary>
	/// Fills p1 raw slots starting at p0 with copies of the pointer at p2. Copying a pointer copies
	/// only the address, so every slot ends up referring to the same database.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillDatabasePointers(TUserDatabase** p0, uint p1, TUserDatabase** p2, std.allocator_TUserDatabase_ptr* p3);

	/// <summary>
	/// Destroys one string-to-string tree node in place. The node must already be unlinked from its
	/// tree, or the tree would still reach it.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringTreeNodeDestruct(std._Tree_nod_string_string._Node* p0);

	/// <summary>
	/// Takes the address of a node pointer, so the slot itself belongs to the caller. The call acts
	/// on what that slot holds.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void IndexMapNodePointerDestruct(std._Tree_nod_index_map._Node** p0);

	/// <summary>
	/// Destroys a name-map node in place, including its stored pair. Pointers from
	/// NameMapConstIteratorValue into that node are invalid afterwards.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void NameMapNodeDestruct(std._Tree_nod_name_map._Node* p0);

	/// <summary>
	/// Takes the address of a name-map node pointer rather than the node, matching
	/// IndexMapNodePointerDestruct's shape.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void NameMapNodePointerDestruct(std._Tree_nod_name_map._Node** p0);

	/// <summary>
	/// The value-map counterpart of NameMapNodeDestruct. The node's pair is gone after the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ValueMapNodeDestruct(std._Tree_nod_value_map._Node* p0);

	/// <summary>
	/// Takes a pointer to a value-map node pointer; this is the third of the same-shaped
	/// node-pointer functions, with the name and index maps.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ValueMapNodePointerDestruct(std._Tree_nod_value_map._Node** p0);

	/// <summary>
	/// Destroys the pointer elements in [p0, p1) through the allocator. Destroying a raw pointer
	/// does nothing to the database it addresses, so no TUserDatabase is freed here.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyDatabasePointerRange(TUserDatabase** p0, TUserDatabase** p1, std.allocator_TUserDatabase_ptr* p2);

	/// <summary>
	/// Returns raw storage for p0 database pointers; p1 is an untyped hint. The slots hold no valid
	/// pointers until they are filled, for example by UninitFillDatabasePointers.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TUserDatabase** AllocateDatabasePointers(uint p0, void* p1);

	/// <summary>
	/// Returns an empty tag value whose type alone selects the overloads that take it;
	/// UninitFillInts, CopyIntsScalar and IntRangeDestroy all take this type last. The two pointers
	/// only carry their types, and the tag has no state of its own.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std._Scalar_ptr_iterator_tag IntPointerCategory(int* p0, int* p1);

	/// <summary>
	/// Resets a cache entry in place. The entry pointer stays the same object afterwards, but what
	/// it held before may be gone.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordCacheEntryReset(TRecordCacheEntry* p0);

	/// <summary>
	/// Attaches a TBerkeleyDBXML pointer to a cache entry. The pointer is stored as given, so the
	/// database must outlive the entry's use of it.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordCacheEntrySetDatabase(TRecordCacheEntry* p0, TBerkeleyDBXML* p1);

	/// <summary>
	/// Writes the entry's document into the DbXml XmlDocument that p1 points at. That object must
	/// already be constructed, for example by InitEmptyXmlDocument.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordCacheEntryGetDocument(TRecordCacheEntry* p0, DbXml.XmlDocument* p1);

	/// <summary>
	/// Takes the cache, a string key and a TBerkeleyDBXML pointer, and returns a TBerkeleyDBXML
	/// pointer. The key string stays owned by the caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TBerkeleyDBXML* RecordCacheDatabaseForDoc(TRecordCache* p0, std.basic_string* p1, TBerkeleyDBXML* p2);

	/// <summary>
	/// Operates on the whole cache and returns nothing. Entry pointers taken before the call may no
	/// longer refer to entries still in the cache.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordCacheTrim(TRecordCache* p0);

	/// <summary>
	/// RecordCacheFindEntry and RecordCacheAddEntry take the same cache and key shape and both
	/// return an entry pointer, so a caller can look a key up first and add it only on a miss.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecordCacheEntry* RecordCacheFindEntry(TRecordCache* p0, std.basic_string* p1);

	/// <summary>
	/// Adds an entry for the key and returns its address. The signature has no separate result for
	/// a key that is already present, so callers check with RecordCacheFindEntry before adding.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecordCacheEntry* RecordCacheAddEntry(TRecordCache* p0, std.basic_string* p1);

	/// <summary>
	/// Takes two TRecord pointers and initializes the first from the second. It sits alongside
	/// RecordCopyConstruct and RecordAssign, which likewise copy one record into another.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordCopyInit(TRecord* p0, TRecord* p1);

	/// <summary>
	/// Assignment between two live records: p0 must already be constructed. Passing the same record
	/// twice is self-assignment.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordAssign(TRecord* p0, TRecord* p1);

	/// <summary>
	/// Looks up a cached field on a record by name and an int. RecordAddCachedField has the same
	/// argument shape, so the lookup can be followed by an add when no field is found.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TCachedField* RecordFindCachedField(TRecord* p0, std.basic_string* p1, int p2);

	/// <summary>
	/// Adds a cached field for the same name and int arguments that RecordFindCachedField takes,
	/// and returns a pointer into the record's storage that is valid while the record lives.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TCachedField* RecordAddCachedField(TRecord* p0, std.basic_string* p1, int p2);

	/// <summary>
	/// Takes a record, two strings passed by pointer and two ints. The strings stay owned by the
	/// caller, and nothing is returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordWriteFieldLink(TRecord* p0, std.basic_string* p1, std.basic_string* p2, int p3, int p4);

	/// <summary>
	/// Writes the record's text into the string that p1 points at. That string must already be
	/// constructed.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordGetText(TRecord* p0, std.basic_string* p1);

	/// <summary>
	/// Returns the record's schema pointer, which is the argument type SchemaApplyToRecord and
	/// RecordSchemaIntProperty expect.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecordSchema* RecordLookupSchema(TRecord* p0);

	/// <summary>
	/// Compares two records and returns bool. Passing the same pointer for both compares a record
	/// with itself.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool RecordsEqual(TRecord* p0, TRecord* p1);

	/// <summary>
	/// Computes a double from two strings and a record. The strings are passed by pointer and
	/// remain owned by the caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double LinkedRecordValue(std.basic_string* p0, std.basic_string* p1, TRecord* p2);

	/// <summary>
	/// Applies a schema to a record. A schema from RecordLookupSchema on the same record is one
	/// matching input.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void SchemaApplyToRecord(TRecordSchema* p0, TRecord* p1);

	/// <summary>
	/// Operates on a recent-records list in place and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecentRecordsListRefresh(TRecentRecordsList* p0);

	/// <summary>
	/// Assigns one string-to-string tree over another. Iterators into the target from before the
	/// call may no longer be valid.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void EntryListAssign(std._Tree_string_string* p0, std._Tree_string_string* p1);

	/// <summary>
	/// Builds a cache-map iterator from a 32-bit integer argument. CacheMapIteratorValue reads the
	/// pair it refers to.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitCacheMapIteratorAt(std._Tree_cache_map.iterator* p0, int p1);

	/// <summary>
	/// Builds an index-tree iterator from a 32-bit integer argument; the tree must outlive the
	/// iterator.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitIndexTreeIterator(std._Tree_index_tree.iterator* p0, int p1);

	/// <summary>
	/// Builds an iterator over a vector of TFieldDescription from an int argument. It is invalid
	/// after FieldVectorTidy or any reallocation.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitFieldVectorIterator(std.vector_TFieldDescription.iterator* p0, int p1);

	/// <summary>
	/// Destroys a string-to-string tree in place. Pairs obtained from it earlier refer to freed
	/// nodes afterwards.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void EntryListDestruct(std._Tree_string_string* p0);

	/// <summary>
	/// Destroys a vector of record nodes in place. The vector must be constructed again before any
	/// further use.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordNodesDestruct(std.vector_RecordNode* p0);

	/// <summary>
	/// Returns the address of a 32-bit slot, not a typed node pointer. The caller must reinterpret
	/// what it reads there.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* CacheMapLeftmost(std._Tree_cache_map* p0);

	/// <summary>
	/// Destroys the cache map, including its nodes. Pointers from CacheMapIteratorValue are invalid
	/// afterwards.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void CacheMapDestruct(std._Tree_cache_map* p0);

	/// <summary>
	/// Erases lookup-map nodes from a subtree passed as a 32-bit integer, in the same shape as
	/// EraseIndexMapNodes.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void EraseLookupMapNodes(std._Tree_lookup_map* p0, int p1);

	/// <summary>
	/// LookupMapLeftmost, LookupMapRightmost and LookupMapRoot each return an int* slot address
	/// from the same tree. In a tree map, the leftmost and rightmost nodes hold the smallest and
	/// largest keys.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* LookupMapLeftmost(std._Tree_lookup_map* p0);

	/// <summary>
	/// The rightmost counterpart of LookupMapLeftmost, with the same untyped int* result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* LookupMapRightmost(std._Tree_lookup_map* p0);

	/// <summary>
	/// Returns the slot that holds the lookup tree's root, as an int* rather than a node pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* LookupMapRoot(std._Tree_lookup_map* p0);

	/// <summary>
	/// Destroys the lookup map in place, including its nodes.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void LookupMapDestruct(std._Tree_lookup_map* p0);

	/// <summary>
	/// Returns how many doubles the vector can hold before it must reallocate. This is at least its
	/// size, and a result of 0 means no buffer is held.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint DoubleVectorCapacity(std.vector_double* p0);

	/// <summary>
	/// Empties the double vector. Its size becomes 0, and pointers taken into it no longer refer to
	/// live elements.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DoubleVectorClear(std.vector_double* p0);

	/// <summary>
	/// Like RecordVectorBuy, the bool result tells whether storage for p1 doubles was obtained.
	/// Elements are written only after a true result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool DoubleVectorBuy(std.vector_double* p0, uint p1);

	/// <summary>
	/// Destroys the doubles in [p1, p2). Destroying a double runs no code, so this only marks the
	/// range as ended; the storage stays allocated.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DoubleVectorDestroyRange(std.vector_double* p0, double* p1, double* p2);

	/// <summary>
	/// Destroys the double vector, including its buffer. Pointers into it are invalid afterwards.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DoubleVectorDestruct(std.vector_double* p0);

	/// <summary>
	/// Returns storage for p2 doubles to the allocator. The count must match the one the storage
	/// was allocated with.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DoubleAllocatorDeallocate(std.allocator_double* p0, double* p1, uint p2);

	/// <summary>
	/// Erases index-tree nodes from a subtree passed as a 32-bit integer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void EraseIndexTreeNodes(std._Tree_index_tree* p0, int p1);

	/// <summary>
	/// IndexTreeLeftmost, IndexTreeRightmost and IndexTreeRoot mirror the three lookup-map slot
	/// functions and share their untyped int* result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* IndexTreeLeftmost(std._Tree_index_tree* p0);

	/// <summary>
	/// Returns the index tree's rightmost slot, which is the one holding its largest key.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* IndexTreeRightmost(std._Tree_index_tree* p0);

	/// <summary>
	/// Returns the index tree's root slot as an int*.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* IndexTreeRoot(std._Tree_index_tree* p0);

	/// <summary>
	/// Destroys the index tree in place, including its nodes.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void IndexTreeDestruct(std._Tree_index_tree* p0);

	/// <summary>
	/// Returns the field-description vector's capacity. The count is unsigned, so it cannot read
	/// negative.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint FieldVectorCapacity(std.vector_TFieldDescription* p0);

	/// <summary>
	/// The bool result tells whether storage for p1 field descriptions was obtained.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool FieldVectorBuy(std.vector_TFieldDescription* p0, uint p1);

	/// <summary>
	/// Destroys the field descriptions in [p1, p2) without freeing their storage.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FieldVectorDestroyRange(std.vector_TFieldDescription* p0, TFieldDescription* p1, TFieldDescription* p2);

	/// <summary>
	/// Acts on the whole field-description vector. Iterators built by InitFieldVectorIterator
	/// beforehand must not be used afterwards.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FieldVectorTidy(std.vector_TFieldDescription* p0);

	/// <summary>
	/// Returns storage for p2 field descriptions. The descriptions in it must already be destroyed,
	/// because deallocation runs no destructors.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FieldAllocatorDeallocate(std.allocator_TFieldDescription* p0, TFieldDescription* p1, uint p2);

	/// <summary>
	/// Returns the address of the pair a cache-map iterator refers to. It is valid until that node
	/// is erased or the map is destroyed.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.pair_cache_map* CacheMapIteratorValue(std._Tree_cache_map.iterator* p0);

	/// <summary>
	/// Builds a cache-map const iterator that refers to no node. It must be assigned before it is
	/// dereferenced or advanced.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitCacheMapConstIterator(std._Tree_cache_map.const_iterator* p0);

	/// <summary>
	/// Moves a cache-map const iterator to the next key in sort order.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void AdvanceCacheMapConstIterator(std._Tree_cache_map.const_iterator* p0);

	/// <summary>
	/// Builds a string-to-string tree iterator from a 32-bit integer argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitEntryListIterator(std._Tree_string_string.iterator* p0, int p1);

	/// <summary>
	/// Builds a lookup-map iterator from a 32-bit integer argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitLookupMapIterator(std._Tree_lookup_map.iterator* p0, int p1);

	/// <summary>
	/// Shaped like std::copy for doubles: [p0, p1) goes to p2 onward, and the result is the end of
	/// the written range. For example, five doubles give p2 + 5.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double* CopyDoubles(double* p0, double* p1, double* p2);

	/// <summary>
	/// Copies doubles from [p1, p2) into raw storage at p3 and returns the end of what it built.
	/// For doubles, constructing and assigning store the same bits.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double* DoubleVectorUninitCopy(std.vector_double* p0, double* p1, double* p2, double* p3);

	/// <summary>
	/// Copy-assigns field descriptions from [p0, p1) over constructed ones starting at p2, and
	/// returns the end of the written range.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TFieldDescription* CopyFieldDescriptions(TFieldDescription* p0, TFieldDescription* p1, TFieldDescription* p2);

	/// <summary>
	/// Copy-constructs field descriptions from [p1, p2) into raw storage at p3. The destination
	/// must hold no live descriptions.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TFieldDescription* FieldVectorUninitCopy(std.vector_TFieldDescription* p0, TFieldDescription* p1, TFieldDescription* p2, TFieldDescription* p3);

	/// <summary>
	/// DateTimeYear to DateTimeMinute return int and DateTimeSecond returns double; that order and
	/// those types match the int, int, int, int, int, double parameters of DateTimeSetComponents.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int DateTimeYear(OblarelDateTime* p0);

	/// <summary>
	/// Reads the month component as an int, the second of the int getters.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int DateTimeMonth(OblarelDateTime* p0);

	/// <summary>
	/// Reads the day component as an int.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int DateTimeDay(OblarelDateTime* p0);

	/// <summary>
	/// Reads the hour component as an int.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int DateTimeHour(OblarelDateTime* p0);

	/// <summary>
	/// Reads the minute component as an int, the last of the int-valued getters.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int DateTimeMinute(OblarelDateTime* p0);

	/// <summary>
	/// The only getter that returns a double, so fractional seconds survive. A value of 30.5 comes
	/// back as 30.5, not 30.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double DateTimeSecond(OblarelDateTime* p0);

	/// <summary>
	/// Assignment between two live graph labels. Both must already be constructed.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void GraphLabelAssign(TGraphLabel* p0, TGraphLabel* p1);

	/// <summary>
	/// Destroys one series point in place without freeing its storage.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void SeriesPointDestruct(TSeriesPoint* p0);

	/// <summary>
	/// Returns the series-point count as a signed int, while GraphLabelVectorSize returns uint.
	/// Comparisons against this one are signed.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int SeriesPointVectorSize(std.vector_TSeriesPoint* p0);

	/// <summary>
	/// Empties the series-point vector. Pointers and iterators into it are invalid afterwards.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void SeriesPointVectorClear(std.vector_TSeriesPoint* p0);

	/// <summary>
	/// Empties an int vector. Its size becomes 0.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void IntVectorClear(std.vector_int* p0);

	/// <summary>
	/// Returns the label count as a 32-bit unsigned value, so an empty vector reads 0.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint GraphLabelVectorSize(std.vector_TGraphLabel* p0);

	/// <summary>
	/// Empties the graph-label vector. Labels referenced earlier through it are destroyed.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void GraphLabelVectorClear(std.vector_TGraphLabel* p0);

	/// <summary>
	/// Returns the series-point vector's capacity, which is never less than its size.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint SeriesPointVectorCapacity(std.vector_TSeriesPoint* p0);

	/// <summary>
	/// Takes the element count as a signed int, unlike RecordVectorBuy's uint. The bool result
	/// tells whether the storage was obtained.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool SeriesPointVectorBuy(std.vector_TSeriesPoint* p0, int p1);

	/// <summary>
	/// Reached when an int vector would grow past its maximum size.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void IntVectorLengthError(std.vector_int* p0);

	/// <summary>
	/// Reached when a graph-label vector would exceed its maximum size.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void GraphLabelVectorLengthError(std.vector_TGraphLabel* p0);

	/// <summary>
	/// Reached when a series vector would exceed its maximum size.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void SeriesVectorLengthError(std.vector_TSeries* p0);

	/// <summary>
	/// Constructs p1 copies of the label at p2 in raw storage starting at p0, through allocator p3.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillGraphLabels(TGraphLabel* p0, uint p1, TGraphLabel* p2, std.allocator_TGraphLabel* p3);

	/// <summary>
	/// Destroys the series in [p0, p1) through the allocator, without freeing their storage.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroySeriesRange(TSeries* p0, TSeries* p1, std.allocator_TSeries* p2);

	/// <summary>
	/// Constructs p1 copies of *p2 as series in raw storage at p0. With p1 = 0, nothing is built.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillSeries(TSeries* p0, uint p1, TSeries* p2, std.allocator_TSeries* p3);

	/// <summary>
	/// Constructs p1 copies of the point at p2 in raw storage starting at p0.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillFPoints(FPoint* p0, uint p1, FPoint* p2, std.allocator_FPoint* p3);

	/// <summary>
	/// Destroys the series points in [p0, p1) through the allocator.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroySeriesPointRange(TSeriesPoint* p0, TSeriesPoint* p1, std.allocator_TSeriesPoint* p2);

	/// <summary>
	/// Destroys the graph labels in [p0, p1) through the allocator.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyGraphLabelRange(TGraphLabel* p0, TGraphLabel* p1, std.allocator_TGraphLabel* p2);

	/// <summary>
	/// Assignment between two live series points.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void SeriesPointAssign(TSeriesPoint* p0, TSeriesPoint* p1);

	/// <summary>
	/// The int form of uninitialized fill. The trailing tag type, as returned by
	/// IntPointerCategory, selects the scalar overload.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillInts(int* p0, uint p1, int* p2, std.allocator_int* p3, std._Scalar_ptr_iterator_tag p4);

	/// <summary>
	/// Copy-constructs series points from [p0, p1) into raw storage at p2 and returns the end of
	/// the built range.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TSeriesPoint* UninitCopySeriesPoints(TSeriesPoint* p0, TSeriesPoint* p1, TSeriesPoint* p2, std.allocator_TSeriesPoint* p3);

	/// <summary>
	/// Copies ints from [p0, p1) into raw storage at p2. For example, three ints give a result of
	/// p2 + 3.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* UninitCopyInts(int* p0, int* p1, int* p2, std.allocator_int* p3);

	/// <summary>
	/// The int copy form chosen by the scalar tag type. Like CopyInts, it returns the end of the
	/// written range.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* CopyIntsScalar(int* p0, int* p1, int* p2, std._Scalar_ptr_iterator_tag p3);

	/// <summary>
	/// Copy-constructs graph labels from [p0, p1) into raw storage at p2.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TGraphLabel* UninitCopyGraphLabels(TGraphLabel* p0, TGraphLabel* p1, TGraphLabel* p2, std.allocator_TGraphLabel* p3);

	/// <summary>
	/// Copy-constructs series from [p0, p1) into raw storage at p2. The destination must hold no
	/// live series.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TSeries* UninitCopySeries(TSeries* p0, TSeries* p1, TSeries* p2, std.allocator_TSeries* p3);

	/// <summary>
	/// Copy-constructs points from [p0, p1) into raw storage at p2.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe FPoint* UninitCopyFPoints(FPoint* p0, FPoint* p1, FPoint* p2, std.allocator_FPoint* p3);

	/// <summary>
	/// The source iterators are passed by value, so these are copies and the caller's own iterators
	/// do not move. The destination at p2 is raw storage.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TSeriesPoint* UninitCopySeriesPointIters(std.vector_TSeriesPoint.const_iterator p0, std.vector_TSeriesPoint.const_iterator p1, TSeriesPoint* p2, std.allocator_TSeriesPoint* p3);

	/// <summary>
	/// Takes by-value const iterators over an int vector as the source and constructs copies at p2.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* UninitCopyIntIters(std.vector_int.const_iterator p0, std.vector_int.const_iterator p1, int* p2, std.allocator_int* p3);

	/// <summary>
	/// Takes by-value const iterators over a label vector as the source and constructs copies at
	/// p2.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TGraphLabel* UninitCopyGraphLabelIters(std.vector_TGraphLabel.const_iterator p0, std.vector_TGraphLabel.const_iterator p1, TGraphLabel* p2, std.allocator_TGraphLabel* p3);

	/// <summary>
	/// Copy-assigns series points from [p0, p1) over constructed ones at p2.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TSeriesPoint* CopySeriesPoints(TSeriesPoint* p0, TSeriesPoint* p1, TSeriesPoint* p2);

	/// <summary>
	/// Copies ints from [p0, p1) into existing ints at p2 and returns the end of the written range.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* CopyInts(int* p0, int* p1, int* p2);

	/// <summary>
	/// Copy-assigns labels from [p0, p1) over constructed ones at p2.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TGraphLabel* CopyGraphLabels(TGraphLabel* p0, TGraphLabel* p1, TGraphLabel* p2);

	/// <summary>
	/// Constructs the series point in p0 from p1. The target must be raw storage.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void SeriesPointCopyConstruct(TSeriesPoint* p0, TSeriesPoint* p1);

	/// <summary>
	/// Constructs the label in p0 from p1. The target must be raw storage.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void GraphLabelCopyConstruct(TGraphLabel* p0, TGraphLabel* p1);

	/// <summary>
	/// Destroys one label in place. It must not be used afterwards.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void GraphLabelDestruct(TGraphLabel* p0);

	/// <summary>
	/// Constructs the series in p0 from p1. The target must be raw storage.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void SeriesCopyConstruct(TSeries* p0, TSeries* p1);

	/// <summary>
	/// Destroys one series in place.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void SeriesDestruct(TSeries* p0);

	/// <summary>
	/// Constructs the point in p0 from p1.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FPointCopyConstruct(FPoint* p0, FPoint* p1);

	/// <summary>
	/// The three iterators are passed by value, so the caller's copies are unchanged. The two
	/// trailing pointers are additional arguments alongside the iterator range.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RotateSeriesPoints(std.vector_TSeriesPoint.iterator p0, std.vector_TSeriesPoint.iterator p1, std.vector_TSeriesPoint.iterator p2, int* p3, TSeriesPoint* p4);

	/// <summary>
	/// Acts on the paragraph in place and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void HTMLParagraphClear(THTMLParagraph* p0);

	/// <summary>
	/// Returns TParagraphItem**, the address of the pointer stored at index p1, so writing through
	/// it replaces which item that slot refers to.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TParagraphItem** ParagraphItemVectorAt(std.vector_TParagraphItem_ptr* p0, uint p1);

	/// <summary>
	/// Reached when the paragraph-item pointer vector would exceed its maximum size.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ParagraphItemVectorLengthError(std.vector_TParagraphItem_ptr* p0);

	/// <summary>
	/// Reached when the logbook-row vector would exceed its maximum size.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void LogBookRowVectorLengthError(std.vector_TLogBookRow* p0);

	/// <summary>
	/// Returns the address of the row the const iterator refers to. Under the const rule it is for
	/// reading only.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TLogBookRow* LogBookRowConstIteratorValue(std.vector_TLogBookRow.const_iterator* p0);

	/// <summary>
	/// Returns the largest count the allocator for paragraph-item pointers reports. With 4-byte
	/// elements and a 32-bit size, the common definition gives 1073741823.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint ParagraphItemAllocatorMaxSize(std.allocator_TParagraphItem_ptr* p0);

	/// <summary>
	/// Returns the largest logbook-row count the allocator reports. The limit shrinks as the row
	/// size grows, since the size range is divided by the element size.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint LogBookRowAllocatorMaxSize(std.allocator_TLogBookRow* p0);

	/// <summary>
	/// Builds a logbook-row const iterator that refers to row p1.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitLogBookRowConstIterator(std.vector_TLogBookRow.const_iterator* p0, TLogBookRow* p1);

	/// <summary>
	/// Copies pointer values from [p0, p1) to p2. Only addresses are copied; the items themselves
	/// are not.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TParagraphItem** CopyParagraphItemPointers(TParagraphItem** p0, TParagraphItem** p1, TParagraphItem** p2);

	/// <summary>
	/// Copies pointer values from [p1, p2) into raw slots at p3 and returns the end of what it
	/// built.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TParagraphItem** ParagraphItemVectorUninitCopy(std.vector_TParagraphItem_ptr* p0, TParagraphItem** p1, TParagraphItem** p2, TParagraphItem** p3);

	/// <summary>
	/// Destroys the pointer elements in [p0, p1). The paragraph items they point to are not freed
	/// by this.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyParagraphItemPointerRange(TParagraphItem** p0, TParagraphItem** p1, std.allocator_TParagraphItem_ptr* p2);

	/// <summary>
	/// Fills p1 raw slots at p0 with the pointer at p2, so every slot refers to the same item.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillParagraphItemPointers(TParagraphItem** p0, uint p1, TParagraphItem** p2, std.allocator_TParagraphItem_ptr* p3);

	/// <summary>
	/// Constructs p1 copies of the row at p2 in raw storage at p0.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillLogBookRows(TLogBookRow* p0, uint p1, TLogBookRow* p2, std.allocator_TLogBookRow* p3);

	/// <summary>
	/// Returns raw storage for p0 item pointers. The slots hold no valid pointers until they are
	/// filled.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TParagraphItem** AllocateParagraphItemPointers(uint p0, void* p1);

	/// <summary>
	/// Destroys the logbook rows in [p0, p1) without freeing their storage.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyLogBookRowRange(TLogBookRow* p0, TLogBookRow* p1, std.allocator_TLogBookRow* p2);

	/// <summary>
	/// Returns raw storage for p0 logbook rows. The rows must be constructed before use.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TLogBookRow* AllocateLogBookRows(uint p0, void* p1);

	/// <summary>
	/// Here the range bounds are 32-bit integers rather than typed pointers. They delimit the
	/// entries destroyed in the back-forward vector.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void BackForwardVectorDestroyRange(std.vector_BackForwardEntry* p0, int p1, int p2);

	/// <summary>
	/// Returns the maximum back-forward entry count. Growing past it leads to
	/// BackForwardVectorLengthError.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint BackForwardVectorMaxSize(std.vector_BackForwardEntry* p0);

	/// <summary>
	/// Reached when the back-forward vector would exceed BackForwardVectorMaxSize.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void BackForwardVectorLengthError(std.vector_BackForwardEntry* p0);

	/// <summary>
	/// Takes the storage as the int that BackForwardAllocatorAllocate returned, together with the
	/// count it was allocated with. Both must match that allocation.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void BackForwardAllocatorDeallocate(std.allocator_BackForwardEntry* p0, int p1, uint p2);

	/// <summary>
	/// Returns the storage for p1 entries as a 32-bit int, not a typed pointer. That int is what
	/// BackForwardAllocatorDeallocate takes back later.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int BackForwardAllocatorAllocate(std.allocator_BackForwardEntry* p0, uint p1);

	/// <summary>
	/// Destroys the back-forward vector, including its buffer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void BackForwardVectorDestruct(std.vector_BackForwardEntry* p0);

	/// <summary>
	/// Reached when the table, a vector of string vectors, would exceed its maximum size.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringTableLengthError(std.vector_vector_string* p0);

	/// <summary>
	/// Sets a size on the buffer and returns an int. A byte* taken earlier from BufferData may not
	/// survive a size change.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int BufferSetSize(TBuffer* p0, int p1);

	/// <summary>
	/// Sets the buffer's data size and returns an int. It is separate from BufferSetSize, so the
	/// two values are set through different calls.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int BufferSetDataSize(TBuffer* p0, int p1);

	/// <summary>
	/// Takes a string passed by pointer and returns an int. The string stays owned by the caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int PreparePathForRename(std.basic_string* p0);

	/// <summary>
	/// Constructs the string in p0 from p1. The target must be raw storage.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitStringFromPath(std.basic_string* p0, std.basic_string* p1);

	/// <summary>
	/// Reached when the folder-item vector would exceed its maximum size.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FolderItemVectorLengthError(std.vector_TFolderItem* p0);

	/// <summary>
	/// Constructs p1 copies of the string vector at p2 in raw storage at p0. Each copy owns its own
	/// strings.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillStringVectors(std.vector_string* p0, uint p1, std.vector_string* p2, std.allocator_vector_string* p3);

	/// <summary>
	/// Constructs p1 copies of the folder item at p2 in raw storage at p0.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillFolderItems(TFolderItem* p0, uint p1, TFolderItem* p2, std.allocator_TFolderItem* p3);

	/// <summary>
	/// Copy-constructs string vectors from [p0, p1) into raw storage at p2 and returns the end of
	/// what it built.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.vector_string* UninitCopyStringVectors(std.vector_string* p0, std.vector_string* p1, std.vector_string* p2, std.allocator_vector_string* p3);

	/// <summary>
	/// Copy-constructs folder items from [p0, p1) into raw storage at p2.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TFolderItem* UninitCopyFolderItems(TFolderItem* p0, TFolderItem* p1, TFolderItem* p2, std.allocator_TFolderItem* p3);

	/// <summary>
	/// Constructs the string vector in p0 as a copy of p1. The copy owns separate strings.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringVectorCopyConstruct(std.vector_string* p0, std.vector_string* p1);

	/// <summary>
	/// Constructs the folder item in p0 from p1.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FolderItemCopyConstruct(TFolderItem* p0, TFolderItem* p1);

	/// <summary>
	/// Destroys one folder item in place.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FolderItemDestruct(TFolderItem* p0);

	/// <summary>
	/// Compares two colours and returns bool. Passing the same pointer twice compares a colour with
	/// itself.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool ColourCompareEqual(TColour* p0, TColour* p1);

	/// <summary>
	/// Copies p1 into the colour at p0. The name gives the direction: the source is p1 and the
	/// target is p0.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ColourCopyFrom(TColour* p0, TColour* p1);

	/// <summary>
	/// Reached when the broadcaster-pointer vector would exceed its maximum size.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void BroadcasterVectorLengthError(std.vector_TBroadcaster_ptr* p0);

	/// <summary>
	/// Returns raw storage for p1 broadcaster pointers. The slots must be filled before they are
	/// read.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TBroadcaster** BroadcasterAllocatorAllocate(std.allocator_TBroadcaster_ptr* p0, uint p1);

	/// <summary>
	/// Returns the largest listener-pointer count the vector reports. With 4-byte pointers and a
	/// 32-bit size, the common limit is 1073741823.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint ListenerVectorMaxSize(std.vector_TListener_ptr* p0);

	/// <summary>
	/// Reached when the listener-pointer vector would exceed ListenerVectorMaxSize.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ListenerVectorLengthError(std.vector_TListener_ptr* p0);

	/// <summary>
	/// Returns storage for p2 listener pointers. The count must match ListenerAllocatorAllocate's.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ListenerAllocatorDeallocate(std.allocator_TListener_ptr* p0, TListener** p1, uint p2);

	/// <summary>
	/// Returns raw storage for p1 listener pointers. ListenerAllocatorDeallocate frees it with the
	/// same count.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TListener** ListenerAllocatorAllocate(std.allocator_TListener_ptr* p0, uint p1);

	/// <summary>
	/// Returns the largest broadcaster-pointer count the allocator reports.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint BroadcasterAllocatorMaxSize(std.allocator_TBroadcaster_ptr* p0);

	/// <summary>
	/// Destroys the pointer elements in [p0, p1). The broadcasters they address are untouched.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyBroadcasterPointerRange(TBroadcaster** p0, TBroadcaster** p1, std.allocator_TBroadcaster_ptr* p2);

	/// <summary>
	/// Fills p1 raw slots at p0 with the broadcaster pointer at p2.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillBroadcasterPointers(TBroadcaster** p0, uint p1, TBroadcaster** p2, std.allocator_TBroadcaster_ptr* p3);

	/// <summary>
	/// Destroys the listener pointer elements in [p0, p1). The listeners themselves are not freed.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyListenerPointerRange(TListener** p0, TListener** p1, std.allocator_TListener_ptr* p2);

	/// <summary>
	/// Fills p1 raw slots at p0 with the listener pointer at p2.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillListenerPointers(TListener** p0, uint p1, TListener** p2, std.allocator_TListener_ptr* p3);

	/// <summary>
	/// Acts on one cache entry and returns nothing. The entry's pointer may no longer be usable
	/// afterwards.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordCacheEntryRelease(TRecordCacheEntry* p0);

	/// <summary>
	/// Changes the string in place and returns nothing, so the string itself carries the whole
	/// result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringFirstInPlacePass(std.basic_string* p0);

	/// <summary>
	/// Also works in place on the string passed. It takes the same single-string shape as
	/// StringFirstInPlacePass.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringSecondInPlacePass(std.basic_string* p0);

	/// <summary>
	/// Constructs the string in p0 from p1. The target must be raw storage.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitStringFrom(std.basic_string* p0, std.basic_string* p1);

	/// <summary>
	/// Sets year-to-second components in the order and with the types of the DateTime getters
	/// above. The seconds argument is a double, so a value such as 59.75 keeps its fraction.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DateTimeSetComponents(OblarelDateTime* p0, int p1, int p2, int p3, int p4, int p5, double p6);

	/// <summary>
	/// Writes formatted text into the string at p0, using the date at p1 and the string at p2. All
	/// three belong to the caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DateTimeFormatWithAccuracy(std.basic_string* p0, OblarelDateTime* p1, std.basic_string* p2);

	/// <summary>
	/// Sets the date from a double. gJulianDateOf1970 and gSecondsPerDay are the fields in this
	/// class that relate such values to seconds.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DateTimeSetFromOutOfRangeJulian(OblarelDateTime* p0, double p1);

	/// <summary>
	/// Destroys a download request in place without freeing its storage.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DownloadRequestDestruct(TDownloadRequest* p0);

	/// <summary>
	/// Reached when the DbXml document vector would exceed its maximum size.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlDocumentVectorLengthError(std.vector_XmlDocument* p0);

	/// <summary>
	/// Constructs p1 copies of the DbXml document at p2 in raw storage at p0.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillXmlDocuments(DbXml.XmlDocument* p0, uint p1, DbXml.XmlDocument* p2, std.allocator_XmlDocument* p3);

	/// <summary>
	/// Copy-constructs DbXml documents from [p0, p1) into raw storage at p2 and returns the end of
	/// what it built.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DbXml.XmlDocument* UninitCopyXmlDocuments(DbXml.XmlDocument* p0, DbXml.XmlDocument* p1, DbXml.XmlDocument* p2, std.allocator_XmlDocument* p3);

	/// <summary>
	/// Constructs the DbXml document in p0 from p1. The target must be raw storage.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlDocumentCopyConstruct(DbXml.XmlDocument* p0, DbXml.XmlDocument* p1);

	/// <summary>
	/// Destroys one DbXml document object in place.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlDocumentDestruct(DbXml.XmlDocument* p0);

	/// <summary>
	/// Returns bool for one DbXml document. InitEmptyXmlDocument builds the object with nothing
	/// attached, which is the case this test can distinguish.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool XmlDocumentIsSet(DbXml.XmlDocument* p0);

	/// <summary>
	/// Constructs a DbXml document with nothing attached in p0. The storage must not already hold a
	/// live document.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitEmptyXmlDocument(DbXml.XmlDocument* p0);

	/// <summary>
	/// Returns the buffer's byte pointer. It is valid only until the buffer's size changes or the
	/// buffer is destroyed.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe byte* BufferData(TBuffer* p0);

	/// <summary>
	/// Acts on the glucometer object in place and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void GlucometerApplyRange(TGlucometer* p0);

	/// <summary>
	/// Destroys one pair that maps a string to a day's records, including both the key and the
	/// value.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DayRecordsEntryDestruct(std.pair_string_TOneDaysBloodSugarRecords* p0);

	/// <summary>
	/// Destroys the string-keyed day-records tree in place.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DayRecordsTreeDestruct(std._Tree_string_TOneDaysBloodSugar* p0);

	/// <summary>
	/// Creates the day-records tree's head node, its sentinel, and returns a typed node pointer,
	/// unlike the int-returning map versions above.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node* DayRecordsTreeBuyHeadNode(std._Tree_string_TOneDaysBloodSugar* p0);

	/// <summary>
	/// Creates the string map's head node and returns it as a typed pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std._Tree_nod_string_map._Node* StringMapBuyHeadNode(std._Tree_string_map* p0);

	/// <summary>
	/// Takes the value to release as a 32-bit int. Releasing the same value twice releases it
	/// twice.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlStringRelease(int p0);

	/// <summary>
	/// Destroys a DbXml XmlManager in place. Objects obtained through it must not be used
	/// afterwards.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlManagerDestruct(DbXml.XmlManager* p0);

	/// <summary>
	/// Returns bool for a DbXml XmlValue, read through the pointer without a result slot.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool XmlValueHoldsDocument(DbXml.XmlValue* p0);

	/// <summary>
	/// Assignment between two live DbXml documents.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlDocumentAssign(DbXml.XmlDocument* p0, DbXml.XmlDocument* p1);

	/// <summary>
	/// Builds the DbXml document in p1 from a 32-bit integer argument. XmlDocumentInitArgument is
	/// the only int field in this class named for that purpose.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlDocumentInitFromGlobal(int p0, DbXml.XmlDocument* p1);

	/// <summary>
	/// In Win32, CloseHandle closes an open object handle. Each handle is closed once; a closed
	/// handle must not be used or closed again.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void CloseHandle(int p0);

	/// <summary>
	/// Writes a DbXml XmlModify, obtained from the manager at p0, into p1. The modify slot must be
	/// raw storage.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlManagerCreateModify(DbXml.XmlManager* p0, DbXml.XmlModify* p1);

	/// <summary>
	/// Returns the name map's root slot as an int*, the same untyped form as IndexMapRoot.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* NameMapRootPointer(std._Tree_name_map* p0);

	/// <summary>
	/// Returns the value map's root slot as an int*.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* ValueMapRootPointer(std._Tree_value_map* p0);

	/// <summary>
	/// Returns the index map's root slot as an int*.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* IndexMapRootPointer(std._Tree_index_map* p0);

	/// <summary>
	/// In libcurl, curl_easy_cleanup ends an easy handle and frees its resources; the handle must
	/// not be used afterwards. Here the handle travels as a 32-bit int.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void curl_easy_cleanup(int p0);

	/// <summary>
	/// In libcurl, curl_global_cleanup releases the library's global state. It is called once,
	/// after every easy handle has gone through curl_easy_cleanup, to balance curl_global_init.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void curl_global_cleanup();

	/// <summary>
	/// Passes six strings by pointer, all still owned by the caller, and returns a single int as
	/// the only outcome.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int UserDialog(std.basic_string* p0, std.basic_string* p1, std.basic_string* p2, std.basic_string* p3, std.basic_string* p4, std.basic_string* p5);

	/// <summary>
	/// Destroys ints in [p0, p1). The scalar tag type selects this form, and destroying an int runs
	/// no code.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void IntRangeDestroy(int* p0, int* p1, std.allocator_int* p2, std._Scalar_ptr_iterator_tag p3);

	/// <summary>
	/// Copy-constructs the allocator in p0 from p1. std::allocator carries no state, so the copy is
	/// interchangeable with its source.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitStringTableAllocator(std.allocator_vector_string* p0, std.allocator_vector_string* p1);

	/// <summary>
	/// Copy-constructs a listener-pointer allocator. As a stateless std::allocator, storage from
	/// either copy can be freed through the other.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitListenerAllocator(std.allocator_TListener_ptr* p0, std.allocator_TListener_ptr* p1);

	/// <summary>
	/// Builds a broadcaster-pointer const iterator that refers to slot p1.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitBroadcasterConstIterator(std.vector_TBroadcaster_ptr.const_iterator* p0, TBroadcaster** p1);

	/// <summary>
	/// Builds a listener-pointer const iterator that refers to slot p1.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitListenerConstIterator(std.vector_TListener_ptr.const_iterator* p0, TListener** p1);

	/// <summary>
	/// Destroys the DbXml documents in [p0, p1) through the allocator, without freeing their
	/// storage.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyXmlDocuments(DbXml.XmlDocument* p0, DbXml.XmlDocument* p1, std.allocator_XmlDocument* p2);

	/// <summary>
	/// Destroys the points in [p0, p1) through the allocator.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyPoints(FPoint* p0, FPoint* p1, std.allocator_FPoint* p2);

	/// <summary>
	/// The field groups from here on share one naming pattern: a prefix, then suffixes such as
	/// BaseLength, TimeBase and PrimaryFactor with ...Reciprocal, ...TimesTen or ...InFeet forms.
	/// Only the few fields with initializers start nonzero; every other double begins at 0.0 under
	/// C# rules. No declaration ties a ...Reciprocal field to its base field, so each one holds
	/// only what is assigned to it.
	/// </summary>
	public static double gMessageSenderScaledSecondaryReciprocal;
	public static double gMessageSenderMinuteRate;
	public static double gMessageSenderCombinedProductReciprocal;
	public static double gMessageSenderCombinedRatio;
	public static double gMessageSenderCombinedRatioReciprocal;
	public static double gMessageSenderFractionComplement;
	public static double gMessageSenderLengthInFeet;
	public static double gMessageSenderLengthInMiles;
	public static double gMessageSenderBaseLengthTimesTen;
	public static double gMessageSenderFraction;
	public static double gMessageSenderTertiaryFactor;
	public static double gMessageSenderHourSpan;
	public static double gMessageSenderPrimaryFactorReciprocal;
	public static double gMessageSenderTertiaryFactorReciprocal;
	public static double gMessageSenderWeightedProduct;
	public static double gMessageSenderSecondSpan;
	public static double gMessageSenderHourSpanInMinutes;
	public static double gMessageSenderScaleFactor;
	public static double gMessageSenderHourlyRate;
	public static double gMessageSenderCombinedProduct;
	public static double gMessageSenderBaseLengthTimesTenReciprocal;
	public static double gMessageSenderMinuteSpan;
	public static double gMessageSenderSecondaryFactor;
	public static double gMessageSenderPrimaryFactor;
	public static double gMessageSenderTimeBaseReciprocal;
	public static double gMessageSenderTimeBase;
	public static double gMessageSenderSecondaryFactorReciprocal;
	public static double gMessageSenderBaseLength;
	/// <summary>
	/// Uses the same suffixes as the group above but in a different order (FractionComplement comes
	/// third here), so pairing fields across groups by position instead of by suffix matches the
	/// wrong values.
	/// </summary>
	public static double gStringTableScaledSecondaryReciprocal;
	public static double gStringTableMinuteRate;
	public static double gStringTableFractionComplement;
	public static double gStringTableCombinedProductReciprocal;
	public static double gStringTableCombinedRatio;
	public static double gStringTableCombinedRatioReciprocal;
	public static double gStringTableLengthInFeet;
	public static double gStringTableLengthInMiles;
	public static double gStringTableBaseLengthTimesTen;
	public static double gStringTableFraction;
	public static double gStringTableTertiaryFactor;
	public static double gStringTableHourSpan;
	public static double gStringTablePrimaryFactorReciprocal;
	public static double gStringTableTertiaryFactorReciprocal;
	public static double gStringTableWeightedProduct;
	public static double gStringTableSecondSpan;
	public static double gStringTableHourSpanInMinutes;
	public static double gStringTableScaleFactor;
	public static double gStringTableHourlyRate;
	public static double gStringTableCombinedProduct;
	public static double gStringTableBaseLengthTimesTenReciprocal;
	public static double gStringTableMinuteSpan;
	public static double gStringTableSecondaryFactor;
	public static double gStringTablePrimaryFactor;
	public static double gStringTableTimeBaseReciprocal;
	public static double gStringTableTimeBase;
	public static double gStringTableSecondaryFactorReciprocal;
	public static double gStringTableBaseLength;
	/// <summary>
	/// gBuffer is also the start of every gBufferAppend name below, so a prefix search for one
	/// group also finds the other; they are separate fields with separate values.
	/// </summary>
	public static double gBufferScaledSecondaryReciprocal;
	public static double gBufferMinuteRate;
	public static double gBufferCombinedProductReciprocal;
	public static double gBufferCombinedRatio;
	public static double gBufferCombinedRatioReciprocal;
	public static double gBufferFractionComplement;
	public static double gBufferLengthInFeet;
	public static double gBufferLengthInMiles;
	public static double gBufferBaseLengthTimesTen;
	public static double gBufferFraction;
	public static double gBufferTertiaryFactor;
	public static double gBufferHourSpan;
	public static double gBufferPrimaryFactorReciprocal;
	public static double gBufferTertiaryFactorReciprocal;
	public static double gBufferWeightedProduct;
	public static double gBufferSecondSpan;
	public static double gBufferHourSpanInMinutes;
	public static double gBufferScaleFactor;
	public static double gBufferHourlyRate;
	public static double gBufferCombinedProduct;
	public static double gBufferBaseLengthTimesTenReciprocal;
	public static double gBufferMinuteSpan;
	public static double gBufferSecondaryFactor;
	public static double gBufferPrimaryFactor;
	public static double gBufferTimeBaseReciprocal;
	public static double gBufferTimeBase;
	public static double gBufferSecondaryFactorReciprocal;
	public static double gBufferBaseLength;
	/// <summary>
	/// Each public static field is one process-wide value shared by all threads. C# guarantees
	/// atomic reads and writes only for types of 32 bits or less and for references, so a double
	/// written on one thread can be seen half-updated on another without a lock.
	/// </summary>
	public static double gBufferAppendScaledSecondaryReciprocal;
	public static double gBufferAppendMinuteRate;
	public static double gBufferAppendCombinedProductReciprocal;
	public static double gBufferAppendCombinedRatio;
	public static double gBufferAppendCombinedRatioReciprocal;
	public static double gBufferAppendFractionComplement;
	public static double gBufferAppendLengthInFeet;
	public static double gBufferAppendLengthInMiles;
	public static double gBufferAppendBaseLengthTimesTen;
	public static double gBufferAppendFraction;
	public static double gBufferAppendTertiaryFactor;
	public static double gBufferAppendHourSpan;
	public static double gBufferAppendPrimaryFactorReciprocal;
	public static double gBufferAppendTertiaryFactorReciprocal;
	public static double gBufferAppendWeightedProduct;
	public static double gBufferAppendSecondSpan;
	public static double gBufferAppendHourSpanInMinutes;
	public static double gBufferAppendScaleFactor;
	public static double gBufferAppendHourlyRate;
	public static double gBufferAppendCombinedProduct;
	public static double gBufferAppendBaseLengthTimesTenReciprocal;
	public static double gBufferAppendMinuteSpan;
	public static double gBufferAppendSecondaryFactor;
	public static double gBufferAppendPrimaryFactor;
	public static double gBufferAppendTimeBaseReciprocal;
	public static double gBufferAppendTimeBase;
	public static double gBufferAppendSecondaryFactorReciprocal;
	public static double gBufferAppendBaseLength;
	/// <summary>
	/// Another ordering: TimeBaseReciprocal comes fifth and TimeBase near the end. DownloadThread
	/// uses this same order.
	/// </summary>
	public static double gFilePathMinuteRate;
	public static double gFilePathCombinedRatioReciprocal;
	public static double gFilePathCombinedProductReciprocal;
	public static double gFilePathCombinedRatio;
	public static double gFilePathTimeBaseReciprocal;
	public static double gFilePathFractionComplement;
	public static double gFilePathLengthInFeet;
	public static double gFilePathLengthInMiles;
	public static double gFilePathBaseLengthTimesTen;
	public static double gFilePathFraction;
	public static double gFilePathTertiaryFactor;
	public static double gFilePathHourSpan;
	public static double gFilePathScaledSecondaryReciprocal;
	public static double gFilePathTertiaryFactorReciprocal;
	public static double gFilePathWeightedProduct;
	public static double gFilePathSecondSpan;
	public static double gFilePathHourSpanInMinutes;
	public static double gFilePathScaleFactor;
	public static double gFilePathHourlyRate;
	public static double gFilePathPrimaryFactorReciprocal;
	public static double gFilePathMinuteSpan;
	public static double gFilePathBaseLengthTimesTenReciprocal;
	public static double gFilePathCombinedProduct;
	public static double gFilePathSecondaryFactor;
	public static double gFilePathPrimaryFactor;
	public static double gFilePathSecondaryFactorReciprocal;
	public static double gFilePathTimeBase;
	public static double gFilePathBaseLength;
	/// <summary>
	/// Unlike most groups, Numeric has no Fraction or FractionComplement field, and two ulong
	/// fields sit among its doubles. Code that walks a group's suffixes must not expect every
	/// suffix to exist under every prefix.
	/// </summary>
	public static double gNumericScaledSecondaryReciprocal;
	public static double gNumericMinuteRate;
	public static double gNumericCombinedProductReciprocal;
	public static double gNumericCombinedRatio;
	public static double gNumericCombinedRatioReciprocal;
	public static double gNumericLengthInFeet;
	public static double gNumericLengthInMiles;
	public static double gNumericBaseLengthTimesTen;
	public static double gNumericTertiaryFactor;
	public static double gNumericHourSpan;
	public static double gNumericPrimaryFactorReciprocal;
	public static double gNumericTertiaryFactorReciprocal;
	/// <summary>
	/// A 64-bit unsigned value starting at 0. ulong arithmetic wraps modulo 2^64 in the default
	/// unchecked context, so 2^63 * 2 gives 0 instead of throwing. A product of 0 with any
	/// multiplier stays 0. Writes are not guaranteed atomic, so concurrent updates need a lock.
	/// </summary>
	public static ulong RandomGeneratorState;
	public static double gNumericWeightedProduct;
	public static double gNumericSecondSpan;
	public static double gNumericHourSpanInMinutes;
	public static double gNumericScaleFactor;
	public static double gNumericHourlyRate;
	public static double gNumericCombinedProduct;
	public static double gNumericBaseLengthTimesTenReciprocal;
	public static double gNumericMinuteSpan;
	public static double gNumericSecondaryFactor;
	public static double gNumericPrimaryFactor;
	public static double gNumericTimeBaseReciprocal;
	public static double gNumericTimeBase;
	public static double gNumericSecondaryFactorReciprocal;
	public static double gNumericBaseLength;
	/// <summary>
	/// Starts at 0 like RandomGeneratorState. Any state multiplied by 0 is 0, for example 12345 * 0
	/// = 0.
	/// </summary>
	public static ulong RandomGeneratorMultiplier;
	/// <summary>
	/// The full set of suffixes, in the order MessageSender uses.
	/// </summary>
	public static double gListenerScaledSecondaryReciprocal;
	public static double gListenerMinuteRate;
	public static double gListenerCombinedProductReciprocal;
	public static double gListenerCombinedRatio;
	public static double gListenerCombinedRatioReciprocal;
	public static double gListenerFractionComplement;
	public static double gListenerLengthInFeet;
	public static double gListenerLengthInMiles;
	public static double gListenerBaseLengthTimesTen;
	public static double gListenerFraction;
	public static double gListenerTertiaryFactor;
	public static double gListenerHourSpan;
	public static double gListenerPrimaryFactorReciprocal;
	public static double gListenerTertiaryFactorReciprocal;
	public static double gListenerWeightedProduct;
	public static double gListenerSecondSpan;
	public static double gListenerHourSpanInMinutes;
	public static double gListenerScaleFactor;
	public static double gListenerHourlyRate;
	public static double gListenerCombinedProduct;
	public static double gListenerBaseLengthTimesTenReciprocal;
	public static double gListenerMinuteSpan;
	public static double gListenerSecondaryFactor;
	public static double gListenerPrimaryFactor;
	public static double gListenerTimeBaseReciprocal;
	public static double gListenerTimeBase;
	public static double gListenerSecondaryFactorReciprocal;
	public static double gListenerBaseLength;
	/// <summary>
	/// A uint, so reads and writes are atomic under C# rules. It starts at 0.
	/// </summary>
	public static uint ImportedValueCopy;
	/// <summary>
	/// The DateTime group mixes its doubles with initialized constants and two ints.
	/// gDateTimeTolerance is a suffix that no other group has.
	/// </summary>
	public static double gDateTimeScaledSecondaryReciprocal;
	public static double gDateTimeMinuteRate;
	/// <summary>
	/// 24 * 60 * 60 = 86400. It is a mutable static rather than a const, so code can change it at
	/// run time. Because it is a double, division by it keeps fractions: 43200 / gSecondsPerDay is
	/// 0.5, not 0.
	/// </summary>
	public static double gSecondsPerDay = 86400;
	/// <summary>
	/// 2440587.5 is the Julian date at which the year in the field's name begins; the .5 is there
	/// because Julian days start at noon. Combined with gSecondsPerDay, s seconds past that point
	/// is 2440587.5 + s / 86400, so s = 43200 gives 2440588.0.
	/// </summary>
	public static double gJulianDateOf1970 = 2440587.5;
	public static double gDateTimeCombinedProductReciprocal;
	public static double gDateTimeCombinedRatio;
	public static double gDateTimeCombinedRatioReciprocal;
	public static double gDateTimeFractionComplement;
	public static double gDateTimeLengthInFeet;
	public static double gDateTimeLengthInMiles;
	public static double gDateTimeBaseLengthTimesTen;
	public static double gDateTimeFraction;
	public static double gDateTimeTertiaryFactor;
	public static double gDateTimeHourSpan;
	public static double gDateTimeTolerance;
	public static double gDateTimePrimaryFactorReciprocal;
	public static double gDateTimeTertiaryFactorReciprocal;
	public static double gDateTimeWeightedProduct;
	public static double gDateTimeSecondSpan;
	public static double gDateTimeHourSpanInMinutes;
	public static int MinutesPerDay;
	public static double gDateTimeScaleFactor;
	public static double gDateTimeHourlyRate;
	public static double gDateTimeCombinedProduct;
	public static double gDateTimeBaseLengthTimesTenReciprocal;
	public static double gDateTimeMinuteSpan;
	public static double gDateTimeSecondaryFactor;
	public static double gDaysPerSecond;
	public static double gDateTimePrimaryFactor;
	public static double gDateTimeTimeBaseReciprocal;
	public static double gDateTimeTimeBase;
	public static double gDateTimeSecondaryFactorReciprocal;
	public static double gDateTimeBaseLength;
	public static int HoursPerDay;
	/// <summary>
	/// Only doubles here. The libcurl calls declared above are curl_easy_cleanup and
	/// curl_global_cleanup.
	/// </summary>
	public static double gCurlScaledSecondaryReciprocal;
	public static double gCurlMinuteRate;
	public static double gCurlCombinedProductReciprocal;
	public static double gCurlCombinedRatio;
	public static double gCurlCombinedRatioReciprocal;
	public static double gCurlFractionComplement;
	public static double gCurlLengthInFeet;
	public static double gCurlLengthInMiles;
	public static double gCurlBaseLengthTimesTen;
	public static double gCurlFraction;
	public static double gCurlTertiaryFactor;
	public static double gCurlHourSpan;
	public static double gCurlPrimaryFactorReciprocal;
	public static double gCurlTertiaryFactorReciprocal;
	public static double gCurlWeightedProduct;
	public static double gCurlSecondSpan;
	public static double gCurlHourSpanInMinutes;
	public static double gCurlScaleFactor;
	public static double gCurlHourlyRate;
	public static double gCurlCombinedProduct;
	public static double gCurlBaseLengthTimesTenReciprocal;
	public static double gCurlMinuteSpan;
	public static double gCurlSecondaryFactor;
	public static double gCurlPrimaryFactor;
	public static double gCurlTimeBaseReciprocal;
	public static double gCurlTimeBase;
	public static double gCurlSecondaryFactorReciprocal;
	public static double gCurlBaseLength;
	/// <summary>
	/// This group opens with HourSpanInMinutes, so its declaration order matches none of the groups
	/// before it.
	/// </summary>
	public static double gDirectoryHourSpanInMinutes;
	public static double gDirectoryMinuteRate;
	public static double gDirectoryLengthInFeet;
	public static double gDirectoryCombinedProductReciprocal;
	public static double gDirectoryCombinedRatio;
	public static double gDirectoryScaledSecondaryReciprocal;
	public static double gDirectoryFractionComplement;
	public static double gDirectoryLengthInMiles;
	public static double gDirectoryBaseLengthTimesTen;
	public static double gDirectoryFraction;
	public static double gDirectoryTertiaryFactor;
	public static double gDirectoryHourSpan;
	public static double gDirectorySecondSpan;
	public static double gDirectoryTertiaryFactorReciprocal;
	public static double gDirectoryWeightedProduct;
	public static double gDirectoryCombinedRatioReciprocal;
	public static double gDirectoryScaleFactor;
	public static double gDirectoryHourlyRate;
	public static double gDirectoryCombinedProduct;
	public static double gDirectoryMinuteSpan;
	public static double gDirectoryBaseLengthTimesTenReciprocal;
	public static double gDirectorySecondaryFactor;
	public static double gDirectoryPrimaryFactor;
	public static double gDirectoryTimeBase;
	public static double gDirectoryPrimaryFactorReciprocal;
	public static double gDirectoryTimeBaseReciprocal;
	public static double gDirectorySecondaryFactorReciprocal;
	public static double gDirectoryBaseLength;
	/// <summary>
	/// The suffix set is complete here; one int field sits between HourSpanInMinutes and
	/// ScaleFactor.
	/// </summary>
	public static double gQueryMachineScaledSecondaryReciprocal;
	public static double gQueryMachineMinuteRate;
	public static double gQueryMachineCombinedProductReciprocal;
	public static double gQueryMachineCombinedRatio;
	public static double gQueryMachineCombinedRatioReciprocal;
	public static double gQueryMachineFractionComplement;
	public static double gQueryMachineLengthInFeet;
	public static double gQueryMachineLengthInMiles;
	public static double gQueryMachineBaseLengthTimesTen;
	public static double gQueryMachineFraction;
	public static double gQueryMachineTertiaryFactor;
	public static double gQueryMachineHourSpan;
	public static double gQueryMachinePrimaryFactorReciprocal;
	public static double gQueryMachineTertiaryFactorReciprocal;
	public static double gQueryMachineWeightedProduct;
	public static double gQueryMachineSecondSpan;
	public static double gQueryMachineHourSpanInMinutes;
	/// <summary>
	/// A plain int among the QueryMachine doubles. Position in a class matters only for the order
	/// in which static initializers run, and this field has none.
	/// </summary>
	public static int XmlDocumentInitArgument;
	public static double gQueryMachineScaleFactor;
	public static double gQueryMachineHourlyRate;
	public static double gQueryMachineCombinedProduct;
	public static double gQueryMachineBaseLengthTimesTenReciprocal;
	public static double gQueryMachineMinuteSpan;
	public static double gQueryMachineSecondaryFactor;
	public static double gQueryMachinePrimaryFactor;
	public static double gQueryMachineTimeBaseReciprocal;
	public static double gQueryMachineTimeBase;
	public static double gQueryMachineSecondaryFactorReciprocal;
	public static double gQueryMachineBaseLength;
	/// <summary>
	/// Standard suffix set in MessageSender's order.
	/// </summary>
	public static double gPortScaledSecondaryReciprocal;
	public static double gPortMinuteRate;
	public static double gPortCombinedProductReciprocal;
	public static double gPortCombinedRatio;
	public static double gPortCombinedRatioReciprocal;
	public static double gPortFractionComplement;
	public static double gPortLengthInFeet;
	public static double gPortLengthInMiles;
	public static double gPortBaseLengthTimesTen;
	public static double gPortFraction;
	public static double gPortTertiaryFactor;
	public static double gPortHourSpan;
	public static double gPortPrimaryFactorReciprocal;
	public static double gPortTertiaryFactorReciprocal;
	public static double gPortWeightedProduct;
	public static double gPortSecondSpan;
	public static double gPortHourSpanInMinutes;
	public static double gPortScaleFactor;
	public static double gPortHourlyRate;
	public static double gPortCombinedProduct;
	public static double gPortBaseLengthTimesTenReciprocal;
	public static double gPortMinuteSpan;
	public static double gPortSecondaryFactor;
	public static double gPortPrimaryFactor;
	public static double gPortTimeBaseReciprocal;
	public static double gPortTimeBase;
	public static double gPortSecondaryFactorReciprocal;
	public static double gPortBaseLength;
	/// <summary>
	/// Serial uses an order shared by three later groups, with WeightedProduct second and
	/// TimeBaseReciprocal last.
	/// </summary>
	public static double gSerialMinuteRate;
	public static double gSerialWeightedProduct;
	public static double gSerialCombinedProductReciprocal;
	public static double gSerialCombinedRatio;
	public static double gSerialFractionComplement;
	public static double gSerialLengthInFeet;
	public static double gSerialLengthInMiles;
	public static double gSerialBaseLengthTimesTen;
	public static double gSerialFraction;
	public static double gSerialTertiaryFactor;
	public static double gSerialHourSpan;
	public static double gSerialHourSpanInMinutes;
	public static double gSerialTertiaryFactorReciprocal;
	public static double gSerialSecondSpan;
	public static double gSerialCombinedRatioReciprocal;
	public static double gSerialPrimaryFactorReciprocal;
	public static double gSerialScaleFactor;
	public static double gSerialHourlyRate;
	public static double gSerialMinuteSpan;
	public static double gSerialBaseLengthTimesTenReciprocal;
	public static double gSerialScaledSecondaryReciprocal;
	public static double gSerialSecondaryFactor;
	public static double gSerialPrimaryFactor;
	public static double gSerialSecondaryFactorReciprocal;
	public static double gSerialTimeBase;
	public static double gSerialBaseLength;
	public static double gSerialCombinedProduct;
	public static double gSerialTimeBaseReciprocal;
	/// <summary>
	/// Same order as Serial. Like every uninitialized field here, each value stays 0.0 until
	/// assigned.
	/// </summary>
	public static double gAccuChekMinuteRate;
	public static double gAccuChekWeightedProduct;
	public static double gAccuChekCombinedProductReciprocal;
	public static double gAccuChekCombinedRatio;
	public static double gAccuChekFractionComplement;
	public static double gAccuChekLengthInFeet;
	public static double gAccuChekLengthInMiles;
	public static double gAccuChekBaseLengthTimesTen;
	public static double gAccuChekFraction;
	public static double gAccuChekTertiaryFactor;
	public static double gAccuChekHourSpan;
	public static double gAccuChekHourSpanInMinutes;
	public static double gAccuChekTertiaryFactorReciprocal;
	public static double gAccuChekSecondSpan;
	public static double gAccuChekCombinedRatioReciprocal;
	public static double gAccuChekPrimaryFactorReciprocal;
	public static double gAccuChekScaleFactor;
	public static double gAccuChekHourlyRate;
	public static double gAccuChekMinuteSpan;
	public static double gAccuChekBaseLengthTimesTenReciprocal;
	public static double gAccuChekScaledSecondaryReciprocal;
	public static double gAccuChekSecondaryFactor;
	public static double gAccuChekPrimaryFactor;
	public static double gAccuChekSecondaryFactorReciprocal;
	public static double gAccuChekTimeBase;
	public static double gAccuChekBaseLength;
	public static double gAccuChekCombinedProduct;
	public static double gAccuChekTimeBaseReciprocal;
	/// <summary>
	/// The Glucometer doubles are declared separately from GlucometerApplyRange, which takes a
	/// TGlucometer pointer; nothing in these declarations connects the two.
	/// </summary>
	public static double gGlucometerMinuteRate;
	public static double gGlucometerWeightedProduct;
	public static double gGlucometerCombinedProductReciprocal;
	public static double gGlucometerCombinedRatio;
	public static double gGlucometerFractionComplement;
	public static double gGlucometerLengthInFeet;
	public static double gGlucometerLengthInMiles;
	public static double gGlucometerBaseLengthTimesTen;
	public static double gGlucometerFraction;
	public static double gGlucometerTertiaryFactor;
	public static double gGlucometerHourSpan;
	public static double gGlucometerHourSpanInMinutes;
	public static double gGlucometerTertiaryFactorReciprocal;
	public static double gGlucometerSecondSpan;
	public static double gGlucometerCombinedRatioReciprocal;
	public static double gGlucometerPrimaryFactorReciprocal;
	public static double gGlucometerScaleFactor;
	public static double gGlucometerHourlyRate;
	public static double gGlucometerMinuteSpan;
	public static double gGlucometerBaseLengthTimesTenReciprocal;
	public static double gGlucometerScaledSecondaryReciprocal;
	public static double gGlucometerSecondaryFactor;
	public static double gGlucometerPrimaryFactor;
	public static double gGlucometerSecondaryFactorReciprocal;
	public static double gGlucometerTimeBase;
	public static double gGlucometerBaseLength;
	public static double gGlucometerCombinedProduct;
	public static double gGlucometerTimeBaseReciprocal;
	/// <summary>
	/// Standard suffix set in MessageSender's order.
	/// </summary>
	public static double gDayRecordsScaledSecondaryReciprocal;
	public static double gDayRecordsMinuteRate;
	public static double gDayRecordsCombinedProductReciprocal;
	public static double gDayRecordsCombinedRatio;
	public static double gDayRecordsCombinedRatioReciprocal;
	public static double gDayRecordsFractionComplement;
	public static double gDayRecordsLengthInFeet;
	public static double gDayRecordsLengthInMiles;
	public static double gDayRecordsBaseLengthTimesTen;
	public static double gDayRecordsFraction;
	public static double gDayRecordsTertiaryFactor;
	public static double gDayRecordsHourSpan;
	public static double gDayRecordsPrimaryFactorReciprocal;
	public static double gDayRecordsTertiaryFactorReciprocal;
	public static double gDayRecordsWeightedProduct;
	public static double gDayRecordsSecondSpan;
	public static double gDayRecordsHourSpanInMinutes;
	public static double gDayRecordsScaleFactor;
	public static double gDayRecordsHourlyRate;
	public static double gDayRecordsCombinedProduct;
	public static double gDayRecordsBaseLengthTimesTenReciprocal;
	public static double gDayRecordsMinuteSpan;
	public static double gDayRecordsSecondaryFactor;
	public static double gDayRecordsPrimaryFactor;
	public static double gDayRecordsTimeBaseReciprocal;
	public static double gDayRecordsTimeBase;
	public static double gDayRecordsSecondaryFactorReciprocal;
	public static double gDayRecordsBaseLength;
	/// <summary>
	/// This prefix also begins every name in the next group, so a prefix search returns both
	/// groups.
	/// </summary>
	public static double gOneTouchUltraMinuteRate;
	public static double gOneTouchUltraWeightedProduct;
	public static double gOneTouchUltraCombinedProductReciprocal;
	public static double gOneTouchUltraCombinedRatio;
	public static double gOneTouchUltraFractionComplement;
	public static double gOneTouchUltraLengthInFeet;
	public static double gOneTouchUltraLengthInMiles;
	public static double gOneTouchUltraBaseLengthTimesTen;
	public static double gOneTouchUltraFraction;
	public static double gOneTouchUltraTertiaryFactor;
	public static double gOneTouchUltraHourSpan;
	public static double gOneTouchUltraHourSpanInMinutes;
	public static double gOneTouchUltraTertiaryFactorReciprocal;
	public static double gOneTouchUltraSecondSpan;
	public static double gOneTouchUltraCombinedRatioReciprocal;
	public static double gOneTouchUltraPrimaryFactorReciprocal;
	public static double gOneTouchUltraScaleFactor;
	public static double gOneTouchUltraHourlyRate;
	public static double gOneTouchUltraMinuteSpan;
	public static double gOneTouchUltraBaseLengthTimesTenReciprocal;
	public static double gOneTouchUltraScaledSecondaryReciprocal;
	public static double gOneTouchUltraSecondaryFactor;
	public static double gOneTouchUltraPrimaryFactor;
	public static double gOneTouchUltraSecondaryFactorReciprocal;
	public static double gOneTouchUltraTimeBase;
	public static double gOneTouchUltraBaseLength;
	public static double gOneTouchUltraCombinedProduct;
	public static double gOneTouchUltraTimeBaseReciprocal;
	/// <summary>
	/// These are separate fields from the group above despite the shared prefix, and this group
	/// uses the order that starts with ScaledSecondaryReciprocal.
	/// </summary>
	public static double gOneTouchUltraSmartScaledSecondaryReciprocal;
	public static double gOneTouchUltraSmartMinuteRate;
	public static double gOneTouchUltraSmartCombinedProductReciprocal;
	public static double gOneTouchUltraSmartCombinedRatio;
	public static double gOneTouchUltraSmartCombinedRatioReciprocal;
	public static double gOneTouchUltraSmartFractionComplement;
	public static double gOneTouchUltraSmartLengthInFeet;
	public static double gOneTouchUltraSmartLengthInMiles;
	public static double gOneTouchUltraSmartBaseLengthTimesTen;
	public static double gOneTouchUltraSmartFraction;
	public static double gOneTouchUltraSmartTertiaryFactor;
	public static double gOneTouchUltraSmartHourSpan;
	public static double gOneTouchUltraSmartPrimaryFactorReciprocal;
	public static double gOneTouchUltraSmartTertiaryFactorReciprocal;
	public static double gOneTouchUltraSmartWeightedProduct;
	public static double gOneTouchUltraSmartSecondSpan;
	public static double gOneTouchUltraSmartHourSpanInMinutes;
	public static double gOneTouchUltraSmartScaleFactor;
	public static double gOneTouchUltraSmartHourlyRate;
	public static double gOneTouchUltraSmartCombinedProduct;
	public static double gOneTouchUltraSmartBaseLengthTimesTenReciprocal;
	public static double gOneTouchUltraSmartMinuteSpan;
	public static double gOneTouchUltraSmartSecondaryFactor;
	public static double gOneTouchUltraSmartPrimaryFactor;
	public static double gOneTouchUltraSmartTimeBaseReciprocal;
	public static double gOneTouchUltraSmartTimeBase;
	public static double gOneTouchUltraSmartSecondaryFactorReciprocal;
	public static double gOneTouchUltraSmartBaseLength;
	/// <summary>
	/// Standard suffix set in MessageSender's order.
	/// </summary>
	public static double gMeterScaledSecondaryReciprocal;
	public static double gMeterMinuteRate;
	public static double gMeterCombinedProductReciprocal;
	public static double gMeterCombinedRatio;
	public static double gMeterCombinedRatioReciprocal;
	public static double gMeterFractionComplement;
	public static double gMeterLengthInFeet;
	public static double gMeterLengthInMiles;
	public static double gMeterBaseLengthTimesTen;
	public static double gMeterFraction;
	public static double gMeterTertiaryFactor;
	public static double gMeterHourSpan;
	public static double gMeterPrimaryFactorReciprocal;
	public static double gMeterTertiaryFactorReciprocal;
	public static double gMeterWeightedProduct;
	public static double gMeterSecondSpan;
	public static double gMeterHourSpanInMinutes;
	public static double gMeterScaleFactor;
	public static double gMeterHourlyRate;
	public static double gMeterCombinedProduct;
	public static double gMeterBaseLengthTimesTenReciprocal;
	public static double gMeterMinuteSpan;
	public static double gMeterSecondaryFactor;
	public static double gMeterPrimaryFactor;
	public static double gMeterTimeBaseReciprocal;
	public static double gMeterTimeBase;
	public static double gMeterSecondaryFactorReciprocal;
	public static double gMeterBaseLength;
	/// <summary>
	/// Same shape as Meter. These are ordinary managed fields, and no declaration marks them for
	/// native code.
	/// </summary>
	public static double gInteropScaledSecondaryReciprocal;
	public static double gInteropMinuteRate;
	public static double gInteropCombinedProductReciprocal;
	public static double gInteropCombinedRatio;
	public static double gInteropCombinedRatioReciprocal;
	public static double gInteropFractionComplement;
	public static double gInteropLengthInFeet;
	public static double gInteropLengthInMiles;
	public static double gInteropBaseLengthTimesTen;
	public static double gInteropFraction;
	public static double gInteropTertiaryFactor;
	public static double gInteropHourSpan;
	public static double gInteropPrimaryFactorReciprocal;
	public static double gInteropTertiaryFactorReciprocal;
	public static double gInteropWeightedProduct;
	public static double gInteropSecondSpan;
	public static double gInteropHourSpanInMinutes;
	public static double gInteropScaleFactor;
	public static double gInteropHourlyRate;
	public static double gInteropCombinedProduct;
	public static double gInteropBaseLengthTimesTenReciprocal;
	public static double gInteropMinuteSpan;
	public static double gInteropSecondaryFactor;
	public static double gInteropPrimaryFactor;
	public static double gInteropTimeBaseReciprocal;
	public static double gInteropTimeBase;
	public static double gInteropSecondaryFactorReciprocal;
	public static double gInteropBaseLength;
	/// <summary>
	/// Standard suffix set.
	/// </summary>
	public static double gCommonControllerScaledSecondaryReciprocal;
	public static double gCommonControllerMinuteRate;
	public static double gCommonControllerCombinedProductReciprocal;
	public static double gCommonControllerCombinedRatio;
	public static double gCommonControllerCombinedRatioReciprocal;
	public static double gCommonControllerFractionComplement;
	public static double gCommonControllerLengthInFeet;
	public static double gCommonControllerLengthInMiles;
	public static double gCommonControllerBaseLengthTimesTen;
	public static double gCommonControllerFraction;
	public static double gCommonControllerTertiaryFactor;
	public static double gCommonControllerHourSpan;
	public static double gCommonControllerPrimaryFactorReciprocal;
	public static double gCommonControllerTertiaryFactorReciprocal;
	public static double gCommonControllerWeightedProduct;
	public static double gCommonControllerSecondSpan;
	public static double gCommonControllerHourSpanInMinutes;
	public static double gCommonControllerScaleFactor;
	public static double gCommonControllerHourlyRate;
	public static double gCommonControllerCombinedProduct;
	public static double gCommonControllerBaseLengthTimesTenReciprocal;
	public static double gCommonControllerMinuteSpan;
	public static double gCommonControllerSecondaryFactor;
	public static double gCommonControllerPrimaryFactor;
	public static double gCommonControllerTimeBaseReciprocal;
	public static double gCommonControllerTimeBase;
	public static double gCommonControllerSecondaryFactorReciprocal;
	public static double gCommonControllerBaseLength;
	/// <summary>
	/// FractionComplement comes third here, as in StringTable.
	/// </summary>
	public static double gWebHistoryScaledSecondaryReciprocal;
	public static double gWebHistoryMinuteRate;
	public static double gWebHistoryFractionComplement;
	public static double gWebHistoryCombinedProductReciprocal;
	public static double gWebHistoryCombinedRatio;
	public static double gWebHistoryCombinedRatioReciprocal;
	public static double gWebHistoryLengthInFeet;
	public static double gWebHistoryLengthInMiles;
	public static double gWebHistoryBaseLengthTimesTen;
	public static double gWebHistoryFraction;
	public static double gWebHistoryTertiaryFactor;
	public static double gWebHistoryHourSpan;
	public static double gWebHistoryPrimaryFactorReciprocal;
	public static double gWebHistoryTertiaryFactorReciprocal;
	public static double gWebHistoryWeightedProduct;
	public static double gWebHistorySecondSpan;
	public static double gWebHistoryHourSpanInMinutes;
	public static double gWebHistoryScaleFactor;
	public static double gWebHistoryHourlyRate;
	public static double gWebHistoryCombinedProduct;
	public static double gWebHistoryBaseLengthTimesTenReciprocal;
	public static double gWebHistoryMinuteSpan;
	public static double gWebHistorySecondaryFactor;
	public static double gWebHistoryPrimaryFactor;
	public static double gWebHistoryTimeBaseReciprocal;
	public static double gWebHistoryTimeBase;
	public static double gWebHistorySecondaryFactorReciprocal;
	public static double gWebHistoryBaseLength;
	/// <summary>
	/// Standard suffix set.
	/// </summary>
	public static double gFolderOpeningScaledSecondaryReciprocal;
	public static double gFolderOpeningMinuteRate;
	public static double gFolderOpeningCombinedProductReciprocal;
	public static double gFolderOpeningCombinedRatio;
	public static double gFolderOpeningCombinedRatioReciprocal;
	public static double gFolderOpeningFractionComplement;
	public static double gFolderOpeningLengthInFeet;
	public static double gFolderOpeningLengthInMiles;
	public static double gFolderOpeningBaseLengthTimesTen;
	public static double gFolderOpeningFraction;
	public static double gFolderOpeningTertiaryFactor;
	public static double gFolderOpeningHourSpan;
	public static double gFolderOpeningPrimaryFactorReciprocal;
	public static double gFolderOpeningTertiaryFactorReciprocal;
	public static double gFolderOpeningWeightedProduct;
	public static double gFolderOpeningSecondSpan;
	public static double gFolderOpeningHourSpanInMinutes;
	public static double gFolderOpeningScaleFactor;
	public static double gFolderOpeningHourlyRate;
	public static double gFolderOpeningCombinedProduct;
	public static double gFolderOpeningBaseLengthTimesTenReciprocal;
	public static double gFolderOpeningMinuteSpan;
	public static double gFolderOpeningSecondaryFactor;
	public static double gFolderOpeningPrimaryFactor;
	public static double gFolderOpeningTimeBaseReciprocal;
	public static double gFolderOpeningTimeBase;
	public static double gFolderOpeningSecondaryFactorReciprocal;
	public static double gFolderOpeningBaseLength;
	/// <summary>
	/// Separate values from FolderOpening even though the suffixes match one for one.
	/// </summary>
	public static double gFolderRestoreScaledSecondaryReciprocal;
	public static double gFolderRestoreMinuteRate;
	public static double gFolderRestoreCombinedProductReciprocal;
	public static double gFolderRestoreCombinedRatio;
	public static double gFolderRestoreCombinedRatioReciprocal;
	public static double gFolderRestoreFractionComplement;
	public static double gFolderRestoreLengthInFeet;
	public static double gFolderRestoreLengthInMiles;
	public static double gFolderRestoreBaseLengthTimesTen;
	public static double gFolderRestoreFraction;
	public static double gFolderRestoreTertiaryFactor;
	public static double gFolderRestoreHourSpan;
	public static double gFolderRestorePrimaryFactorReciprocal;
	public static double gFolderRestoreTertiaryFactorReciprocal;
	public static double gFolderRestoreWeightedProduct;
	public static double gFolderRestoreSecondSpan;
	public static double gFolderRestoreHourSpanInMinutes;
	public static double gFolderRestoreScaleFactor;
	public static double gFolderRestoreHourlyRate;
	public static double gFolderRestoreCombinedProduct;
	public static double gFolderRestoreBaseLengthTimesTenReciprocal;
	public static double gFolderRestoreMinuteSpan;
	public static double gFolderRestoreSecondaryFactor;
	public static double gFolderRestorePrimaryFactor;
	public static double gFolderRestoreTimeBaseReciprocal;
	public static double gFolderRestoreTimeBase;
	public static double gFolderRestoreSecondaryFactorReciprocal;
	public static double gFolderRestoreBaseLength;
	/// <summary>
	/// Field names are case-sensitive: gHTMLModel, gHtmlEditor and gHtmlParser are distinct
	/// prefixes, and a case-sensitive search for one misses the others.
	/// </summary>
	public static double gHTMLModelScaledSecondaryReciprocal;
	public static double gHTMLModelMinuteRate;
	public static double gHTMLModelCombinedProductReciprocal;
	public static double gHTMLModelCombinedRatio;
	public static double gHTMLModelCombinedRatioReciprocal;
	public static double gHTMLModelFractionComplement;
	public static double gHTMLModelLengthInFeet;
	public static double gHTMLModelLengthInMiles;
	public static double gHTMLModelBaseLengthTimesTen;
	public static double gHTMLModelFraction;
	public static double gHTMLModelTertiaryFactor;
	public static double gHTMLModelHourSpan;
	public static double gHTMLModelPrimaryFactorReciprocal;
	public static double gHTMLModelTertiaryFactorReciprocal;
	public static double gHTMLModelWeightedProduct;
	public static double gHTMLModelSecondSpan;
	public static double gHTMLModelHourSpanInMinutes;
	public static double gHTMLModelScaleFactor;
	public static double gHTMLModelHourlyRate;
	public static double gHTMLModelCombinedProduct;
	public static double gHTMLModelBaseLengthTimesTenReciprocal;
	public static double gHTMLModelMinuteSpan;
	public static double gHTMLModelSecondaryFactor;
	public static double gHTMLModelPrimaryFactor;
	public static double gHTMLModelTimeBaseReciprocal;
	public static double gHTMLModelTimeBase;
	public static double gHTMLModelSecondaryFactorReciprocal;
	public static double gHTMLModelBaseLength;
	/// <summary>
	/// TextBox has its own order, with CombinedProduct third and BaseLength last.
	/// </summary>
	public static double gTextBoxMinuteRate;
	public static double gTextBoxWeightedProduct;
	public static double gTextBoxCombinedProduct;
	public static double gTextBoxCombinedProductReciprocal;
	public static double gTextBoxBaseLengthTimesTenReciprocal;
	public static double gTextBoxCombinedRatio;
	public static double gTextBoxTimeBaseReciprocal;
	public static double gTextBoxFractionComplement;
	public static double gTextBoxLengthInFeet;
	public static double gTextBoxLengthInMiles;
	public static double gTextBoxBaseLengthTimesTen;
	public static double gTextBoxFraction;
	public static double gTextBoxTertiaryFactor;
	public static double gTextBoxHourSpan;
	public static double gTextBoxTertiaryFactorReciprocal;
	public static double gTextBoxSecondSpan;
	public static double gTextBoxHourSpanInMinutes;
	public static double gTextBoxCombinedRatioReciprocal;
	public static double gTextBoxScaleFactor;
	public static double gTextBoxHourlyRate;
	public static double gTextBoxScaledSecondaryReciprocal;
	public static double gTextBoxMinuteSpan;
	public static double gTextBoxSecondaryFactorReciprocal;
	public static double gTextBoxSecondaryFactor;
	public static double gTextBoxPrimaryFactor;
	public static double gTextBoxPrimaryFactorReciprocal;
	public static double gTextBoxTimeBase;
	public static double gTextBoxBaseLength;
	/// <summary>
	/// Standard suffix set. The StringMapBuyHeadNode function above acts on a native tree and is
	/// declared separately from these doubles.
	/// </summary>
	public static double gStringMapScaledSecondaryReciprocal;
	public static double gStringMapMinuteRate;
	public static double gStringMapCombinedProductReciprocal;
	public static double gStringMapCombinedRatio;
	public static double gStringMapCombinedRatioReciprocal;
	public static double gStringMapFractionComplement;
	public static double gStringMapLengthInFeet;
	public static double gStringMapLengthInMiles;
	public static double gStringMapBaseLengthTimesTen;
	public static double gStringMapFraction;
	public static double gStringMapTertiaryFactor;
	public static double gStringMapHourSpan;
	public static double gStringMapPrimaryFactorReciprocal;
	public static double gStringMapTertiaryFactorReciprocal;
	public static double gStringMapWeightedProduct;
	public static double gStringMapSecondSpan;
	public static double gStringMapHourSpanInMinutes;
	public static double gStringMapScaleFactor;
	public static double gStringMapHourlyRate;
	public static double gStringMapCombinedProduct;
	public static double gStringMapBaseLengthTimesTenReciprocal;
	public static double gStringMapMinuteSpan;
	public static double gStringMapSecondaryFactor;
	public static double gStringMapPrimaryFactor;
	public static double gStringMapTimeBaseReciprocal;
	public static double gStringMapTimeBase;
	public static double gStringMapSecondaryFactorReciprocal;
	public static double gStringMapBaseLength;
	/// <summary>
	/// FractionComplement comes third, as in StringTable and WebHistory.
	/// </summary>
	public static double gAppDelegateScaledSecondaryReciprocal;
	public static double gAppDelegateMinuteRate;
	public static double gAppDelegateFractionComplement;
	public static double gAppDelegateCombinedProductReciprocal;
	public static double gAppDelegateCombinedRatio;
	public static double gAppDelegateCombinedRatioReciprocal;
	public static double gAppDelegateLengthInFeet;
	public static double gAppDelegateLengthInMiles;
	public static double gAppDelegateBaseLengthTimesTen;
	public static double gAppDelegateFraction;
	public static double gAppDelegateTertiaryFactor;
	public static double gAppDelegateHourSpan;
	public static double gAppDelegatePrimaryFactorReciprocal;
	public static double gAppDelegateTertiaryFactorReciprocal;
	public static double gAppDelegateWeightedProduct;
	public static double gAppDelegateSecondSpan;
	public static double gAppDelegateHourSpanInMinutes;
	public static double gAppDelegateScaleFactor;
	public static double gAppDelegateHourlyRate;
	public static double gAppDelegateCombinedProduct;
	public static double gAppDelegateBaseLengthTimesTenReciprocal;
	public static double gAppDelegateMinuteSpan;
	public static double gAppDelegateSecondaryFactor;
	public static double gAppDelegatePrimaryFactor;
	public static double gAppDelegateTimeBaseReciprocal;
	public static double gAppDelegateTimeBase;
	public static double gAppDelegateSecondaryFactorReciprocal;
	public static double gAppDelegateBaseLength;
	/// <summary>
	/// Standard suffix set.
	/// </summary>
	public static double gOptionKeyScaledSecondaryReciprocal;
	public static double gOptionKeyMinuteRate;
	public static double gOptionKeyCombinedProductReciprocal;
	public static double gOptionKeyCombinedRatio;
	public static double gOptionKeyCombinedRatioReciprocal;
	public static double gOptionKeyFractionComplement;
	public static double gOptionKeyLengthInFeet;
	public static double gOptionKeyLengthInMiles;
	public static double gOptionKeyBaseLengthTimesTen;
	public static double gOptionKeyFraction;
	public static double gOptionKeyTertiaryFactor;
	public static double gOptionKeyHourSpan;
	public static double gOptionKeyPrimaryFactorReciprocal;
	public static double gOptionKeyTertiaryFactorReciprocal;
	public static double gOptionKeyWeightedProduct;
	public static double gOptionKeySecondSpan;
	public static double gOptionKeyHourSpanInMinutes;
	public static double gOptionKeyScaleFactor;
	public static double gOptionKeyHourlyRate;
	public static double gOptionKeyCombinedProduct;
	public static double gOptionKeyBaseLengthTimesTenReciprocal;
	public static double gOptionKeyMinuteSpan;
	public static double gOptionKeySecondaryFactor;
	public static double gOptionKeyPrimaryFactor;
	public static double gOptionKeyTimeBaseReciprocal;
	public static double gOptionKeyTimeBase;
	public static double gOptionKeySecondaryFactorReciprocal;
	public static double gOptionKeyBaseLength;
	/// <summary>
	/// A raw int pointer held in a static, null until assigned. The garbage collector neither
	/// tracks nor moves what it points to, so it must address native memory, or a managed buffer
	/// that stays pinned for as long as the pointer is used.
	/// </summary>
	public static unsafe int* ImportedValuePointer;
	/// <summary>
	/// Standard suffix set.
	/// </summary>
	public static double gRecordEditorScaledSecondaryReciprocal;
	public static double gRecordEditorMinuteRate;
	public static double gRecordEditorCombinedProductReciprocal;
	public static double gRecordEditorCombinedRatio;
	public static double gRecordEditorCombinedRatioReciprocal;
	public static double gRecordEditorFractionComplement;
	public static double gRecordEditorLengthInFeet;
	public static double gRecordEditorLengthInMiles;
	public static double gRecordEditorBaseLengthTimesTen;
	public static double gRecordEditorFraction;
	public static double gRecordEditorTertiaryFactor;
	public static double gRecordEditorHourSpan;
	public static double gRecordEditorPrimaryFactorReciprocal;
	public static double gRecordEditorTertiaryFactorReciprocal;
	public static double gRecordEditorWeightedProduct;
	public static double gRecordEditorSecondSpan;
	public static double gRecordEditorHourSpanInMinutes;
	public static double gRecordEditorScaleFactor;
	public static double gRecordEditorHourlyRate;
	public static double gRecordEditorCombinedProduct;
	public static double gRecordEditorBaseLengthTimesTenReciprocal;
	public static double gRecordEditorMinuteSpan;
	public static double gRecordEditorSecondaryFactor;
	public static double gRecordEditorPrimaryFactor;
	public static double gRecordEditorTimeBaseReciprocal;
	public static double gRecordEditorTimeBase;
	public static double gRecordEditorSecondaryFactorReciprocal;
	public static double gRecordEditorBaseLength;
	/// <summary>
	/// Starts with WeightedProduct and TertiaryFactorReciprocal, an order that RecordField repeats.
	/// </summary>
	public static double gGraphModelWeightedProduct;
	public static double gGraphModelTertiaryFactorReciprocal;
	public static double gGraphModelMinuteRate;
	public static double gGraphModelCombinedProductReciprocal;
	public static double gGraphModelCombinedRatio;
	public static double gGraphModelCombinedProduct;
	public static double gGraphModelFractionComplement;
	public static double gGraphModelLengthInFeet;
	public static double gGraphModelSecondSpan;
	public static double gGraphModelLengthInMiles;
	public static double gGraphModelBaseLengthTimesTen;
	public static double gGraphModelFraction;
	public static double gGraphModelTertiaryFactor;
	public static double gGraphModelHourSpan;
	public static double gGraphModelTimeBaseReciprocal;
	public static double gGraphModelHourSpanInMinutes;
	public static double gGraphModelSecondaryFactorReciprocal;
	public static double gGraphModelCombinedRatioReciprocal;
	public static double gGraphModelScaleFactor;
	public static double gGraphModelHourlyRate;
	public static double gGraphModelMinuteSpan;
	public static double gGraphModelBaseLengthTimesTenReciprocal;
	public static double gGraphModelScaledSecondaryReciprocal;
	public static double gGraphModelSecondaryFactor;
	public static double gGraphModelPrimaryFactor;
	public static double gGraphModelTimeBase;
	public static double gGraphModelPrimaryFactorReciprocal;
	public static double gGraphModelBaseLength;
	/// <summary>
	/// Same order as GraphModel.
	/// </summary>
	public static double gRecordFieldWeightedProduct;
	public static double gRecordFieldTertiaryFactorReciprocal;
	public static double gRecordFieldMinuteRate;
	public static double gRecordFieldCombinedProductReciprocal;
	public static double gRecordFieldCombinedRatio;
	public static double gRecordFieldCombinedProduct;
	public static double gRecordFieldFractionComplement;
	public static double gRecordFieldLengthInFeet;
	public static double gRecordFieldSecondSpan;
	public static double gRecordFieldLengthInMiles;
	public static double gRecordFieldBaseLengthTimesTen;
	public static double gRecordFieldFraction;
	public static double gRecordFieldTertiaryFactor;
	public static double gRecordFieldHourSpan;
	public static double gRecordFieldTimeBaseReciprocal;
	public static double gRecordFieldHourSpanInMinutes;
	public static double gRecordFieldSecondaryFactorReciprocal;
	public static double gRecordFieldCombinedRatioReciprocal;
	public static double gRecordFieldScaleFactor;
	public static double gRecordFieldHourlyRate;
	public static double gRecordFieldMinuteSpan;
	public static double gRecordFieldBaseLengthTimesTenReciprocal;
	public static double gRecordFieldScaledSecondaryReciprocal;
	public static double gRecordFieldSecondaryFactor;
	public static double gRecordFieldPrimaryFactor;
	public static double gRecordFieldTimeBase;
	public static double gRecordFieldPrimaryFactorReciprocal;
	public static double gRecordFieldBaseLength;
	/// <summary>
	/// GridView's 28 fields are split into three runs with the BCL and DBCL groups between them, so
	/// all of GridView is found only by searching its prefix.
	/// </summary>
	public static double gGridViewMinuteRate;
	public static double gGridViewCombinedProduct;
	public static double gGridViewCombinedProductReciprocal;
	public static double gGridViewCombinedRatioReciprocal;
	public static double gGridViewCombinedRatio;
	public static double gGridViewBaseLengthTimesTen;
	public static double gGridViewTimeBaseReciprocal;
	public static double gGridViewFractionComplement;
	public static double gGridViewLengthInFeet;
	public static double gGridViewScaledSecondaryReciprocal;
	public static double gGridViewLengthInMiles;
	public static double gGridViewHourSpanInMinutes;
	public static double gGridViewFraction;
	public static double gGridViewTertiaryFactor;
	public static double gGridViewHourSpan;
	public static double gGridViewWeightedProduct;
	public static double gGridViewSecondaryFactorReciprocal;
	public static double gGridViewTertiaryFactorReciprocal;
	/// <summary>
	/// Unlike the groups above, BCL lists its suffixes in name order.
	/// </summary>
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
	/// <summary>
	/// Two more GridView fields, separated from the others by the BCL group.
	/// </summary>
	public static double gGridViewPrimaryFactorReciprocal;
	public static double gGridViewSecondSpan;
	/// <summary>
	/// Same name order as BCL. gDBCL and gBCL differ only by the leading D.
	/// </summary>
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
	/// <summary>
	/// The last GridView run, which completes its suffix set.
	/// </summary>
	public static double gGridViewScaleFactor;
	public static double gGridViewHourlyRate;
	public static double gGridViewMinuteSpan;
	public static double gGridViewBaseLengthTimesTenReciprocal;
	public static double gGridViewSecondaryFactor;
	public static double gGridViewPrimaryFactor;
	public static double gGridViewTimeBase;
	public static double gGridViewBaseLength;
	/// <summary>
	/// An int, not a double. Its name is also the prefix of the gMainThread doubles below, so a
	/// search for it matches them too.
	/// </summary>
	public static int gMainThread;
	/// <summary>
	/// gTopic also begins the TopicController and TopicValue names, so these three groups share a
	/// prefix.
	/// </summary>
	public static double gTopicScaledSecondaryReciprocal;
	public static double gTopicMinuteRate;
	public static double gTopicFractionComplement;
	public static double gTopicCombinedProductReciprocal;
	public static double gTopicCombinedRatio;
	public static double gTopicCombinedRatioReciprocal;
	public static double gTopicLengthInFeet;
	public static double gTopicLengthInMiles;
	public static double gTopicBaseLengthTimesTen;
	public static double gTopicFraction;
	public static double gTopicTertiaryFactor;
	public static double gTopicHourSpan;
	public static double gTopicPrimaryFactorReciprocal;
	public static double gTopicTertiaryFactorReciprocal;
	public static double gTopicWeightedProduct;
	public static double gTopicSecondSpan;
	public static double gTopicHourSpanInMinutes;
	public static double gTopicScaleFactor;
	public static double gTopicHourlyRate;
	public static double gTopicCombinedProduct;
	public static double gTopicBaseLengthTimesTenReciprocal;
	public static double gTopicMinuteSpan;
	public static double gTopicSecondaryFactor;
	public static double gTopicPrimaryFactor;
	public static double gTopicTimeBaseReciprocal;
	public static double gTopicTimeBase;
	public static double gTopicSecondaryFactorReciprocal;
	public static double gTopicBaseLength;
	/// <summary>
	/// Standard suffix set, separate from gTopic's.
	/// </summary>
	public static double gTopicControllerScaledSecondaryReciprocal;
	public static double gTopicControllerMinuteRate;
	public static double gTopicControllerCombinedProductReciprocal;
	public static double gTopicControllerCombinedRatio;
	public static double gTopicControllerCombinedRatioReciprocal;
	public static double gTopicControllerFractionComplement;
	public static double gTopicControllerLengthInFeet;
	public static double gTopicControllerLengthInMiles;
	public static double gTopicControllerBaseLengthTimesTen;
	public static double gTopicControllerFraction;
	public static double gTopicControllerTertiaryFactor;
	public static double gTopicControllerHourSpan;
	public static double gTopicControllerPrimaryFactorReciprocal;
	public static double gTopicControllerTertiaryFactorReciprocal;
	public static double gTopicControllerWeightedProduct;
	public static double gTopicControllerSecondSpan;
	public static double gTopicControllerHourSpanInMinutes;
	public static double gTopicControllerScaleFactor;
	public static double gTopicControllerHourlyRate;
	public static double gTopicControllerCombinedProduct;
	public static double gTopicControllerBaseLengthTimesTenReciprocal;
	public static double gTopicControllerMinuteSpan;
	public static double gTopicControllerSecondaryFactor;
	public static double gTopicControllerPrimaryFactor;
	public static double gTopicControllerTimeBaseReciprocal;
	public static double gTopicControllerTimeBase;
	public static double gTopicControllerSecondaryFactorReciprocal;
	public static double gTopicControllerBaseLength;
	/// <summary>
	/// The FolderView doubles have two initialized int fields interleaved with them.
	/// </summary>
	public static double gFolderViewScaledSecondaryReciprocal;
	public static double gFolderViewMinuteRate;
	public static double gFolderViewCombinedProductReciprocal;
	public static double gFolderViewCombinedRatio;
	/// <summary>
	/// An int initialized to 30 when the type initializes. Being public static rather than const,
	/// it can change at run time, and every reader sees the current value.
	/// </summary>
	public static int FolderViewMinHeight = 30;
	public static double gFolderViewCombinedRatioReciprocal;
	public static double gFolderViewFractionComplement;
	public static double gFolderViewLengthInFeet;
	public static double gFolderViewLengthInMiles;
	public static double gFolderViewBaseLengthTimesTen;
	public static double gFolderViewFraction;
	public static double gFolderViewTertiaryFactor;
	public static double gFolderViewHourSpan;
	/// <summary>
	/// Declared as 60, twice FolderViewMinHeight's 30, but the two fields are independent; changing
	/// one leaves the other as it is.
	/// </summary>
	public static int WebViewMinHeight = 60;
	public static double gFolderViewPrimaryFactorReciprocal;
	public static double gFolderViewTertiaryFactorReciprocal;
	public static double gFolderViewWeightedProduct;
	public static double gFolderViewSecondSpan;
	public static double gFolderViewHourSpanInMinutes;
	public static double gFolderViewScaleFactor;
	public static double gFolderViewHourlyRate;
	public static double gFolderViewCombinedProduct;
	public static double gFolderViewBaseLengthTimesTenReciprocal;
	public static double gFolderViewMinuteSpan;
	public static double gFolderViewSecondaryFactor;
	public static double gFolderViewPrimaryFactor;
	public static double gFolderViewTimeBaseReciprocal;
	public static double gFolderViewTimeBase;
	public static double gFolderViewSecondaryFactorReciprocal;
	public static double gFolderViewBaseLength;
	/// <summary>
	/// FractionComplement comes third here.
	/// </summary>
	public static double gPickerControllerScaledSecondaryReciprocal;
	public static double gPickerControllerMinuteRate;
	public static double gPickerControllerFractionComplement;
	public static double gPickerControllerCombinedProductReciprocal;
	public static double gPickerControllerCombinedRatio;
	public static double gPickerControllerCombinedRatioReciprocal;
	public static double gPickerControllerLengthInFeet;
	public static double gPickerControllerLengthInMiles;
	public static double gPickerControllerBaseLengthTimesTen;
	public static double gPickerControllerFraction;
	public static double gPickerControllerTertiaryFactor;
	public static double gPickerControllerHourSpan;
	public static double gPickerControllerPrimaryFactorReciprocal;
	public static double gPickerControllerTertiaryFactorReciprocal;
	public static double gPickerControllerWeightedProduct;
	public static double gPickerControllerSecondSpan;
	public static double gPickerControllerHourSpanInMinutes;
	public static double gPickerControllerScaleFactor;
	public static double gPickerControllerHourlyRate;
	public static double gPickerControllerCombinedProduct;
	public static double gPickerControllerBaseLengthTimesTenReciprocal;
	public static double gPickerControllerMinuteSpan;
	public static double gPickerControllerSecondaryFactor;
	public static double gPickerControllerPrimaryFactor;
	public static double gPickerControllerTimeBaseReciprocal;
	public static double gPickerControllerTimeBase;
	public static double gPickerControllerSecondaryFactorReciprocal;
	public static double gPickerControllerBaseLength;
	/// <summary>
	/// The third gTopic group, also with FractionComplement third.
	/// </summary>
	public static double gTopicValueScaledSecondaryReciprocal;
	public static double gTopicValueMinuteRate;
	public static double gTopicValueFractionComplement;
	public static double gTopicValueCombinedProductReciprocal;
	public static double gTopicValueCombinedRatio;
	public static double gTopicValueCombinedRatioReciprocal;
	public static double gTopicValueLengthInFeet;
	public static double gTopicValueLengthInMiles;
	public static double gTopicValueBaseLengthTimesTen;
	public static double gTopicValueFraction;
	public static double gTopicValueTertiaryFactor;
	public static double gTopicValueHourSpan;
	public static double gTopicValuePrimaryFactorReciprocal;
	public static double gTopicValueTertiaryFactorReciprocal;
	public static double gTopicValueWeightedProduct;
	public static double gTopicValueSecondSpan;
	public static double gTopicValueHourSpanInMinutes;
	public static double gTopicValueScaleFactor;
	public static double gTopicValueHourlyRate;
	public static double gTopicValueCombinedProduct;
	public static double gTopicValueBaseLengthTimesTenReciprocal;
	public static double gTopicValueMinuteSpan;
	public static double gTopicValueSecondaryFactor;
	public static double gTopicValuePrimaryFactor;
	public static double gTopicValueTimeBaseReciprocal;
	public static double gTopicValueTimeBase;
	public static double gTopicValueSecondaryFactorReciprocal;
	public static double gTopicValueBaseLength;
	/// <summary>
	/// Same order as FilePath, starting with MinuteRate and CombinedRatioReciprocal.
	/// </summary>
	public static double gDownloadThreadMinuteRate;
	public static double gDownloadThreadCombinedRatioReciprocal;
	public static double gDownloadThreadCombinedProductReciprocal;
	public static double gDownloadThreadCombinedRatio;
	public static double gDownloadThreadTimeBaseReciprocal;
	public static double gDownloadThreadFractionComplement;
	public static double gDownloadThreadLengthInFeet;
	public static double gDownloadThreadLengthInMiles;
	public static double gDownloadThreadBaseLengthTimesTen;
	public static double gDownloadThreadFraction;
	public static double gDownloadThreadTertiaryFactor;
	public static double gDownloadThreadHourSpan;
	public static double gDownloadThreadScaledSecondaryReciprocal;
	public static double gDownloadThreadTertiaryFactorReciprocal;
	public static double gDownloadThreadWeightedProduct;
	public static double gDownloadThreadSecondSpan;
	public static double gDownloadThreadHourSpanInMinutes;
	public static double gDownloadThreadScaleFactor;
	public static double gDownloadThreadHourlyRate;
	public static double gDownloadThreadPrimaryFactorReciprocal;
	public static double gDownloadThreadMinuteSpan;
	public static double gDownloadThreadBaseLengthTimesTenReciprocal;
	public static double gDownloadThreadCombinedProduct;
	public static double gDownloadThreadSecondaryFactor;
	public static double gDownloadThreadPrimaryFactor;
	public static double gDownloadThreadSecondaryFactorReciprocal;
	public static double gDownloadThreadTimeBase;
	public static double gDownloadThreadBaseLength;
	/// <summary>
	/// These doubles share their prefix with the int field gMainThread above.
	/// </summary>
	public static double gMainThreadScaledSecondaryReciprocal;
	public static double gMainThreadMinuteRate;
	public static double gMainThreadCombinedProductReciprocal;
	public static double gMainThreadCombinedRatio;
	public static double gMainThreadCombinedRatioReciprocal;
	public static double gMainThreadFractionComplement;
	public static double gMainThreadLengthInFeet;
	public static double gMainThreadLengthInMiles;
	public static double gMainThreadBaseLengthTimesTen;
	public static double gMainThreadFraction;
	public static double gMainThreadTertiaryFactor;
	public static double gMainThreadHourSpan;
	public static double gMainThreadPrimaryFactorReciprocal;
	public static double gMainThreadTertiaryFactorReciprocal;
	public static double gMainThreadWeightedProduct;
	public static double gMainThreadSecondSpan;
	public static double gMainThreadHourSpanInMinutes;
	public static double gMainThreadScaleFactor;
	public static double gMainThreadHourlyRate;
	public static double gMainThreadCombinedProduct;
	public static double gMainThreadBaseLengthTimesTenReciprocal;
	public static double gMainThreadMinuteSpan;
	public static double gMainThreadSecondaryFactor;
	public static double gMainThreadPrimaryFactor;
	public static double gMainThreadTimeBaseReciprocal;
	public static double gMainThreadTimeBase;
	public static double gMainThreadSecondaryFactorReciprocal;
	public static double gMainThreadBaseLength;
	/// <summary>
	/// Standard suffix set.
	/// </summary>
	public static double gFieldTextScaledSecondaryReciprocal;
	public static double gFieldTextMinuteRate;
	public static double gFieldTextCombinedProductReciprocal;
	public static double gFieldTextCombinedRatio;
	public static double gFieldTextCombinedRatioReciprocal;
	public static double gFieldTextFractionComplement;
	public static double gFieldTextLengthInFeet;
	public static double gFieldTextLengthInMiles;
	public static double gFieldTextBaseLengthTimesTen;
	public static double gFieldTextFraction;
	public static double gFieldTextTertiaryFactor;
	public static double gFieldTextHourSpan;
	public static double gFieldTextPrimaryFactorReciprocal;
	public static double gFieldTextTertiaryFactorReciprocal;
	public static double gFieldTextWeightedProduct;
	public static double gFieldTextSecondSpan;
	public static double gFieldTextHourSpanInMinutes;
	public static double gFieldTextScaleFactor;
	public static double gFieldTextHourlyRate;
	public static double gFieldTextCombinedProduct;
	public static double gFieldTextBaseLengthTimesTenReciprocal;
	public static double gFieldTextMinuteSpan;
	public static double gFieldTextSecondaryFactor;
	public static double gFieldTextPrimaryFactor;
	public static double gFieldTextTimeBaseReciprocal;
	public static double gFieldTextTimeBase;
	public static double gFieldTextSecondaryFactorReciprocal;
	public static double gFieldTextBaseLength;
	/// <summary>
	/// gHtmlEditor differs from gHTMLModel by letter case, so the two prefixes do not match each
	/// other in a case-sensitive search.
	/// </summary>
	public static double gHtmlEditorScaledSecondaryReciprocal;
	public static double gHtmlEditorMinuteRate;
	public static double gHtmlEditorCombinedProductReciprocal;
	public static double gHtmlEditorCombinedRatio;
	public static double gHtmlEditorCombinedRatioReciprocal;
	public static double gHtmlEditorFractionComplement;
	public static double gHtmlEditorLengthInFeet;
	public static double gHtmlEditorLengthInMiles;
	public static double gHtmlEditorBaseLengthTimesTen;
	public static double gHtmlEditorFraction;
	public static double gHtmlEditorTertiaryFactor;
	public static double gHtmlEditorHourSpan;
	public static double gHtmlEditorPrimaryFactorReciprocal;
	public static double gHtmlEditorTertiaryFactorReciprocal;
	public static double gHtmlEditorWeightedProduct;
	public static double gHtmlEditorSecondSpan;
	public static double gHtmlEditorHourSpanInMinutes;
	public static double gHtmlEditorScaleFactor;
	public static double gHtmlEditorHourlyRate;
	public static double gHtmlEditorCombinedProduct;
	public static double gHtmlEditorBaseLengthTimesTenReciprocal;
	public static double gHtmlEditorMinuteSpan;
	public static double gHtmlEditorSecondaryFactor;
	public static double gHtmlEditorPrimaryFactor;
	public static double gHtmlEditorTimeBaseReciprocal;
	public static double gHtmlEditorTimeBase;
	public static double gHtmlEditorSecondaryFactorReciprocal;
	public static double gHtmlEditorBaseLength;
	/// <summary>
	/// Standard suffix set.
	/// </summary>
	public static double gFieldNameScaledSecondaryReciprocal;
	public static double gFieldNameMinuteRate;
	public static double gFieldNameCombinedProductReciprocal;
	public static double gFieldNameCombinedRatio;
	public static double gFieldNameCombinedRatioReciprocal;
	public static double gFieldNameFractionComplement;
	public static double gFieldNameLengthInFeet;
	public static double gFieldNameLengthInMiles;
	public static double gFieldNameBaseLengthTimesTen;
	public static double gFieldNameFraction;
	public static double gFieldNameTertiaryFactor;
	public static double gFieldNameHourSpan;
	public static double gFieldNamePrimaryFactorReciprocal;
	public static double gFieldNameTertiaryFactorReciprocal;
	public static double gFieldNameWeightedProduct;
	public static double gFieldNameSecondSpan;
	public static double gFieldNameHourSpanInMinutes;
	public static double gFieldNameScaleFactor;
	public static double gFieldNameHourlyRate;
	public static double gFieldNameCombinedProduct;
	public static double gFieldNameBaseLengthTimesTenReciprocal;
	public static double gFieldNameMinuteSpan;
	public static double gFieldNameSecondaryFactor;
	public static double gFieldNamePrimaryFactor;
	public static double gFieldNameTimeBaseReciprocal;
	public static double gFieldNameTimeBase;
	public static double gFieldNameSecondaryFactorReciprocal;
	public static double gFieldNameBaseLength;
	/// <summary>
	/// One float field sits among these doubles.
	/// </summary>
	public static double gFieldDescriptionScaledSecondaryReciprocal;
	public static double gFieldDescriptionMinuteRate;
	public static double gFieldDescriptionCombinedProductReciprocal;
	public static double gFieldDescriptionCombinedRatio;
	public static double gFieldDescriptionCombinedRatioReciprocal;
	public static double gFieldDescriptionFractionComplement;
	public static double gFieldDescriptionLengthInFeet;
	public static double gFieldDescriptionLengthInMiles;
	public static double gFieldDescriptionBaseLengthTimesTen;
	public static double gFieldDescriptionFraction;
	public static double gFieldDescriptionTertiaryFactor;
	public static double gFieldDescriptionHourSpan;
	public static double gFieldDescriptionPrimaryFactorReciprocal;
	/// <summary>
	/// A float, not a double like its neighbours. 4 is exact in float, and mixing it with a double
	/// widens it without loss; for example, 4f + 0.1 is computed in double.
	/// </summary>
	public static float EditorComboBoxBottomGap = 4;
	public static double gFieldDescriptionTertiaryFactorReciprocal;
	public static double gFieldDescriptionWeightedProduct;
	public static double gFieldDescriptionSecondSpan;
	public static double gFieldDescriptionHourSpanInMinutes;
	public static double gFieldDescriptionScaleFactor;
	public static double gFieldDescriptionHourlyRate;
	public static double gFieldDescriptionCombinedProduct;
	public static double gFieldDescriptionBaseLengthTimesTenReciprocal;
	public static double gFieldDescriptionMinuteSpan;
	public static double gFieldDescriptionSecondaryFactor;
	public static double gFieldDescriptionPrimaryFactor;
	public static double gFieldDescriptionTimeBaseReciprocal;
	public static double gFieldDescriptionTimeBase;
	public static double gFieldDescriptionSecondaryFactorReciprocal;
	public static double gFieldDescriptionBaseLength;
	/// <summary>
	/// Declared apart from GlobalRecordCache below, which is a pointer to the native cache rather
	/// than a double.
	/// </summary>
	public static double gRecordCacheScaledSecondaryReciprocal;
	public static double gRecordCacheMinuteRate;
	public static double gRecordCacheCombinedProductReciprocal;
	public static double gRecordCacheCombinedRatio;
	public static double gRecordCacheCombinedRatioReciprocal;
	public static double gRecordCacheFractionComplement;
	public static double gRecordCacheLengthInFeet;
	public static double gRecordCacheLengthInMiles;
	public static double gRecordCacheBaseLengthTimesTen;
	public static double gRecordCacheFraction;
	public static double gRecordCacheTertiaryFactor;
	public static double gRecordCacheHourSpan;
	public static double gRecordCachePrimaryFactorReciprocal;
	public static double gRecordCacheTertiaryFactorReciprocal;
	public static double gRecordCacheWeightedProduct;
	public static double gRecordCacheSecondSpan;
	public static double gRecordCacheHourSpanInMinutes;
	public static double gRecordCacheScaleFactor;
	public static double gRecordCacheHourlyRate;
	public static double gRecordCacheCombinedProduct;
	public static double gRecordCacheBaseLengthTimesTenReciprocal;
	public static double gRecordCacheMinuteSpan;
	public static double gRecordCacheSecondaryFactor;
	public static double gRecordCachePrimaryFactor;
	public static double gRecordCacheTimeBaseReciprocal;
	public static double gRecordCacheTimeBase;
	public static double gRecordCacheSecondaryFactorReciprocal;
	public static double gRecordCacheBaseLength;
	/// <summary>
	/// Standard suffix set.
	/// </summary>
	public static double gLockFileScaledSecondaryReciprocal;
	public static double gLockFileMinuteRate;
	public static double gLockFileCombinedProductReciprocal;
	public static double gLockFileCombinedRatio;
	public static double gLockFileCombinedRatioReciprocal;
	public static double gLockFileFractionComplement;
	public static double gLockFileLengthInFeet;
	public static double gLockFileLengthInMiles;
	public static double gLockFileBaseLengthTimesTen;
	public static double gLockFileFraction;
	public static double gLockFileTertiaryFactor;
	public static double gLockFileHourSpan;
	public static double gLockFilePrimaryFactorReciprocal;
	public static double gLockFileTertiaryFactorReciprocal;
	public static double gLockFileWeightedProduct;
	public static double gLockFileSecondSpan;
	public static double gLockFileHourSpanInMinutes;
	public static double gLockFileScaleFactor;
	public static double gLockFileHourlyRate;
	public static double gLockFileCombinedProduct;
	public static double gLockFileBaseLengthTimesTenReciprocal;
	public static double gLockFileMinuteSpan;
	public static double gLockFileSecondaryFactor;
	public static double gLockFilePrimaryFactor;
	public static double gLockFileTimeBaseReciprocal;
	public static double gLockFileTimeBase;
	public static double gLockFileSecondaryFactorReciprocal;
	public static double gLockFileBaseLength;
	/// <summary>
	/// Standard suffix set, declared separately from EntryListAssign, EntryListDestruct and
	/// InitEntryListIterator above.
	/// </summary>
	public static double gEntryListScaledSecondaryReciprocal;
	public static double gEntryListMinuteRate;
	public static double gEntryListCombinedProductReciprocal;
	public static double gEntryListCombinedRatio;
	public static double gEntryListCombinedRatioReciprocal;
	public static double gEntryListFractionComplement;
	public static double gEntryListLengthInFeet;
	public static double gEntryListLengthInMiles;
	public static double gEntryListBaseLengthTimesTen;
	public static double gEntryListFraction;
	public static double gEntryListTertiaryFactor;
	public static double gEntryListHourSpan;
	public static double gEntryListPrimaryFactorReciprocal;
	public static double gEntryListTertiaryFactorReciprocal;
	public static double gEntryListWeightedProduct;
	public static double gEntryListSecondSpan;
	public static double gEntryListHourSpanInMinutes;
	public static double gEntryListScaleFactor;
	public static double gEntryListHourlyRate;
	public static double gEntryListCombinedProduct;
	public static double gEntryListBaseLengthTimesTenReciprocal;
	public static double gEntryListMinuteSpan;
	public static double gEntryListSecondaryFactor;
	public static double gEntryListPrimaryFactor;
	public static double gEntryListTimeBaseReciprocal;
	public static double gEntryListTimeBase;
	public static double gEntryListSecondaryFactorReciprocal;
	public static double gEntryListBaseLength;
	/// <summary>
	/// One process-wide pointer to a native TRecordCache, null until assigned. The RecordCache
	/// functions above take this same pointer type. The runtime neither owns nor frees what it
	/// points to.
	/// </summary>
	public static unsafe TRecordCache* GlobalRecordCache;
	/// <summary>
	/// FractionComplement comes third, and gHtmlParser is a distinct prefix from gHTMLModel.
	/// </summary>
	public static double gHtmlParserScaledSecondaryReciprocal;
	public static double gHtmlParserMinuteRate;
	public static double gHtmlParserFractionComplement;
	public static double gHtmlParserCombinedProductReciprocal;
	public static double gHtmlParserCombinedRatio;
	public static double gHtmlParserCombinedRatioReciprocal;
	public static double gHtmlParserLengthInFeet;
	public static double gHtmlParserLengthInMiles;
	public static double gHtmlParserBaseLengthTimesTen;
	public static double gHtmlParserFraction;
	public static double gHtmlParserTertiaryFactor;
	public static double gHtmlParserHourSpan;
	public static double gHtmlParserPrimaryFactorReciprocal;
	public static double gHtmlParserTertiaryFactorReciprocal;
	public static double gHtmlParserWeightedProduct;
	public static double gHtmlParserSecondSpan;
	public static double gHtmlParserHourSpanInMinutes;
	public static double gHtmlParserScaleFactor;
	public static double gHtmlParserHourlyRate;
	public static double gHtmlParserCombinedProduct;
	public static double gHtmlParserBaseLengthTimesTenReciprocal;
	public static double gHtmlParserMinuteSpan;
	public static double gHtmlParserSecondaryFactor;
	public static double gHtmlParserPrimaryFactor;
	public static double gHtmlParserTimeBaseReciprocal;
	public static double gHtmlParserTimeBase;
	public static double gHtmlParserSecondaryFactorReciprocal;
	public static double gHtmlParserBaseLength;
}

namespace BodyJournal
{
	internal partial class Module
	{
		/// <summary>
		/// These fields belong to BodyJournal.Module, a different class from the global-namespace
		/// Module above. Inside the BodyJournal namespace, an unqualified Module names this class,
		/// so reaching the other one takes global::Module.
		/// </summary>
		public static double gBodyJournalScaledSecondaryReciprocal;
		public static double gBodyJournalMinuteRate;
		public static double gBodyJournalCombinedProductReciprocal;
		public static double gBodyJournalCombinedRatio;
		public static double gBodyJournalCombinedRatioReciprocal;
		public static double gBodyJournalFractionComplement;
		public static double gBodyJournalLengthInFeet;
		public static double gBodyJournalLengthInMiles;
		public static double gBodyJournalBaseLengthTimesTen;
		public static double gBodyJournalFraction;
		public static double gBodyJournalTertiaryFactor;
		public static double gBodyJournalHourSpan;
		public static double gBodyJournalPrimaryFactorReciprocal;
		public static double gBodyJournalTertiaryFactorReciprocal;
		public static double gBodyJournalWeightedProduct;
		public static double gBodyJournalSecondSpan;
		public static double gBodyJournalHourSpanInMinutes;
		public static double gBodyJournalScaleFactor;
		public static double gBodyJournalHourlyRate;
		public static double gBodyJournalCombinedProduct;
		public static double gBodyJournalBaseLengthTimesTenReciprocal;
		public static double gBodyJournalMinuteSpan;
		public static double gBodyJournalSecondaryFactor;
		public static double gBodyJournalPrimaryFactor;
		public static double gBodyJournalTimeBaseReciprocal;
		public static double gBodyJournalTimeBase;
		public static double gBodyJournalSecondaryFactorReciprocal;
		public static double gBodyJournalBaseLength;
		/// <summary>
		/// gJournal is not a prefix of gBodyJournal, but a search for Journal matches both groups
		/// of this class.
		/// </summary>
		public static double gJournalScaledSecondaryReciprocal;
		public static double gJournalMinuteRate;
		public static double gJournalCombinedProductReciprocal;
		public static double gJournalCombinedRatio;
		public static double gJournalCombinedRatioReciprocal;
		public static double gJournalFractionComplement;
		public static double gJournalLengthInFeet;
		public static double gJournalLengthInMiles;
		public static double gJournalBaseLengthTimesTen;
		public static double gJournalFraction;
		public static double gJournalTertiaryFactor;
		public static double gJournalHourSpan;
		public static double gJournalPrimaryFactorReciprocal;
		public static double gJournalTertiaryFactorReciprocal;
		public static double gJournalWeightedProduct;
		public static double gJournalSecondSpan;
		public static double gJournalHourSpanInMinutes;
		public static double gJournalScaleFactor;
		public static double gJournalHourlyRate;
		public static double gJournalCombinedProduct;
		public static double gJournalBaseLengthTimesTenReciprocal;
		public static double gJournalMinuteSpan;
		public static double gJournalSecondaryFactor;
		public static double gJournalPrimaryFactor;
		public static double gJournalTimeBaseReciprocal;
		public static double gJournalTimeBase;
		public static double gJournalSecondaryFactorReciprocal;
		public static double gJournalBaseLength;
	}
}
