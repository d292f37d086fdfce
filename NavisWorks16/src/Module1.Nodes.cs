/*
 * Thin unsafe wrappers over a native scene-building library, plus helpers that read in-memory
 * container layouts directly through raw pointers. Each wrapper object here (Node, Group, Data,
 * Guid, and the material, attribute, transform, URL, geometry-stream and 64-bit attribute types)
 * keeps its native handle in its first 8 bytes. The Get helpers read that handle, Create helpers
 * store a freshly made one, and most Assign and Init helpers store a new reference or copy. The
 * container helpers treat an iterator as one node address, reach a node's value at a fixed offset,
 * and allocate or free nodes in 32- or 48-byte blocks through AllocateBlock and DeallocateBlock.
 * The remaining helpers wrap 64-bit interlocked operations, map a mode bit set to a flag set, or
 * run a destructor and optionally free the object.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
  /// <summary>
  /// Reads the handle stored in self's first 8 bytes without taking a new reference, so the result
  /// is only good while self still holds its own.
  /// </summary>
  internal static unsafe LcNwcNat64Attribute__Handle* GetNat64AttributeHandle(LcNwcNat64Attribute* self)
  {
    return (LcNwcNat64Attribute__Handle*) *(long*) self;
  }

  /// <summary>
  /// Reads self's handle and forwards it with the 64-bit unsigned value unchanged; nothing is
  /// validated here.
  /// </summary>
  internal static unsafe void SetNat64AttributeValue(LcNwcNat64Attribute* self, ulong value)
  {
    LiNwcNat64AttributeSetValue((LcNwcNat64Attribute__Handle*)*(long*) self, value);
  }

  /// <summary>
  /// Overwrites self's first 8 bytes with a newly created native attribute. Any handle already
  /// stored there is not released first, so self should be uninitialised storage.
  /// </summary>
  internal static unsafe LcNwcNat64Attribute* CreateNat64Attribute(LcNwcNat64Attribute* self)
  {
    *(long*) self = (long) LiNwcNat64AttributeCreate();
    return self;
  }

  /// <summary>
  /// Unwraps the scene handle from self and passes the node as a raw handle. No node reference is
  /// taken or released here, so the caller's Node wrapper still owns its own reference.
  /// </summary>
  internal static unsafe void AddNodeToScene(NwcScene* self, LcNwcNode__Handle* node)
  {
    LiNwcSceneAddNode((LcNwcScene__Handle*)*(long*) self, node);
  }

  /// <summary>
  /// Same pattern as AddNodeToScene, but the target is the group whose handle self stores.
  /// </summary>
  internal static unsafe void AddNodeToGroup(Group* self, LcNwcNode__Handle* node)
  {
    LiNwcGroupAddNode((LcNwcGroup__Handle*)*(long*) self, node);
  }

  internal static unsafe LcNwcAutodeskMaterial__Handle* GetAutodeskMaterialHandle(LcNwcAutodeskMaterial* self)
  {
    return (LcNwcAutodeskMaterial__Handle*) *(long*) self;
  }

  /// <summary>
  /// The name is handed to the native setter as a wide-character pointer.
  /// </summary>
  internal static unsafe void SetNodeName(Node* self, char* name)
  {
    LiNwcNodeSetName((LcNwcNode__Handle*)*(long*) self, name);
  }

  /// <summary>
  /// Takes a new reference to handle, then drops the reference already held, so handle may be the
  /// one self holds. self must already hold a handle that LiNwcNodeDestroy accepts. For raw
  /// storage, use InitNodeHandle instead.
  /// </summary>
  internal static unsafe Node* AssignNodeHandle(Node* self, LcNwcNode__Handle* handle)
  {
    LcNwcNode__Handle* fresh = LiNwcNodeCreateRef(handle);
    LiNwcNodeDestroy((LcNwcNode__Handle*)*(long*) self);
    *(long*) self = (long) fresh;
    return self;
  }

  /// <summary>
  /// Unlike AssignNodeHandle, this does not release anything self held. The group handle is cast to
  /// a node handle so that LiNwcNodeCreateRef can take the new reference.
  /// </summary>
  internal static unsafe Group* AssignGroupHandle(Group* self, LcNwcGroup__Handle* handle)
  {
    *(long*) self = (long) LiNwcNodeCreateRef((LcNwcNode__Handle*) handle);
    return self;
  }

  /// <summary>
  /// Other's handle is re-referenced before the old reference is released, so other may be self.
  /// Both objects then hold their own reference to the same native node.
  /// </summary>
  internal static unsafe Node* CopyNodeReference(Node* self, Node* other)
  {
    LcNwcNode__Handle* handle = LiNwcNodeCreateRef((LcNwcNode__Handle*) *(long*) other);
    LiNwcNodeDestroy((LcNwcNode__Handle*)*(long*) self);
    *(long*) self = (long) handle;
    return self;
  }

  /// <summary>
  /// Takes the same kind of new reference as AssignNodeHandle but releases nothing first, so self
  /// is treated as raw storage.
  /// </summary>
  internal static unsafe Node* InitNodeHandle(Node* self, LcNwcNode__Handle* handle)
  {
    *(long*) self = (long) LiNwcNodeCreateRef(handle);
    return self;
  }

  /// <summary>
  /// Adds one triangle vertex through the stream handle in self. BeginGeometryStream, AddLineVertex
  /// and EndGeometryStream read that same handle.
  /// </summary>
  internal static unsafe void AddTriangleVertex(LcNwcGeometryStream* self, double x, double y, double z)
  {
    LiNwcGeometryStreamTriangleVertex((LcNwcGeomStream__Handle*)*(long*) self, x, y, z);
  }

  /// <summary>
  /// The three colour components are passed to the native setter as given; no clamping is done
  /// here.
  /// </summary>
  internal static unsafe void SetMaterialDiffuseColor(LcNwcMaterial* self, double r, double g, double b)
  {
    LiNwcMaterialSetDiffuseColor((LcNwcMaterial__Handle*)*(long*) self, r, g, b);
  }

  /// <summary>
  /// The transparency value is forwarded unchanged, with no range check on this side.
  /// </summary>
  internal static unsafe void SetMaterialTransparency(LcNwcMaterial* self, double t)
  {
    LiNwcMaterialSetTransparency((LcNwcMaterial__Handle*)*(long*) self, t);
  }

  internal static unsafe void EndGeometryStream(LcNwcGeometryStream* self)
  {
    LiNwcGeometryStreamEnd((LcNwcGeomStream__Handle*)*(long*) self);
  }

  internal static unsafe void AddLineVertex(LcNwcGeometryStream* self, double x, double y, double z)
  {
    LiNwcGeometryStreamLineVertex((LcNwcGeomStream__Handle*)*(long*) self, x, y, z);
  }

  /// <summary>
  /// vertex_properties is passed through as an unsigned bit set; this wrapper neither checks nor
  /// interprets it.
  /// </summary>
  internal static unsafe void BeginGeometryStream(LcNwcGeometryStream* self, uint vertex_properties)
  {
    LiNwcGeometryStreamBegin((LcNwcGeomStream__Handle*)*(long*) self, vertex_properties);
  }

  /// <summary>
  /// The Autodesk material's handle is cast to the general attribute handle, so
  /// LiNwcAttributeCreateRef takes the reference. The old value in self is overwritten without
  /// release.
  /// </summary>
  internal static unsafe LcNwcAutodeskMaterial* AssignAutodeskMaterialHandle(LcNwcAutodeskMaterial* self, LcNwcAutodeskMaterial__Handle* handle)
  {
    *(long*) self = (long) LiNwcAttributeCreateRef((LcNwcAttribute__Handle*) handle);
    return self;
  }

  internal static unsafe LcNwcTransform__Handle* GetTransformHandle(LcNwcTransform* self)
  {
    return (LcNwcTransform__Handle*) *(long*) self;
  }

  /// <summary>
  /// user_name is a wide-character string and internal_name is a narrow one. The property is passed
  /// as a raw data handle, so no data reference is taken here.
  /// </summary>
  internal static unsafe void AddPropertyToAttribute(LcNwcPropertyAttribute* self, char* user_name, sbyte* internal_name, LcNwcData__Handle* property)
  {
    LiNwcPropertyAttributeAddProperty((LcNwcPropertyAttribute__Handle*)*(long*) self, user_name, internal_name, property);
  }

  /// <summary>
  /// Returns the native data type tag for self's data handle, read directly from the native side.
  /// </summary>
  internal static unsafe LtNwcDataType__tag GetDataType(Data* self)
  {
    return LiNwcDataGetType((LcNwcData__Handle*)*(long*) self);
  }

  /// <summary>
  /// Stores a wide-character string into the data handle held by self.
  /// </summary>
  internal static unsafe void SetDataWideString(Data* self, char* value)
  {
    LiNwcDataSetWideString((LcNwcData__Handle*)*(long*) self, value);
  }

  internal static unsafe void SetDataInt32(Data* self, int value)
  {
    LiNwcDataSetInt32((LcNwcData__Handle*)*(long*) self, value);
  }

  /// <summary>
  /// Like AddPropertyToAttribute, this takes the display name as wide characters and the internal
  /// name as narrow characters.
  /// </summary>
  internal static unsafe void SetAttributeClassName(LcNwcAttribute* self, char* user_name, sbyte* internal_name)
  {
    LiNwcAttributeSetClassName((LcNwcAttribute__Handle*)*(long*) self, user_name, internal_name);
  }

  /// <summary>
  /// The body is empty, so calling it releases nothing.
  /// </summary>
  internal static unsafe void ReleaseIteratorBase(std._Iterator_base12* self)
  {
  }

  /// <summary>
  /// Releases self's current reference first, then reads other's handle and takes a new reference
  /// to it.
  /// </summary>
  internal static unsafe LcNwcAttribute* CopyAttributeReference(LcNwcAttribute* self, LcNwcAttribute* other)
  {
    LiNwcAttributeDestroy((LcNwcAttribute__Handle*)*(long*) self);
    LcNwcAttribute__Handle* handle = (LcNwcAttribute__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcAttributeCreateRef(handle);
    return self;
  }

  internal static unsafe LcNwcMaterial__Handle* GetMaterialHandle(LcNwcMaterial* self)
  {
    return (LcNwcMaterial__Handle*) *(long*) self;
  }

  /// <summary>
  /// Does not record s anywhere. It passes s to FreeNarrowString and returns self, so calls can be
  /// chained.
  /// </summary>
  internal static unsafe LcUErrorLogStream* WriteErrorLogText(LcUErrorLogStream* self, sbyte* s)
  {
    FreeNarrowString(s);
    return self;
  }

  /// <summary>
  /// Wide-character counterpart of WriteErrorLogText: s goes to FreeWideString and self is returned
  /// for chaining.
  /// </summary>
  internal static unsafe LcUErrorLogStream* WriteErrorLogWideText(LcUErrorLogStream* self, char* s)
  {
    FreeWideString(s);
    return self;
  }

  /// <summary>
  /// The code is handed to ConsumeErrorLogCode, and self is returned so calls can chain.
  /// </summary>
  internal static unsafe LcUErrorLogStream* WriteErrorLogCode(LcUErrorLogStream* self, int code)
  {
    ConsumeErrorLogCode(code);
    return self;
  }

  /// <summary>
  /// Destroys the GUID self already holds, then stores a copy made by LiNwcGuidCreateCopy. Self
  /// owns that copy, not the caller's handle.
  /// </summary>
  internal static unsafe Guid* AssignGuidCopy(Guid* self, LcNwcGuid__Handle* handle)
  {
    LiNwcGuidDestroy((LcNwcGuid__Handle*)*(long*) self);
    *(long*) self = (long) LiNwcGuidCreateCopy(handle);
    return self;
  }

  /// <summary>
  /// Material handles are reference-counted through the attribute-level CreateRef. The previous
  /// value in self is overwritten without release.
  /// </summary>
  internal static unsafe LcNwcMaterial* AssignMaterialHandle(LcNwcMaterial* self, LcNwcMaterial__Handle* handle)
  {
    *(long*) self = (long) LiNwcAttributeCreateRef((LcNwcAttribute__Handle*) handle);
    return self;
  }

  internal static unsafe LcNwcPropertyAttribute* AssignPropertyAttributeHandle(LcNwcPropertyAttribute* self, LcNwcPropertyAttribute__Handle* handle)
  {
    *(long*) self = (long) LiNwcAttributeCreateRef((LcNwcAttribute__Handle*) handle);
    return self;
  }

  /// <summary>
  /// Releases self's GUID. The stored address is left in place, so self needs InitGuidCopy, not
  /// AssignGuidCopy, before it is used again.
  /// </summary>
  internal static unsafe void DestroyGuid(Guid* self)
  {
    LiNwcGuidDestroy((LcNwcGuid__Handle*)*(long*) self);
  }

  /// <summary>
  /// Makes the same copy as AssignGuidCopy but destroys nothing first, for uninitialised storage.
  /// </summary>
  internal static unsafe Guid* InitGuidCopy(Guid* self, LcNwcGuid__Handle* handle)
  {
    *(long*) self = (long) LiNwcGuidCreateCopy(handle);
    return self;
  }

  internal static unsafe LcNwcURLAttribute* AssignUrlAttributeHandle(LcNwcURLAttribute* self, LcNwcURLAttribute__Handle* handle)
  {
    *(long*) self = (long) LiNwcAttributeCreateRef((LcNwcAttribute__Handle*) handle);
    return self;
  }

  /// <summary>
  /// Takes a new attribute reference into self. Any handle self already held is overwritten, not
  /// released.
  /// </summary>
  internal static unsafe LcNwcAttribute* AssignAttributeHandle(LcNwcAttribute* self, LcNwcAttribute__Handle* handle)
  {
    *(long*) self = (long) LiNwcAttributeCreateRef(handle);
    return self;
  }

  internal static unsafe LcNwcTransform* AssignTransformHandle(LcNwcTransform* self, LcNwcTransform__Handle* handle)
  {
    *(long*) self = (long) LiNwcAttributeCreateRef((LcNwcAttribute__Handle*) handle);
    return self;
  }

  /// <summary>
  /// Stores handle as is, without LiNwcNodeCreateRef, so self takes over the caller's reference.
  /// The int argument is ignored.
  /// </summary>
  internal static unsafe Node* AssignNodeHandleRaw(Node* self, LcNwcNode__Handle* handle, int unused)
  {
    *(long*) self = (long) handle;
    return self;
  }

  /// <summary>
  /// Stores a newly created native group, overwriting self's first 8 bytes without releasing what
  /// was there.
  /// </summary>
  internal static unsafe Group* CreateGroup(Group* self)
  {
    *(long*) self = (long) LiNwcGroupCreate();
    return self;
  }

  /// <summary>
  /// SetGroupComposite, SetGroupInsert and SetGroupLayer each pass their int argument unchanged to
  /// the native group setter.
  /// </summary>
  internal static unsafe void SetGroupComposite(Group* self, int composite)
  {
    LiNwcGroupSetComposite((LcNwcGroup__Handle*)*(long*) self, composite);
  }

  internal static unsafe void SetGroupInsert(Group* self, int insert)
  {
    LiNwcGroupSetInsert((LcNwcGroup__Handle*)*(long*) self, insert);
  }

  internal static unsafe LcNwcGroup__Handle* GetGroupHandle(Group* self)
  {
    return (LcNwcGroup__Handle*) *(long*) self;
  }

  internal static unsafe void SetGroupLayer(Group* self, int layer)
  {
    LiNwcGroupSetLayer((LcNwcGroup__Handle*)*(long*) self, layer);
  }

  /// <summary>
  /// Attaches the attribute by its raw handle. No attribute reference is taken or released on this
  /// side.
  /// </summary>
  internal static unsafe void AddAttributeToNode(Node* self, LcNwcAttribute__Handle* attrib)
  {
    LiNwcNodeAddAttribute((LcNwcNode__Handle*)*(long*) self, attrib);
  }

  /// <summary>
  /// Returns the stored node handle without a new reference. Use InitNodeHandle on another Node to
  /// keep it beyond self's lifetime.
  /// </summary>
  internal static unsafe LcNwcNode__Handle* GetNodeHandle(Node* self)
  {
    return (LcNwcNode__Handle*) *(long*) self;
  }

  /// <summary>
  /// Returns the native count for the property attribute held by self.
  /// </summary>
  internal static unsafe int GetPropertyAttributeSize(LcNwcPropertyAttribute* self)
  {
    return LiNwcPropertyAttributeSize((LcNwcPropertyAttribute__Handle*)*(long*) self);
  }

  internal static unsafe LcNwcPropertyAttribute__Handle* GetPropertyAttributeHandle(LcNwcPropertyAttribute* self)
  {
    return (LcNwcPropertyAttribute__Handle*) *(long*) self;
  }

  /// <summary>
  /// Releases self's node reference. The address stays in self, so a later AssignNodeHandle or
  /// CopyNodeReference on self would pass it to LiNwcNodeDestroy again; reinitialise with
  /// InitNodeHandle instead.
  /// </summary>
  internal static unsafe void DestroyNode(Node* self)
  {
    LiNwcNodeDestroy((LcNwcNode__Handle*)*(long*) self);
  }

  /// <summary>
  /// Stores a newly created Autodesk material handle in self's first 8 bytes without releasing any
  /// previous one.
  /// </summary>
  internal static unsafe LcNwcAutodeskMaterial* CreateAutodeskMaterial(LcNwcAutodeskMaterial* self)
  {
    *(long*) self = (long) LiNwcAutodeskMaterialCreate();
    return self;
  }

  /// <summary>
  /// Stores a newly created basic material handle in self's first 8 bytes without releasing any
  /// previous one.
  /// </summary>
  internal static unsafe LcNwcMaterial* CreateMaterial(LcNwcMaterial* self)
  {
    *(long*) self = (long) LiNwcMaterialCreate();
    return self;
  }

  /// <summary>
  /// ReturnCcPointer, ReturnCdPointer and ReturnCePointer each return their argument unchanged.
  /// </summary>
  internal static unsafe std.PassThroughC* ReturnCcPointer(std.PassThroughC* _Arg)
  {
    return _Arg;
  }

  internal static unsafe std.PassThroughD* ReturnCdPointer(std.PassThroughD* self)
  {
    return self;
  }

  internal static unsafe std.PassThroughE* ReturnCePointer(std.PassThroughE* self)
  {
    return self;
  }

  /// <summary>
  /// InterlockedCompareExchange64 returns the value that was at pDest before the call, so equality
  /// with nComparand means the swap took place. For example, if *pDest is 5, nValue is 9 and
  /// nComparand is 5, it stores 9 and returns true. If *pDest is 6, nothing changes and it returns
  /// false.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool TryCompareExchangeInt64(long* pDest, long nValue, long nComparand)
  {
    return InterlockedCompareExchange64(pDest, nValue, nComparand) == nComparand;
  }

  /// <summary>
  /// Reinterprets the bits rather than converting them: a stored signed value of -1 reads back as
  /// ulong.MaxValue.
  /// </summary>
  internal static unsafe ulong InterlockedReadUInt64(ulong* pDest) => (ulong) InterlockedReadInt64((long*) pDest);

  internal static unsafe ulong InterlockedReadUInt64Alt(ulong* pDest) => (ulong) InterlockedReadInt64Alt((long*) pDest);

  /// <summary>
  /// The same bit-for-bit casts apply to every argument. For example, ulong.MaxValue becomes -1 on
  /// both sides of the comparison, so the result matches an unsigned compare.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool CompareExchangeUInt64(ulong* pDest, ulong nValue, ulong nComparand)
  {
    return (long) InterlockedCompareExchange64((long*) pDest, (long) nValue, (long) nComparand) == (long) nComparand;
  }

  /// <summary>
  /// Runs the destructor first. When bit 0 of flags is set, it then frees the 112-byte object; all
  /// other flag bits are ignored. Self is returned even after being freed, so the result must not
  /// be dereferenced when bit 0 was set.
  /// </summary>
  internal static unsafe void* DestroyGeomByMaterial(NavisWorks16.GeomByMaterial* self, uint flags)
  {
    DestructGeomByMaterial(self);
    if ((flags & 1) != 0)
      delete(self, 112UL);
    return self;
  }

  /// <summary>
  /// Same shape as DestroyGeomByMaterial, but for a 24-byte object destroyed by
  /// DestructFixedBlockD.
  /// </summary>
  internal static unsafe void* DestroyStdBuffer(std.FixedBlockD* self, uint flags)
  {
    DestructFixedBlockD(self);
    if ((flags & 1) != 0)
      delete(self, 24UL);
    return self;
  }

  /// <summary>
  /// The iterator's first 8 bytes are a node address, and the value lies 16 bytes into that node. A
  /// node at address N gives N + 16.
  /// </summary>
  internal static unsafe NavisWorks16.LevelNode* GetKjValuePointer(std.LevelListConstIterator* self) => (NavisWorks16.LevelNode*) (*(long*) self + 16L);

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool NotEqualsTreeIterator(std.LevelListIterator* self, std.LevelListIterator* _Right)
  {
    // Only the stored node addresses are compared; nothing else in the iterators is read.
    return *(long*) self != *(long*) _Right;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool EqualsTreeIterator(std.LevelListIterator* self, std.LevelListIterator* _Right)
  {
    return *(long*) self == *(long*) _Right;
  }

  /// <summary>
  /// For int tree nodes the value sits 32 bytes into the node, so a node at N yields N + 32.
  /// </summary>
  internal static unsafe std.IntTreeEntry* GetKnHeadPointer(std.IntTreeConstIterator* self) => (std.IntTreeEntry*) (*(long*) self + 32L);

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool NotEqualsKkIterator(std.IntTreeIterator* self, std.IntTreeIterator* _Right)
  {
    return *(long*) self != *(long*) _Right;
  }

  /// <summary>
  /// Advances self in place through IncrementIntTreeIterator and returns self so it can be chained.
  /// </summary>
  internal static unsafe std.IntTreeIterator* IncrementKkIterator(std.IntTreeIterator* self)
  {
    IncrementIntTreeIterator((std.IntTreeIteratorBase*) self);
    return self;
  }

  internal static unsafe std.IntTreeEntry* GetKkHeadPointer(std.IntTreeIterator* self) => (std.IntTreeEntry*) (*(long*) self + 32L);

  /// <summary>
  /// Copies the container's first field, its head node pointer, into result as the iterator's node
  /// address.
  /// </summary>
  internal static unsafe std.IntTreeConstIterator* CopyKpToKn(std.IntTree* self, std.IntTreeConstIterator* result)
  {
    *(long*) result = *(long*) self;
    return result;
  }

  internal static unsafe std.IntMapEntry* GetKqHeadPointer(std.IntMapConstIterator* self)
  {
    return (std.IntMapEntry*) (*(long*) self + 32L);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool NotEqualsKlIterator(std.IntMapIterator* self, std.IntMapIterator* _Right)
  {
    return *(long*) self != *(long*) _Right;
  }

  /// <summary>
  /// Advances self in place through IncrementIntMapIterator and returns self for chaining.
  /// </summary>
  internal static unsafe std.IntMapIterator* IncrementKlIterator(std.IntMapIterator* self)
  {
    IncrementIntMapIterator((std.IntMapIteratorBase*) self);
    return self;
  }

  /// <summary>
  /// As with int tree nodes, an int map entry lies 32 bytes past the node address held by the
  /// iterator.
  /// </summary>
  internal static unsafe std.IntMapEntry* GetKlHeadPointer(std.IntMapIterator* self)
  {
    return (std.IntMapEntry*) (*(long*) self + 32L);
  }

  internal static unsafe std.IntMapConstIterator* CopyKsToKq(std.IntMap* self, std.IntMapConstIterator* result)
  {
    *(long*) result = *(long*) self;
    return result;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool NotEqualsKtIterator(std.LinkBlockIterator* self, std.LinkBlockIterator* _Right)
  {
    return *(long*) self != *(long*) _Right;
  }

  internal static unsafe std.StdElement* GetKtValuePointer(std.LinkBlockIterator* self) => (std.StdElement*) (*(long*) self + 16L);

  /// <summary>
  /// Copies the first 8 bytes of self into result, so result starts at the node self points to
  /// first.
  /// </summary>
  internal static unsafe std.LinkBlockIterator* CopyKuToKt(std.StdWarningsBase* self, std.LinkBlockIterator* result)
  {
    *(long*) result = *(long*) self;
    return result;
  }

  internal static unsafe std.LevelListIteratorB* CopyKwToKx(std.LevelListContainer* self, std.LevelListIteratorB* result)
  {
    *(long*) result = *(long*) self;
    return result;
  }

  /// <summary>
  /// Treats self's first field as the base of an array of 8-byte pointers. For example, _Pos 3
  /// yields base + 24. There is no range check, so _Pos must be below the element count.
  /// </summary>
  internal static unsafe NavisWorks16.GroupTree** GetGroupTreeAt(std.FixedBlockD* self, ulong _Pos)
  {
    return (NavisWorks16.GroupTree**) ((long) (_Pos * 8UL) + *(long*) self);
  }

  /// <summary>
  /// Frees the node stored in self's first field as one 32-byte block.
  /// </summary>
  internal static unsafe void DeallocateLc(std.LevelListNodeHolder* self)
  {
    DeallocateBlock((void*) *(long*) self, 1UL, 32UL);
  }

  internal static unsafe std.IntMapEntry* ReturnKrValue(std.IntMapEntry* _Val) => _Val;

  internal static unsafe std.IntMapEntry* ReturnKrValueAlt(std.IntMapEntry* _Val) => _Val;

  internal static unsafe std.IntTreeEntry* ReturnKoValue(std.IntTreeEntry* _Val) => _Val;

  internal static unsafe std.IntTreeEntry* ReturnKoValueAlt(std.IntTreeEntry* _Val) => _Val;

  internal static unsafe NavisWorks16.LevelNode* ReturnLevelNodeValue(NavisWorks16.LevelNode* _Val) => _Val;

  internal static unsafe NavisWorks16.LevelNode* GetKjHeadPointer(std.LevelListConstIterator* self) => (NavisWorks16.LevelNode*) (*(long*) self + 16L);

  /// <summary>
  /// Only the node pointer is stored; _Plist is not read. This is why two iterators are equal
  /// exactly when they hold the same node.
  /// </summary>
  internal static unsafe std.LevelListIteratorB* InitKxFromNode(std.LevelListIteratorB* self, std.LevelListNode* _Pnode, std.LevelListValue* _Plist)
  {
    *(long*) self = (long) _Pnode;
    return self;
  }

  internal static unsafe std.LevelListConstIterator* CopyKfToKj(std.LevelListIterator* self, std.LevelListConstIterator* result)
  {
    *(long*) result = *(long*) self;
    return result;
  }

  /// <summary>
  /// Reinterprets a node's address as the address of its first pointer-sized link slot.
  /// </summary>
  internal static unsafe std.LevelListNode** CastNodePointer(std.LevelListNode* _Pnode) => (std.LevelListNode**) _Pnode;

  internal static unsafe std.LevelListNode** CastLkToLiPointer(std.LevelListBase* self) => (std.LevelListNode**) self;

  internal static unsafe std.LevelListValue* CastLkToLjPointer(std.LevelListBase* self) => (std.LevelListValue*) self;

  internal static unsafe void DeallocateLk(std.LevelListBase* self)
  {
    DeallocateBlock((void*) *(long*) self, 1UL, 32UL);
  }

  internal static unsafe std.LevelListNode** CastNodePointerAlt(std.LevelListNode* _Pnode) => (std.LevelListNode**) _Pnode;

  /// <summary>
  /// Returns the node address held in the iterator's first 8 bytes.
  /// </summary>
  internal static unsafe std.IntTreeNode* GetLmFromLl(std.IntTreeIteratorBase* self) => (std.IntTreeNode*) *(long*) self;

  internal static unsafe std.IntMapNode* GetLoFromLn(std.IntMapIteratorBase* self) => (std.IntMapNode*) *(long*) self;

  internal static unsafe std.IntTreeEntry* GetKnValuePointer(std.IntTreeConstIterator* self) => (std.IntTreeEntry*) (*(long*) self + 32L);

  internal static unsafe std.IntTreeConstIterator* InitKnFromNode(std.IntTreeConstIterator* self, std.IntTreeNode* _Pnode, std.IntTreeValue* _Plist)
  {
    *(long*) self = (long) _Pnode;
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool EqualsKkIterator(std.IntTreeIterator* self, std.IntTreeIterator* _Right)
  {
    return *(long*) self == *(long*) _Right;
  }

  internal static unsafe std.IntTreeEntry* GetKkValuePointer(std.IntTreeIterator* self) => (std.IntTreeEntry*) (*(long*) self + 32L);

  internal static unsafe std.IntTreeNode** CastLqToLmPointer(std.IntTreeBase* self) => (std.IntTreeNode**) self;

  internal static unsafe std.IntTreeValue* CastLqToLpPointer(std.IntTreeBase* self) => (std.IntTreeValue*) self;

  internal static unsafe std.ContainerCore* CastLqToLrPointer(std.IntTreeBase* self) => (std.ContainerCore*) self;

  /// <summary>
  /// Int tree nodes are 48 bytes, so the head node in self's first field is freed as one 48-byte
  /// block.
  /// </summary>
  internal static unsafe void DeallocateLq(std.IntTreeBase* self)
  {
    DeallocateBlock((void*) *(long*) self, 1UL, 48UL);
  }

  /// <summary>
  /// From the head node at N, this returns N + 8 and GetKpThirdLink returns N + 16: the second and
  /// third 8-byte link slots.
  /// </summary>
  internal static unsafe std.IntTreeNode** GetKpSecondLink(std.IntTree* self) => (std.IntTreeNode**) (*(long*) self + 8L);

  internal static unsafe std.IntTreeNode** GetKpThirdLink(std.IntTree* self) => (std.IntTreeNode**) (*(long*) self + 16L);

  /// <summary>
  /// Returns the head node pointer itself, retyped as the address of its first link slot.
  /// </summary>
  internal static unsafe std.IntTreeNode** GetKpRootLink(std.IntTree* self) => (std.IntTreeNode**) *(long*) self;

  /// <summary>
  /// Stores the node that FindIntTreeLowerBound returns for *_Keyval into result, then returns
  /// result.
  /// </summary>
  internal static unsafe std.IntTreeConstIterator* FindKpEntry(std.IntTree* self, std.IntTreeConstIterator* result, int* _Keyval)
  {
    *(long*) result = (long) FindIntTreeLowerBound(self, _Keyval);
    return result;
  }

  internal static unsafe std.IntMapEntry* GetKqValuePointer(std.IntMapConstIterator* self)
  {
    return (std.IntMapEntry*) (*(long*) self + 32L);
  }

  internal static unsafe std.IntMapConstIterator* InitKqFromNode(std.IntMapConstIterator* self, std.IntMapNode* _Pnode, std.IntMapValue* _Plist)
  {
    *(long*) self = (long) _Pnode;
    return self;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool EqualsKlIterator(std.IntMapIterator* self, std.IntMapIterator* _Right)
  {
    return *(long*) self == *(long*) _Right;
  }

  internal static unsafe std.IntMapEntry* GetKlValuePointer(std.IntMapIterator* self) => (std.IntMapEntry*) (*(long*) self + 32L);

  internal static unsafe std.IntMapNode** CastLtToLoPointer(std.IntMapBase* self) => (std.IntMapNode**) self;

  internal static unsafe std.IntMapValue* CastLtToLsPointer(std.IntMapBase* self) => (std.IntMapValue*) self;

  internal static unsafe std.ContainerCore* CastLtToLrPointer(std.IntMapBase* self) => (std.ContainerCore*) self;

  internal static unsafe void DeallocateLt(std.IntMapBase* self)
  {
    DeallocateBlock((void*) *(long*) self, 1UL, 48UL);
  }

  internal static unsafe std.IntMapNode** GetKsSecondLink(std.IntMap* self) => (std.IntMapNode**) (*(long*) self + 8L);

  internal static unsafe std.IntMapNode** GetKsThirdLink(std.IntMap* self) => (std.IntMapNode**) (*(long*) self + 16L);

  internal static unsafe std.IntMapNode** GetKsRootLink(std.IntMap* self) => (std.IntMapNode**) *(long*) self;

  /// <summary>
  /// Int map counterpart of FindKpEntry, using FindIntMapLowerBound for *_Keyval.
  /// </summary>
  internal static unsafe std.IntMapConstIterator* FindKsEntry(std.IntMap* self, std.IntMapConstIterator* result, int* _Keyval)
  {
    *(long*) result = (long) FindIntMapLowerBound(self, _Keyval);
    return result;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool EqualsKtIterator(std.LinkBlockIterator* self, std.LinkBlockIterator* _Right)
  {
    return *(long*) self == *(long*) _Right;
  }

  /// <summary>
  /// Only _Pnode is kept; _Plist is not read.
  /// </summary>
  internal static unsafe std.LinkBlockIterator* InitKtFromNode(std.LinkBlockIterator* self, std.LinkBlock* _Pnode, std.StdListHead* _Plist)
  {
    *(long*) self = (long) _Pnode;
    return self;
  }

  internal static unsafe std.LinkBlock** CastNodePointerLu(std.LinkBlock* _Pnode) => (std.LinkBlock**) _Pnode;

  internal static unsafe std.LinkBlock** CastLwToLuPointer(std.LinkBlockBase* self) => (std.LinkBlock**) self;

  internal static unsafe std.StdListHead* CastLwToLvPointer(std.LinkBlockBase* self) => (std.StdListHead*) self;

  internal static unsafe std.LinkBlock** CastNodePointerLuAlt(std.LinkBlock* _Pnode) => (std.LinkBlock**) _Pnode;

  /// <summary>
  /// Delegates all clearing to TidyLevelListContainer.
  /// </summary>
  internal static unsafe void ClearKwContainer(std.LevelListContainer* self)
  {
    TidyLevelListContainer(self);
  }

  internal static unsafe std.LevelListIteratorC* CopyKwToLx(std.LevelListContainer* self, std.LevelListIteratorC* result)
  {
    *(long*) result = *(long*) self;
    return result;
  }

  /// <summary>
  /// A strict less-than: equal keys give false in both directions, so they count as equivalent.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool LessThanIntKey(std.ContainerCore* self, int* _Left, int* _Right)
  {
    return *_Left < *_Right;
  }

  internal static unsafe std.LevelListValue* CastMcToLjPointer(std.LevelListAllocatorBase* self) => (std.LevelListValue*) self;

  /// <summary>
  /// Like the other Init*FromNode helpers, this stores _Pnode in the first 8 bytes and ignores the
  /// list argument.
  /// </summary>
  internal static unsafe std.LevelListIteratorC* InitLxFromNode(std.LevelListIteratorC* self, std.LevelListNode* _Pnode, std.LevelListValue* _Plist)
  {
    *(long*) self = (long) _Pnode;
    return self;
  }

  internal static unsafe std.LevelListConstIterator* InitKjFromNode(std.LevelListConstIterator* self, std.LevelListNode* _Pnode, std.LevelListValue* _Plist)
  {
    *(long*) self = (long) _Pnode;
    return self;
  }

  internal static unsafe std.LevelListIterator* InitKfFromNode(std.LevelListIterator* self, std.LevelListNode* _Pnode, std.LevelListValue* _Plist)
  {
    *(long*) self = (long) _Pnode;
    return self;
  }

  internal static unsafe std.LevelListValue* CastLkToLjPointerAlt(std.LevelListBase* self) => (std.LevelListValue*) self;

  /// <summary>
  /// Frees _Pnode as one 32-byte block. Self is not read.
  /// </summary>
  internal static unsafe void DeallocateLkNode(std.LevelListBase* self, std.LevelListNode* _Pnode)
  {
    DeallocateBlock(_Pnode, 1UL, 32UL);
  }

  internal static unsafe std.IntTreeAllocatorHolder* CastMdToMePointer(std.IntTreeCompareBase* self)
  {
    return (std.IntTreeAllocatorHolder*) self;
  }

  internal static unsafe std.ContainerCore* CastMdToLrPointer(std.IntTreeCompareBase* self)
  {
    return (std.ContainerCore*) self;
  }

  internal static unsafe std.IntTreeValue* CastMeToLpPointer(std.IntTreeAllocatorHolder* self) => (std.IntTreeValue*) self;

  internal static unsafe std.IntTreeIterator* InitKkFromNode(std.IntTreeIterator* self, std.IntTreeNode* _Pnode, std.IntTreeValue* _Plist)
  {
    *(long*) self = (long) _Pnode;
    return self;
  }

  /// <summary>
  /// Frees _Count consecutive 48-byte nodes starting at _Ptr, so _Count must match the count used
  /// when they were allocated.
  /// </summary>
  internal static unsafe void DeallocateMfBlock(std.IntTreeNodeAllocator* self, std.IntTreeNode* _Ptr, ulong _Count)
  {
    DeallocateBlock((void *) _Ptr, _Count, 48UL);
  }

  internal static unsafe std.IntTreeNode** CastLqToLmPointerAlt(std.IntTreeBase* self) => (std.IntTreeNode**) self;

  internal static unsafe std.IntTreeNodeAllocator* CastLqToMfPointer(std.IntTreeBase* self) => (std.IntTreeNodeAllocator*) self;

  /// <summary>
  /// Frees one 48-byte int tree node; self is not read.
  /// </summary>
  internal static unsafe void DeallocateLqNode(std.IntTreeBase* self, std.IntTreeNode* _Pnode)
  {
    DeallocateBlock(_Pnode, 1UL, 48UL);
  }

  internal static unsafe std.IntTreeNode** CastLmToLmPointer(std.IntTreeNode* _Pnode) => (std.IntTreeNode**) _Pnode;

  /// <summary>
  /// Reinterprets the entry as an int pointer, so the key is read from the entry's first 4 bytes.
  /// </summary>
  internal static unsafe int* CastKoToIntPointer(std.IntTree* self, std.IntTreeEntry* _Val) => (int*) _Val;

  internal static unsafe std.IntMapAllocatorHolder* CastMgToMhPointer(std.IntMapCompareBase* self) => (std.IntMapAllocatorHolder*) self;

  internal static unsafe std.ContainerCore* CastMgToLrPointer(std.IntMapCompareBase* self) => (std.ContainerCore*) self;

  internal static unsafe std.IntMapValue* CastMhToLsPointer(std.IntMapAllocatorHolder* self) => (std.IntMapValue*) self;

  internal static unsafe std.IntMapIterator* InitKlFromNode(std.IntMapIterator* self, std.IntMapNode* _Pnode, std.IntMapValue* _Plist)
  {
    *(long*) self = (long) _Pnode;
    return self;
  }

  internal static unsafe void DeallocateMiBlock(std.IntMapNodeAllocator* self, std.IntMapNode* _Ptr, ulong _Count)
  {
    DeallocateBlock((void *) _Ptr, _Count, 48UL);
  }

  internal static unsafe std.IntMapNode** CastLtToLoPointerAlt(std.IntMapBase* self) => (std.IntMapNode**) self;

  internal static unsafe std.IntMapNodeAllocator* CastLtToMiPointer(std.IntMapBase* self) => (std.IntMapNodeAllocator*) self;

  internal static unsafe void DeallocateLtNode(std.IntMapBase* self, std.IntMapNode* _Pnode)
  {
    DeallocateBlock(_Pnode, 1UL, 48UL);
  }

  internal static unsafe std.IntMapNode** CastLoToLoPointer(std.IntMapNode* _Pnode) => (std.IntMapNode**) _Pnode;

  internal static unsafe int* CastKrToIntPointer(std.IntMap* self, std.IntMapEntry* _Val) => (int*) _Val;

  internal static unsafe std.StdListHead* CastMjToLvPointer(std.StdAllocatorB* self) => (std.StdListHead*) self;

  internal static unsafe std.StdNodeHolder* InitMkFromNode(std.StdNodeHolder* self, std.LinkBlock* _Pnode, std.StdListHead* _Plist)
  {
    *(long*) self = (long) _Pnode;
    return self;
  }

  /// <summary>
  /// Builds the flag set one bit at a time from _Mode. Traced examples: _Mode 0 gives 4 | 2 = 6,
  /// _Mode 1 gives 2, _Mode 2 gives 4, and _Mode 11 (bits 1, 2 and 8) gives 8. Bit 4 of _Mode adds
  /// 16.
  /// </summary>
  internal static unsafe int ComputeOpenMode(std.FileBufferState* self, int _Mode)
  {
    int flags = (_Mode & 1) == 0 ? 4 : 0;
    if ((_Mode & 2) == 0)
      flags |= 2;
    if ((_Mode & 8) != 0)
      flags |= 8;
    if ((_Mode & 4) != 0)
      flags |= 16;
    return flags;
  }

  internal static unsafe std.LevelListValue* CastMcToLjPointerAlt(std.LevelListAllocatorBase* self) => (std.LevelListValue*) self;

  /// <summary>
  /// Frees _Count consecutive 32-byte level-list nodes starting at _Ptr.
  /// </summary>
  internal static unsafe void DeallocateMmBlock(std.LevelNodeAllocator* self, std.LevelListNode* _Ptr, ulong _Count)
  {
    DeallocateBlock((void *) _Ptr, _Count, 32UL);
  }

  internal static unsafe std.LevelNodeAllocator* CastLkToMmPointer(std.LevelListBase* self) => (std.LevelNodeAllocator*) self;

  /// <summary>
  /// Obtains a node from BuyLevelListNode with both trailing arguments zero and returns it.
  /// </summary>
  internal static unsafe std.LevelListNode* GetLkHeadNode(std.LevelListBase* self) => BuyLevelListNode(self, 0L, 0L);

  internal static unsafe std.IntTreeIteratorBase* InitLlFromNode(std.IntTreeIteratorBase* self, std.IntTreeNode* _Pnode, std.IntTreeValue* _Plist)
  {
    *(long*) self = (long) _Pnode;
    return self;
  }

  internal static unsafe std.IntMapIteratorBase* InitLnFromNode(std.IntMapIteratorBase* self, std.IntMapNode* _Pnode, std.IntMapValue* _Plist)
  {
    *(long*) self = (long) _Pnode;
    return self;
  }

  internal static unsafe std.IntTreeNodeAllocator* CastMeToMfPointer(std.IntTreeAllocatorHolder* self)
  {
    return (std.IntTreeNodeAllocator*) self;
  }

  internal static unsafe std.IntTreeNode** CastLmToLmPointerAlt(std.IntTreeNode* _Pnode)
  {
    return (std.IntTreeNode**) _Pnode;
  }

  internal static unsafe void DeallocateMnBlock(std.IntTreeNodeAllocatorB* self, std.IntTreeNode* _Ptr, ulong _Count)
  {
    DeallocateBlock((void *) _Ptr, _Count, 48UL);
  }

  internal static unsafe std.IntTreeValue* CastLqToLpPointerAlt(std.IntTreeBase* self)
  {
    return (std.IntTreeValue*) self;
  }

  /// <summary>
  /// Stores a freshly bought head node in self's first field, overwriting any earlier head without
  /// freeing it.
  /// </summary>
  internal static unsafe void InitLqHeadNode(std.IntTreeBase* self)
  {
    *(long*) self = (long) BuyIntTreeHeadNode(self);
  }

  internal static unsafe std.IntMapNodeAllocator* CastMhToMiPointer(std.IntMapAllocatorHolder* self) => (std.IntMapNodeAllocator*) self;

  internal static unsafe std.IntMapNode** CastLoToLoPointerAlt(std.IntMapNode* _Pnode) => (std.IntMapNode**) _Pnode;

  internal static unsafe void DeallocateMoBlock(std.IntMapNodeAllocatorB* self, std.IntMapNode* _Ptr, ulong _Count)
  {
    DeallocateBlock((void *) _Ptr, _Count, 48UL);
  }

  internal static unsafe std.IntMapValue* CastLtToLsPointerAlt(std.IntMapBase* self) => (std.IntMapValue*) self;

  /// <summary>
  /// Int map counterpart of InitLqHeadNode, using BuyIntMapHeadNode.
  /// </summary>
  internal static unsafe void InitLtHeadNode(std.IntMapBase* self)
  {
    *(long*) self = (long) BuyIntMapHeadNode(self);
  }

  internal static unsafe std.LevelNodeAllocator* CastMcToMmPointer(std.LevelListAllocatorBase* self) => (std.LevelNodeAllocator*) self;

  internal static unsafe void DeallocateMqBlock(std.LevelNodeAllocatorB* self, std.LevelListNode* _Ptr, ulong _Count)
  {
    DeallocateBlock((void *) _Ptr, _Count, 32UL);
  }

  internal static unsafe std.IntTreeAllocatorHolder* CastMdToMePointerAlt(std.IntTreeCompareBase* self) => (std.IntTreeAllocatorHolder*) self;

  internal static unsafe std.IntTreeValue* CastMeToLpPointerAlt2(std.IntTreeAllocatorHolder* self) => (std.IntTreeValue*) self;

  internal static unsafe std.IntMapAllocatorHolder* CastMgToMhPointerAlt(std.IntMapCompareBase* self) => (std.IntMapAllocatorHolder*) self;

  internal static unsafe std.IntMapValue* CastMhToLsPointerAlt(std.IntMapAllocatorHolder* self) => (std.IntMapValue*) self;

  /// <summary>
  /// Requests _Count blocks of 32 bytes from AllocateBlock, with its flag argument set to true.
  /// </summary>
  internal static unsafe std.LevelListNode* AllocateMmNodes(std.LevelNodeAllocator* self, ulong _Count)
  {
    return (std.LevelListNode*) AllocateBlock(_Count, 32UL, true);
  }

  /// <summary>
  /// Same as AllocateMmNodes but with 48-byte blocks, matching the 48-byte frees used for int tree
  /// nodes.
  /// </summary>
  internal static unsafe std.IntTreeNode* AllocateMfNodes(std.IntTreeNodeAllocator* self, ulong _Count)
  {
    return (std.IntTreeNode*) AllocateBlock(_Count, 48UL, true);
  }

  internal static unsafe std.IntMapNode* AllocateMiNodes(std.IntMapNodeAllocator* self, ulong _Count)
  {
    return (std.IntMapNode*) AllocateBlock(_Count, 48UL, true);
  }

  internal static unsafe std.LevelListNode* AllocateMqNodes(std.LevelNodeAllocatorB* self, ulong _Count)
  {
    return (std.LevelListNode*) AllocateBlock(_Count, 32UL, true);
  }

  internal static unsafe std.IntTreeNode* AllocateMnNodes(std.IntTreeNodeAllocatorB* self, ulong _Count)
  {
    return (std.IntTreeNode*) AllocateBlock(_Count, 48UL, true);
  }

  internal static unsafe std.IntMapNode* AllocateMoNodes(std.IntMapNodeAllocatorB* self, ulong _Count)
  {
    return (std.IntMapNode*) AllocateBlock(_Count, 48UL, true);
  }

  /// <summary>
  /// InsertIntTreeNode fills result; this wrapper passes false and an empty NilAllocatorTag, then
  /// returns result.
  /// </summary>
  internal static unsafe std.IntTreeInsertResult* InsertKpNode(std.IntTree* self, std.IntTreeInsertResult* result, std.IntTreeEntry* _Val)
  {
    InsertIntTreeNode(self, result, false, _Val, new std.NilAllocatorTag());
    return result;
  }

  internal static unsafe std.IntMapInsertResult* InsertKsNode(std.IntMap* self, std.IntMapInsertResult* result, std.IntMapEntry* _Val)
  {
    InsertIntMapNode(self, result, false, _Val, new std.NilAllocatorTag());
    return result;
  }

  internal static unsafe NavisWorks16.GroupTree** ReturnGroupTreeLink(NavisWorks16.GroupTree** _Val) => _Val;

  /// <summary>
  /// A null _Ptr means nothing is written. Otherwise the pointer value at source is copied into
  /// *_Ptr.
  /// </summary>
  internal static unsafe void LinkGroupTreeNode(std.GroupTreeAllocator* self, NavisWorks16.GroupTree** _Ptr, NavisWorks16.GroupTree** source)
  {
    if (_Ptr != null)
      *(long*) _Ptr = *(long*) source;
  }

  internal static unsafe void LinkGroupTreeNodeAlt(std.GroupTreeAllocator* self, NavisWorks16.GroupTree** _Ptr, NavisWorks16.GroupTree** source)
  {
    if (_Ptr != null)
      *(long*) _Ptr = *(long*) source;
  }

  internal static unsafe std.IntMapEntry* ReturnKrSlot(std.IntMapEntry* _Val) => _Val;

  internal static unsafe std.IntMapEntry* ReturnKrSlotAlt(std.IntMapEntry* _Val) => _Val;

  internal static unsafe std.IntTreeEntry* ReturnKoSlot(std.IntTreeEntry* _Val) => _Val;

  internal static unsafe std.IntTreeEntry* ReturnKoSlotAlt(std.IntTreeEntry* _Val) => _Val;

  internal static unsafe NavisWorks16.LevelNode* ReturnLevelNodeSlot(NavisWorks16.LevelNode* _Val) => _Val;

  /// <summary>
  /// The body is empty, so nothing is freed for the entry.
  /// </summary>
  internal static unsafe void DeallocateMfKo(std.IntTreeNodeAllocator* self, std.IntTreeEntry* _Ptr)
  {
  }

  internal static unsafe void DeallocateMiKr(std.IntMapNodeAllocator* self, std.IntMapEntry* _Ptr)
  {
  }

  internal static unsafe std.LevelListNode** ReturnNodeSlot(std.LevelListNode** _Val) => _Val;

  internal static unsafe void DeallocateMmNodeSlot(std.LevelNodeAllocator* self, std.LevelListNode** _Ptr)
  {
  }

  internal static unsafe std.IntTreeNode** ReturnLmSlot(std.IntTreeNode** _Val) => _Val;

  internal static unsafe void DeallocateMfLmSlot(std.IntTreeNodeAllocator* self, std.IntTreeNode** _Ptr)
  {
  }

  internal static unsafe int* CastKoToIntSlot(std.IntTreeEntry* _Val) => (int*) _Val;

  internal static unsafe std.IntMapNode** ReturnLoSlot(std.IntMapNode** _Val) => _Val;

  internal static unsafe void DeallocateMiLoSlot(std.IntMapNodeAllocator* self, std.IntMapNode** _Ptr)
  {
  }

  internal static unsafe int* CastKrToIntSlot(std.IntMapEntry* _Val) => (int*) _Val;

  internal static unsafe NavisWorks16.LevelNode* ReturnLevelNodeSlotAlt(NavisWorks16.LevelNode* _Val) => _Val;

  /// <summary>
  /// Same null-guarded pointer copy as LinkGroupTreeNode, applied to level-list node slots.
  /// </summary>
  internal static unsafe void LinkMmNode(std.LevelNodeAllocator* self, std.LevelListNode** _Ptr, std.LevelListNode** source)
  {
    if (_Ptr != null)
      *(long*) _Ptr = *(long*) source;
  }

  internal static unsafe void LinkMfNode(std.IntTreeNodeAllocator* self, std.IntTreeNode** _Ptr, std.IntTreeNode** source)
  {
    if (_Ptr != null)
      *(long*) _Ptr = *(long*) source;
  }

  internal static unsafe void LinkMiNode(std.IntMapNodeAllocator* self, std.IntMapNode** _Ptr, std.IntMapNode** source)
  {
    if (_Ptr != null)
      *(long*) _Ptr = *(long*) source;
  }

  /// <summary>
  /// Returns the node address the const iterator holds.
  /// </summary>
  internal static unsafe std.LevelListNode* GetKjNodePointer(std.LevelListConstIterator* self) => (std.LevelListNode*) *(long*) self;

  internal static unsafe std.LevelNodeAllocator* ReturnMmPointer(std.LevelNodeAllocator* self) => self;

  /// <summary>
  /// Uses the same strict int ordering as LessThanIntKey; self is not read.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool LessThanKpKey(std.IntTree* self, int* _Left, int* _Right)
  {
    return *_Left < *_Right;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool LessThanKsKey(std.IntMap* self, int* _Left, int* _Right)
  {
    return *_Left < *_Right;
  }

  internal static unsafe std.LevelNodeAllocatorB* ReturnMqPointer(std.LevelNodeAllocatorB* self) => self;

  internal static unsafe std.ContainerCore* CastLqToLrPointerAlt(std.IntTreeBase* self) => (std.ContainerCore*) self;

  internal static unsafe std.ContainerCore* CastLtToLrPointerAlt(std.IntMapBase* self) => (std.ContainerCore*) self;

  /// <summary>
  /// Equals ulong.MaxValue divided by 32 in integer arithmetic. Any count up to this value,
  /// multiplied by the 32-byte node size used by AllocateMmNodes, stays within 64 bits.
  /// </summary>
  internal static unsafe ulong GetKwMaxSize(std.LevelListContainer* self) => 576460752303423487 /*0x07FFFFFFFFFFFFFF*/;

  internal static unsafe ulong GetMmMaxSize(std.LevelNodeAllocator* self, std.NilAllocatorTag tag) => 576460752303423487 /*0x07FFFFFFFFFFFFFF*/;

  internal static unsafe std.LevelNodeAllocator* CastLkToMmPointerAlt(std.LevelListBase* self) => (std.LevelNodeAllocator*) self;

  internal static unsafe std.ContainerCore* CastMdToLrPointerAlt(std.IntTreeCompareBase* self) => (std.ContainerCore*) self;

  internal static unsafe std.ContainerCore* CastMgToLrPointerAlt(std.IntMapCompareBase* self) => (std.ContainerCore*) self;

  /// <summary>
  /// Like the other Cast helpers, this only retypes self's address with no offset, so the allocator
  /// view starts at the same byte as the base.
  /// </summary>
  internal static unsafe std.LevelNodeAllocator* CastMcToMmPointerAlt(std.LevelListAllocatorBase* self) => (std.LevelNodeAllocator*) self;
}
