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
	public static extern unsafe TTopic* TopicFromPointerValue(int p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordExtraStuffDestruct(TRecordExtraStuff* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FreeObjectHandle(ManagedObjectHandle* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint RecordVectorSize(std.vector_TRecord* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecord* RecordVectorAt(std.vector_TRecord* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringVectorDestruct(std.vector_string* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringDeletingDestruct(std.basic_string* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool RecordVectorBuy(std.vector_TRecord* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordVectorClear(std.vector_TRecord* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecord* RecordVectorIteratorValue(std.vector_TRecord.iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.basic_string* StringVectorIteratorValue(std.vector_string.iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordVectorDestroyRange(std.vector_TRecord* p0, TRecord* p1, TRecord* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordAllocatorDeallocate(std.allocator_TRecord* p0, TRecord* p1, uint p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitRecordVectorIterator(std.vector_TRecord.iterator* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitRecordVectorConstIterator(std.vector_TRecord.const_iterator* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordExtraStuffAssign(TRecordExtraStuff* p0, TRecordExtraStuff* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringVectorAssign(std.vector_string* p0, std.vector_string* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringCopyConstruct(std.basic_string* p0, std.basic_string* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordDestruct(TRecord* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordExtraStuffCopyConstruct(TRecordExtraStuff* p0, TRecordExtraStuff* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FPointVectorLengthError(std.vector_FPoint* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ColourVectorLengthError(std.vector_TColour* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyColourElements(TColour* p0, TColour* p1, std.allocator_TColour* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int RecordSchemaIntProperty(TRecordSchema* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DataBrowserModelRefresh(TDataBrowserModel* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordEditorBaseReload(TRecordEditor* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordEditorReloadData(TRecordEditor* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecord* CopyRecords(TRecord* p0, TRecord* p1, TRecord* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecord* UninitCopyRecords(TRecord* p0, TRecord* p1, TRecord* p2, std.allocator_TRecord* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordCopyConstruct(TRecord* p0, TRecord* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DbXml.XmlContainer* BerkeleyDBXMLContainer(TBerkeleyDBXML* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlContainerGetDocument(DbXml.XmlDocument* p0, int p1, std.basic_string* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StartWithOptions(bool p0, bool p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UserDatabaseUpgradeToV2(TUserDatabase* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int UserDatabaseVersion(TUserDatabase* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void NameMapDestructBase(std.ik* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ValueMapDestructBase(std.hw* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool StringKeyLessThan(std.less_string* p0, std.basic_string* p1, std.basic_string* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void IndexMapDestruct(std.hx* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void NameMapDestruct(std.ik* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ValueMapDestruct(std.hw* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitIndexMapConstIteratorAt(std.hx.const_iterator* p0, std.iy._Node* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DatabaseListLengthError(std.vector_TUserDatabase_ptr* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitValueMapConstIterator(std.hw.const_iterator* p0, std.jc._Node* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitValueMapConstIterator(std.hw.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.iv* ValueMapConstIteratorValue(std.hw.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.ip* IndexMapConstIteratorValue(std.hx.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void AdvanceIndexMapConstIterator(std.hx.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitNameMapConstIterator(std.ik.const_iterator* p0, std.ja._Node* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.it* NameMapConstIteratorValue(std.ik.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitDatabaseListIterator(std.vector_TUserDatabase_ptr.iterator* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TUserDatabase** DatabaseListConstIteratorValue(std.vector_TUserDatabase_ptr.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void EraseIndexMapNodes(std.hx* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* IndexMapRoot(std.hx* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.iy._Node* IndexMapNodeForKey(std.hx* p0, std.basic_string* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int IndexMapBuyHeadNode(std.hx* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int NameMapBuyHeadNode(std.ik* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int ValueMapBuyHeadNode(std.hw* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint DatabaseAllocatorMaxSize(std.allocator_TUserDatabase_ptr* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void AdvanceValueMapConstIterator(std.hw.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillRecords(TRecord* p0, uint p1, TRecord* p2, std.allocator_TRecord* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillDatabasePointers(TUserDatabase** p0, uint p1, TUserDatabase** p2, std.allocator_TUserDatabase_ptr* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringTreeNodeDestruct(std._Tree_nod_string_string._Node* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void IndexMapNodePointerDestruct(std.iy._Node** p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void NameMapNodeDestruct(std.ja._Node* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void NameMapNodePointerDestruct(std.ja._Node** p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ValueMapNodeDestruct(std.jc._Node* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ValueMapNodePointerDestruct(std.jc._Node** p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyDatabasePointerRange(TUserDatabase** p0, TUserDatabase** p1, std.allocator_TUserDatabase_ptr* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TUserDatabase** AllocateDatabasePointers(uint p0, void* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std._Scalar_ptr_iterator_tag IntPointerCategory(int* p0, int* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordCacheEntryReset(TRecordCacheEntry* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordCacheEntrySetDatabase(TRecordCacheEntry* p0, TBerkeleyDBXML* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordCacheEntryGetDocument(TRecordCacheEntry* p0, DbXml.XmlDocument* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TBerkeleyDBXML* RecordCacheDatabaseForDoc(TRecordCache* p0, std.basic_string* p1, TBerkeleyDBXML* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordCacheTrim(TRecordCache* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecordCacheEntry* RecordCacheFindEntry(TRecordCache* p0, std.basic_string* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecordCacheEntry* RecordCacheAddEntry(TRecordCache* p0, std.basic_string* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordCopyInit(TRecord* p0, TRecord* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordAssign(TRecord* p0, TRecord* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TCachedField* RecordFindCachedField(TRecord* p0, std.basic_string* p1, int p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TCachedField* RecordAddCachedField(TRecord* p0, std.basic_string* p1, int p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordWriteFieldLink(TRecord* p0, std.basic_string* p1, std.basic_string* p2, int p3, int p4);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordGetText(TRecord* p0, std.basic_string* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TRecordSchema* RecordLookupSchema(TRecord* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool RecordsEqual(TRecord* p0, TRecord* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double LinkedRecordValue(std.basic_string* p0, std.basic_string* p1, TRecord* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void SchemaApplyToRecord(TRecordSchema* p0, TRecord* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecentRecordsListRefresh(TRecentRecordsList* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void EntryListAssign(std._Tree_string_string* p0, std._Tree_string_string* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitCacheMapIteratorAt(std.jz.iterator* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitIndexTreeIterator(std.dg.iterator* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitFieldVectorIterator(std.vector_TFieldDescription.iterator* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void EntryListDestruct(std._Tree_string_string* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordNodesDestruct(std.ka* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* CacheMapLeftmost(std.jz* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void CacheMapDestruct(std.jz* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void EraseLookupMapNodes(std.ke* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* LookupMapLeftmost(std.ke* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* LookupMapRightmost(std.ke* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* LookupMapRoot(std.ke* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void LookupMapDestruct(std.ke* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint DoubleVectorCapacity(std.vector_double* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DoubleVectorClear(std.vector_double* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool DoubleVectorBuy(std.vector_double* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DoubleVectorDestroyRange(std.vector_double* p0, double* p1, double* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DoubleVectorDestruct(std.vector_double* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DoubleAllocatorDeallocate(std.allocator_double* p0, double* p1, uint p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void EraseIndexTreeNodes(std.dg* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* IndexTreeLeftmost(std.dg* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* IndexTreeRightmost(std.dg* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* IndexTreeRoot(std.dg* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void IndexTreeDestruct(std.dg* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint FieldVectorCapacity(std.vector_TFieldDescription* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool FieldVectorBuy(std.vector_TFieldDescription* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FieldVectorDestroyRange(std.vector_TFieldDescription* p0, TFieldDescription* p1, TFieldDescription* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FieldVectorTidy(std.vector_TFieldDescription* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FieldAllocatorDeallocate(std.allocator_TFieldDescription* p0, TFieldDescription* p1, uint p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.kl* CacheMapIteratorValue(std.jz.iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitCacheMapConstIterator(std.jz.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void AdvanceCacheMapConstIterator(std.jz.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitEntryListIterator(std._Tree_string_string.iterator* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitLookupMapIterator(std.ke.iterator* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double* CopyDoubles(double* p0, double* p1, double* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double* DoubleVectorUninitCopy(std.vector_double* p0, double* p1, double* p2, double* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TFieldDescription* CopyFieldDescriptions(TFieldDescription* p0, TFieldDescription* p1, TFieldDescription* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TFieldDescription* FieldVectorUninitCopy(std.vector_TFieldDescription* p0, TFieldDescription* p1, TFieldDescription* p2, TFieldDescription* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int DateTimeYear(OblarelDateTime* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int DateTimeMonth(OblarelDateTime* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int DateTimeDay(OblarelDateTime* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int DateTimeHour(OblarelDateTime* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int DateTimeMinute(OblarelDateTime* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe double DateTimeSecond(OblarelDateTime* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void GraphLabelAssign(TGraphLabel* p0, TGraphLabel* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void SeriesPointDestruct(TSeriesPoint* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int SeriesPointVectorSize(std.vector_TSeriesPoint* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void SeriesPointVectorClear(std.vector_TSeriesPoint* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void IntVectorClear(std.vector_int* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint GraphLabelVectorSize(std.vector_TGraphLabel* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void GraphLabelVectorClear(std.vector_TGraphLabel* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint SeriesPointVectorCapacity(std.vector_TSeriesPoint* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool SeriesPointVectorBuy(std.vector_TSeriesPoint* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void IntVectorLengthError(std.vector_int* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void GraphLabelVectorLengthError(std.vector_TGraphLabel* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void SeriesVectorLengthError(std.vector_TSeries* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillGraphLabels(TGraphLabel* p0, uint p1, TGraphLabel* p2, std.allocator_TGraphLabel* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroySeriesRange(TSeries* p0, TSeries* p1, std.allocator_TSeries* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillSeries(TSeries* p0, uint p1, TSeries* p2, std.allocator_TSeries* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillFPoints(FPoint* p0, uint p1, FPoint* p2, std.allocator_FPoint* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroySeriesPointRange(TSeriesPoint* p0, TSeriesPoint* p1, std.allocator_TSeriesPoint* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyGraphLabelRange(TGraphLabel* p0, TGraphLabel* p1, std.allocator_TGraphLabel* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void SeriesPointAssign(TSeriesPoint* p0, TSeriesPoint* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillInts(int* p0, uint p1, int* p2, std.allocator_int* p3, std._Scalar_ptr_iterator_tag p4);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TSeriesPoint* UninitCopySeriesPoints(TSeriesPoint* p0, TSeriesPoint* p1, TSeriesPoint* p2, std.allocator_TSeriesPoint* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* UninitCopyInts(int* p0, int* p1, int* p2, std.allocator_int* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* CopyIntsScalar(int* p0, int* p1, int* p2, std._Scalar_ptr_iterator_tag p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TGraphLabel* UninitCopyGraphLabels(TGraphLabel* p0, TGraphLabel* p1, TGraphLabel* p2, std.allocator_TGraphLabel* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TSeries* UninitCopySeries(TSeries* p0, TSeries* p1, TSeries* p2, std.allocator_TSeries* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe FPoint* UninitCopyFPoints(FPoint* p0, FPoint* p1, FPoint* p2, std.allocator_FPoint* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TSeriesPoint* UninitCopySeriesPointIters(std.vector_TSeriesPoint.const_iterator p0, std.vector_TSeriesPoint.const_iterator p1, TSeriesPoint* p2, std.allocator_TSeriesPoint* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* UninitCopyIntIters(std.vector_int.const_iterator p0, std.vector_int.const_iterator p1, int* p2, std.allocator_int* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TGraphLabel* UninitCopyGraphLabelIters(std.vector_TGraphLabel.const_iterator p0, std.vector_TGraphLabel.const_iterator p1, TGraphLabel* p2, std.allocator_TGraphLabel* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TSeriesPoint* CopySeriesPoints(TSeriesPoint* p0, TSeriesPoint* p1, TSeriesPoint* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* CopyInts(int* p0, int* p1, int* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TGraphLabel* CopyGraphLabels(TGraphLabel* p0, TGraphLabel* p1, TGraphLabel* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void SeriesPointCopyConstruct(TSeriesPoint* p0, TSeriesPoint* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void GraphLabelCopyConstruct(TGraphLabel* p0, TGraphLabel* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void GraphLabelDestruct(TGraphLabel* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void SeriesCopyConstruct(TSeries* p0, TSeries* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void SeriesDestruct(TSeries* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FPointCopyConstruct(FPoint* p0, FPoint* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RotateSeriesPoints(std.vector_TSeriesPoint.iterator p0, std.vector_TSeriesPoint.iterator p1, std.vector_TSeriesPoint.iterator p2, int* p3, TSeriesPoint* p4);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void HTMLParagraphClear(THTMLParagraph* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TParagraphItem** ParagraphItemVectorAt(std.vector_TParagraphItem_ptr* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ParagraphItemVectorLengthError(std.vector_TParagraphItem_ptr* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void LogBookRowVectorLengthError(std.vector_TLogBookRow* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TLogBookRow* LogBookRowConstIteratorValue(std.vector_TLogBookRow.const_iterator* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint ParagraphItemAllocatorMaxSize(std.allocator_TParagraphItem_ptr* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint LogBookRowAllocatorMaxSize(std.allocator_TLogBookRow* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitLogBookRowConstIterator(std.vector_TLogBookRow.const_iterator* p0, TLogBookRow* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TParagraphItem** CopyParagraphItemPointers(TParagraphItem** p0, TParagraphItem** p1, TParagraphItem** p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TParagraphItem** ParagraphItemVectorUninitCopy(std.vector_TParagraphItem_ptr* p0, TParagraphItem** p1, TParagraphItem** p2, TParagraphItem** p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyParagraphItemPointerRange(TParagraphItem** p0, TParagraphItem** p1, std.allocator_TParagraphItem_ptr* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillParagraphItemPointers(TParagraphItem** p0, uint p1, TParagraphItem** p2, std.allocator_TParagraphItem_ptr* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillLogBookRows(TLogBookRow* p0, uint p1, TLogBookRow* p2, std.allocator_TLogBookRow* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TParagraphItem** AllocateParagraphItemPointers(uint p0, void* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyLogBookRowRange(TLogBookRow* p0, TLogBookRow* p1, std.allocator_TLogBookRow* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TLogBookRow* AllocateLogBookRows(uint p0, void* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void BackForwardVectorDestroyRange(std.fg* p0, int p1, int p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint BackForwardVectorMaxSize(std.fg* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void BackForwardVectorLengthError(std.fg* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void BackForwardAllocatorDeallocate(std.nk* p0, int p1, uint p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int BackForwardAllocatorAllocate(std.nk* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void BackForwardVectorDestruct(std.fg* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringTableLengthError(std.vector_vector_string* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int BufferSetSize(TBuffer* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int BufferSetDataSize(TBuffer* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int PreparePathForRename(std.basic_string* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitStringFromPath(std.basic_string* p0, std.basic_string* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FolderItemVectorLengthError(std.vector_TFolderItem* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillStringVectors(std.vector_string* p0, uint p1, std.vector_string* p2, std.allocator_vector_string* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillFolderItems(TFolderItem* p0, uint p1, TFolderItem* p2, std.allocator_TFolderItem* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.vector_string* UninitCopyStringVectors(std.vector_string* p0, std.vector_string* p1, std.vector_string* p2, std.allocator_vector_string* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TFolderItem* UninitCopyFolderItems(TFolderItem* p0, TFolderItem* p1, TFolderItem* p2, std.allocator_TFolderItem* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringVectorCopyConstruct(std.vector_string* p0, std.vector_string* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FolderItemCopyConstruct(TFolderItem* p0, TFolderItem* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void FolderItemDestruct(TFolderItem* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool ColourCompareEqual(TColour* p0, TColour* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ColourCopyFrom(TColour* p0, TColour* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void BroadcasterVectorLengthError(std.vector_TBroadcaster_ptr* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TBroadcaster** BroadcasterAllocatorAllocate(std.allocator_TBroadcaster_ptr* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint ListenerVectorMaxSize(std.vector_TListener_ptr* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ListenerVectorLengthError(std.vector_TListener_ptr* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ListenerAllocatorDeallocate(std.allocator_TListener_ptr* p0, TListener** p1, uint p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe TListener** ListenerAllocatorAllocate(std.allocator_TListener_ptr* p0, uint p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint BroadcasterAllocatorMaxSize(std.allocator_TBroadcaster_ptr* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyBroadcasterPointerRange(TBroadcaster** p0, TBroadcaster** p1, std.allocator_TBroadcaster_ptr* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillBroadcasterPointers(TBroadcaster** p0, uint p1, TBroadcaster** p2, std.allocator_TBroadcaster_ptr* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyListenerPointerRange(TListener** p0, TListener** p1, std.allocator_TListener_ptr* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillListenerPointers(TListener** p0, uint p1, TListener** p2, std.allocator_TListener_ptr* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void RecordCacheEntryRelease(TRecordCacheEntry* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringFirstInPlacePass(std.basic_string* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void StringSecondInPlacePass(std.basic_string* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitStringFrom(std.basic_string* p0, std.basic_string* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DateTimeSetComponents(OblarelDateTime* p0, int p1, int p2, int p3, int p4, int p5, double p6);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DateTimeFormatWithAccuracy(std.basic_string* p0, OblarelDateTime* p1, std.basic_string* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DateTimeSetFromOutOfRangeJulian(OblarelDateTime* p0, double p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DownloadRequestDestruct(TDownloadRequest* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlDocumentVectorLengthError(std.vector_XmlDocument* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void UninitFillXmlDocuments(DbXml.XmlDocument* p0, uint p1, DbXml.XmlDocument* p2, std.allocator_XmlDocument* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe DbXml.XmlDocument* UninitCopyXmlDocuments(DbXml.XmlDocument* p0, DbXml.XmlDocument* p1, DbXml.XmlDocument* p2, std.allocator_XmlDocument* p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlDocumentCopyConstruct(DbXml.XmlDocument* p0, DbXml.XmlDocument* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlDocumentDestruct(DbXml.XmlDocument* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool XmlDocumentIsSet(DbXml.XmlDocument* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitEmptyXmlDocument(DbXml.XmlDocument* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe byte* BufferData(TBuffer* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void GlucometerApplyRange(TGlucometer* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DayRecordsEntryDestruct(std.pair_string_TOneDaysBloodSugarRecords* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DayRecordsTreeDestruct(std._Tree_string_TOneDaysBloodSugar* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std._Tree_nod_string_TOneDaysBloodSugar._Node* DayRecordsTreeBuyHeadNode(std._Tree_string_TOneDaysBloodSugar* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.ra._Node* StringMapBuyHeadNode(std.qv* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlStringRelease(int p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlManagerDestruct(DbXml.XmlManager* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool XmlValueHoldsDocument(DbXml.XmlValue* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlDocumentAssign(DbXml.XmlDocument* p0, DbXml.XmlDocument* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlDocumentInitFromGlobal(int p0, DbXml.XmlDocument* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void CloseHandle(int p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void XmlManagerCreateModify(DbXml.XmlManager* p0, DbXml.XmlModify* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* NameMapRootPointer(std.ik* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* ValueMapRootPointer(std.hw* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* IndexMapRootPointer(std.hx* p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void curl_easy_cleanup(int p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void curl_global_cleanup();

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe int UserDialog(std.basic_string* p0, std.basic_string* p1, std.basic_string* p2, std.basic_string* p3, std.basic_string* p4, std.basic_string* p5);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void IntRangeDestroy(int* p0, int* p1, std.allocator_int* p2, std._Scalar_ptr_iterator_tag p3);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitStringTableAllocator(std.allocator_vector_string* p0, std.allocator_vector_string* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitListenerAllocator(std.allocator_TListener_ptr* p0, std.allocator_TListener_ptr* p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitBroadcasterConstIterator(std.vector_TBroadcaster_ptr.const_iterator* p0, TBroadcaster** p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitListenerConstIterator(std.vector_TListener_ptr.const_iterator* p0, TListener** p1);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyXmlDocuments(DbXml.XmlDocument* p0, DbXml.XmlDocument* p1, std.allocator_XmlDocument* p2);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DestroyPoints(FPoint* p0, FPoint* p1, std.allocator_FPoint* p2);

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
	public static ulong RandomGeneratorState;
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
	public static ulong RandomGeneratorMultiplier;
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
	public static uint ImportedValueCopy;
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
	public static int MinutesPerDay;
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
	public static int HoursPerDay;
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
	public static int XmlDocumentInitArgument;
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
	public static unsafe int* ImportedValuePointer;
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
	public static int FolderViewMinHeight = 30;
	public static double iqb;
	public static double iqd;
	public static double iqe;
	public static double iqv;
	public static double ird;
	public static double irh;
	public static double iri;
	public static double irj;
	public static int WebViewMinHeight = 60;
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
	public static float EditorComboBoxBottomGap = 4;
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
	public static unsafe TRecordCache* GlobalRecordCache;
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
