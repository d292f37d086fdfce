internal partial class Module1
{
    private const LtNwcLinearUnits__tag FbxSceneUnit = (LtNwcLinearUnits__tag)1;

    /// <summary>
    /// The Lc wrappers in this file keep their native handle in their first pointer-sized slot,
    /// which is why each method reads or writes through a cast to a handle pointer. This method
    /// passes that handle to LiNwcBRepEntityDestroy and leaves the slot unchanged.
    /// </summary>
    internal static unsafe void BRepEntityDestroy(LcNwcBRepEntity* entity)
    {
        LiNwcBRepEntityDestroy(*(LcNwcBRepEntity__Handle**)entity);
    }

    /// <summary>
    /// Stores the handle returned by LiNwcFaceCreate in the face wrapper's first slot and returns
    /// the same face pointer, so a call can be used directly as an argument or chained.
    /// </summary>
    internal static unsafe LcNwcFace* FaceConstruct(LcNwcFace* face, LcNwcSurface__Handle* surface, LtNwcSense_tag sense)
    {
        *(void**)face = LiNwcFaceCreate(surface, sense);
        return face;
    }

    /// <summary>
    /// Stores the given handle directly and makes no LiNwc call; SurfaceDestroy later passes this
    /// same pointer to LiNwcSurfaceDestroy.
    /// </summary>
    internal static unsafe LcNwcSurface* SurfaceConstruct(LcNwcSurface* surface, LcNwcSurface__Handle* handle, int unused)
    {
        *(void**)surface = handle;
        return surface;
    }

    internal static unsafe void SurfaceDestroy(LcNwcSurface* surface)
    {
        LiNwcSurfaceDestroy(*(LcNwcSurface__Handle**)surface);
    }

    /// <summary>
    /// Every count, array pointer, degree and periodic flag goes unchanged to
    /// LiNwcBSplineSurfaceCreate; nothing is validated here, so each array must be as long as its
    /// paired count says.
    /// </summary>
    internal static unsafe LcNwcBSplineSurface* BSplineSurfaceConstruct(LcNwcBSplineSurface* surface, int num_u_poles, int num_v_poles, c.dj* poles, int num_u_knots, double* u_knots, int* u_mults, int num_v_knots, double* v_knots, int* v_mults, int u_degree, int v_degree, int u_periodic, int v_periodic)
    {
        *(void**)surface = LiNwcBSplineSurfaceCreate(num_u_poles, num_v_poles, poles, num_u_knots, u_knots, u_mults, num_v_knots, v_knots, v_mults, u_degree, v_degree, u_periodic, v_periodic);
        return surface;
    }

    /// <summary>
    /// Copy construction: reads the handle out of other and stores the value LiNwcCurveCreateRef
    /// returns for it, not other's pointer itself. Each wrapper is then passed to CurveDestroy on
    /// its own.
    /// </summary>
    internal static unsafe LcNwcCurve* CurveConstruct(LcNwcCurve* curve, LcNwcCurve* other)
    {
        LcNwcCurve__Handle* handle = *(LcNwcCurve__Handle**)other;
        *(void**)curve = LiNwcCurveCreateRef(handle);
        return curve;
    }

    /// <summary>
    /// Unlike the other two CurveConstruct overloads, this one stores the handle directly with no
    /// LiNwcCurveCreateRef call.
    /// </summary>
    internal static unsafe LcNwcCurve* CurveConstruct(LcNwcCurve* curve, LcNwcCurve__Handle* handle, int unused)
    {
        *(void**)curve = handle;
        return curve;
    }

    /// <summary>
    /// Same unchecked forwarding as BSplineSurfaceConstruct, with one pole array, one knot array
    /// and one multiplicity array instead of two per direction.
    /// </summary>
    internal static unsafe LcNwcBSplineCurve* BSplineCurveConstruct(LcNwcBSplineCurve* curve, int num_poles, c.dj* poles, int num_knots, double* knots, int* mults, int degree, int periodic)
    {
        *(void**)curve = LiNwcBSplineCurveCreate(num_poles, poles, num_knots, knots, mults, degree, periodic);
        return curve;
    }

    /// <summary>
    /// Like the copy overload, but takes the raw handle instead of reading it from another wrapper,
    /// and stores what LiNwcCurveCreateRef returns.
    /// </summary>
    internal static unsafe LcNwcCurve* CurveConstruct(LcNwcCurve* curve, LcNwcCurve__Handle* handle)
    {
        *(void**)curve = LiNwcCurveCreateRef(handle);
        return curve;
    }

    /// <summary>
    /// Returns the stored handle with no LiNwc call, so the wrapper's reference count is not
    /// changed by this read.
    /// </summary>
    internal static unsafe LcNwcCurve__Handle* CurveGetHandle(LcNwcCurve* curve)
    {
        return *(LcNwcCurve__Handle**)curve;
    }

    /// <summary>
    /// Takes the curve as a raw handle rather than a wrapper; CurveGetHandle supplies one from a
    /// wrapped curve.
    /// </summary>
    internal static unsafe void GeometryStreamCurve(LcNwcGeometryStream* stream, LcNwcCurve__Handle* curve)
    {
        LiNwcGeometryStreamCurve(*(LcNwcGeomStream__Handle**)stream, curve);
    }

    internal static unsafe void CurveDestroy(LcNwcCurve* curve)
    {
        LiNwcCurveDestroy(*(LcNwcCurve__Handle**)curve);
    }

    /// <summary>
    /// The matrix is passed as a raw pointer; its element count and layout are whatever
    /// LiNwcGeometryStreamSetTransform reads, and nothing is checked here.
    /// </summary>
    internal static unsafe void GeometryStreamSetTransform(LcNwcGeometryStream* stream, double* matrix)
    {
        LiNwcGeometryStreamSetTransform(*(LcNwcGeomStream__Handle**)stream, matrix);
    }

    internal static unsafe LcNwcGeomStream__Handle* GeometryStreamGetHandle(LcNwcGeometryStream* stream)
    {
        return *(LcNwcGeomStream__Handle**)stream;
    }

    /// <summary>
    /// Closes through the geometry's own handle; the stream argument has the same raw handle type
    /// that GeometryOpenStream returns and GeometryStreamGetHandle reads from a stream wrapper.
    /// </summary>
    internal static unsafe void GeometryCloseStream(LcNwcGeometry* geometry, LcNwcGeomStream__Handle* stream)
    {
        LiNwcGeometryCloseStream(*(LcNwcGeometry__Handle**)geometry, stream);
    }

    internal static unsafe void GeometryStreamEnd(LcNwcGeometryStream* stream)
    {
        LiNwcGeometryStreamEnd(*(LcNwcGeomStream__Handle**)stream);
    }

    /// <summary>
    /// Color components are forwarded unchanged; no clamping to any range happens here.
    /// </summary>
    internal static unsafe void GeometryStreamColor(LcNwcGeometryStream* stream, double r, double g, double b, double a)
    {
        LiNwcGeometryStreamColor(*(LcNwcGeomStream__Handle**)stream, r, g, b, a);
    }

    /// <summary>
    /// vertex_properties is forwarded as an unsigned flag value without being interpreted here.
    /// </summary>
    internal static unsafe void GeometryStreamBegin(LcNwcGeometryStream* stream, uint vertex_properties)
    {
        LiNwcGeometryStreamBegin(*(LcNwcGeomStream__Handle**)stream, vertex_properties);
    }

    /// <summary>
    /// Returns the raw stream handle rather than filling a wrapper; GeometryStreamConstruct can
    /// store it in a stream wrapper with no further LiNwc call.
    /// </summary>
    internal static unsafe LcNwcGeomStream__Handle* GeometryOpenStream(LcNwcGeometry* geometry)
    {
        return LiNwcGeometryOpenStream(*(LcNwcGeometry__Handle**)geometry);
    }

    internal static unsafe LcNwcGeometryStream* GeometryStreamConstruct(LcNwcGeometryStream* stream, LcNwcGeomStream__Handle* handle)
    {
        *(void**)stream = handle;
        return stream;
    }

    /// <summary>
    /// Reinterprets the geometry handle as a node handle and stores the result of
    /// LiNwcNodeCreateRef, so the geometry wrapper gets its reference through the node-level call
    /// rather than a geometry-specific one.
    /// </summary>
    internal static unsafe LcNwcGeometry* GeometryConstruct(LcNwcGeometry* geometry, LcNwcGeometry__Handle* handle)
    {
        *(void**)geometry = LiNwcNodeCreateRef((LcNwcNode__Handle*)handle);
        return geometry;
    }

    internal static unsafe LcNwcGroup__Handle* GroupGetHandle(LcNwcGroup* group)
    {
        return *(LcNwcGroup__Handle**)group;
    }

    /// <summary>
    /// Adds a raw node handle; NodeGetHandle or NodeToHandle supply it from a node wrapper.
    /// </summary>
    internal static unsafe void GroupAddNode(LcNwcGroup* group, LcNwcNode__Handle* node)
    {
        LiNwcGroupAddNode(*(LcNwcGroup__Handle**)group, node);
    }

    /// <summary>
    /// hidden is an int flag passed through unchanged.
    /// </summary>
    internal static unsafe void NodeSetHidden(LcNwcNode* node, int hidden)
    {
        LiNwcNodeSetHidden(*(LcNwcNode__Handle**)node, hidden);
    }

    internal static unsafe LcNwcMaterial__Handle* MaterialGetHandle(LcNwcMaterial* material)
    {
        return *(LcNwcMaterial__Handle**)material;
    }

    /// <summary>
    /// Creates a new geometry through LiNwcGeometryCreate, unlike the other overload, which
    /// references an existing handle.
    /// </summary>
    internal static unsafe LcNwcGeometry* GeometryConstruct(LcNwcGeometry* geometry)
    {
        *(void**)geometry = LiNwcGeometryCreate();
        return geometry;
    }

    /// <summary>
    /// value is never dereferenced, so even a null pointer works; the result comes from the
    /// parameter type alone, eFbxInt for an int pointer.
    /// </summary>
    internal static unsafe fbxsdk.EFbxType FbxTypeOf(int* value)
    {
        return fbxsdk.EFbxType.eFbxInt;
    }

    /// <summary>
    /// Stores the handle without calling LiNwcNodeCreateRef, in contrast to the overloads that take
    /// another wrapper or a raw handle and do call it.
    /// </summary>
    internal static unsafe LcNwcNode* NodeConstruct(LcNwcNode* node, LcNwcNode__Handle* handle, int unused)
    {
        *(void**)node = handle;
        return node;
    }

    internal static unsafe LcNwcGroup* GroupConstruct(LcNwcGroup* group)
    {
        *(void**)group = LiNwcGroupCreate();
        return group;
    }

    /// <summary>
    /// Copy construction through LiNwcNodeCreateRef on other's stored handle; other's slot is only
    /// read, never written.
    /// </summary>
    internal static unsafe LcNwcNode* NodeConstruct(LcNwcNode* node, LcNwcNode* other)
    {
        LcNwcNode__Handle* handle = *(LcNwcNode__Handle**)other;
        *(void**)node = LiNwcNodeCreateRef(handle);
        return node;
    }

    /// <summary>
    /// Same effect as NodeGetHandle: both return the first slot typed as a node handle, with no
    /// reference change.
    /// </summary>
    internal static unsafe LcNwcNode__Handle* NodeToHandle(LcNwcNode* node)
    {
        return *(LcNwcNode__Handle**)node;
    }

    /// <summary>
    /// Replaces the node's reference with a new reference to other's handle. The new reference is
    /// taken before the old one is released, so assigning a node to itself reads no freed handle
    /// and the wrapper always holds exactly one reference.
    /// </summary>
    internal static unsafe LcNwcNode* NodeAssign(LcNwcNode* node, LcNwcNode* other)
    {
        LcNwcNode__Handle* handle = LiNwcNodeCreateRef(*(LcNwcNode__Handle**)other);
        LiNwcNodeDestroy(*(LcNwcNode__Handle**)node);
        *(void**)node = handle;
        return node;
    }

    /// <summary>
    /// The name is passed as a pointer to C# chars (UTF-16 code units), whereas the option-set
    /// methods and FindName take sbyte strings.
    /// </summary>
    internal static unsafe void NodeSetName(LcNwcNode* node, char* name)
    {
        LiNwcNodeSetName(*(LcNwcNode__Handle**)node, name);
    }

    internal static unsafe LcNwcNode__Handle* NodeGetHandle(LcNwcNode* node)
    {
        return *(LcNwcNode__Handle**)node;
    }

    internal static unsafe LcNwcGeometry__Handle* GeometryGetHandle(LcNwcGeometry* geometry)
    {
        return *(LcNwcGeometry__Handle**)geometry;
    }

    /// <summary>
    /// Releases the stored handle through LiNwcNodeDestroy; the slot itself is not cleared.
    /// </summary>
    internal static unsafe void NodeDestroy(LcNwcNode* node)
    {
        LiNwcNodeDestroy(*(LcNwcNode__Handle**)node);
    }

    /// <summary>
    /// Reference-taking overload for a raw handle: the wrapper holds what LiNwcNodeCreateRef
    /// returns, not the given pointer.
    /// </summary>
    internal static unsafe LcNwcNode* NodeConstruct(LcNwcNode* node, LcNwcNode__Handle* handle)
    {
        *(void**)node = LiNwcNodeCreateRef(handle);
        return node;
    }

    /// <summary>
    /// Reads the pointer held in the array's first slot; when that pointer is null the array has no
    /// data and null is returned.
    /// </summary>
    internal static unsafe fbxsdk.FbxMesh.PolygonDef* PolygonArrayGetData(fbxsdk.gq* array)
    {
        byte* header = *(byte**)array;
        if (header != null)
        {
            // The polygon data starts 16 bytes past the stored pointer; without the null check
            // above, an empty array would yield the non-null address 16 instead of null.
            return (fbxsdk.FbxMesh.PolygonDef*)(header + 16);
        }
        return null;
    }

    /// <summary>
    /// Success is judged by comparing fzd's return value with nComparand: with nComparand = 5, a
    /// return of 5 gives true and a return of 7 gives false.
    /// </summary>
    internal static unsafe bool CompareExchangeSucceeded(long* pDest, long nValue, long nComparand)
    {
        return fzd(pDest, nValue, nComparand) == nComparand;
    }

    /// <summary>
    /// eji's long result is reinterpreted as ulong; under C#'s default unchecked conversion a
    /// result of -1 becomes 18446744073709551615.
    /// </summary>
    internal static unsafe ulong InterlockedIncrement(ulong* pDest)
    {
        return (ulong)eji((long*)pDest);
    }

    internal static unsafe ulong InterlockedDecrement(ulong* pDest)
    {
        return (ulong)ejj((long*)pDest);
    }

    /// <summary>
    /// All three ulong values are reinterpreted as long before calling fzd, so the equality test
    /// works on bit patterns: nComparand = ulong.MaxValue is passed and compared as -1.
    /// </summary>
    internal static unsafe bool CompareExchangeSucceeded(ulong* pDest, ulong nValue, ulong nComparand)
    {
        return fzd((long*)pDest, (long)nValue, (long)nComparand) == (long)nComparand;
    }

    internal static unsafe void LibraryRequestDestroy(autodesk.platform.assets.ILibraryRequest* request)
    {
    }

    /// <summary>
    /// Returns request unchanged without writing to it.
    /// </summary>
    internal static unsafe autodesk.platform.assets.ILibraryRequest* LibraryRequestConstruct(autodesk.platform.assets.ILibraryRequest* request)
    {
        return request;
    }

    /// <summary>
    /// Reads the node pointer from the iterator's first slot and returns the address 16 bytes past
    /// it, typed as a pointer to an IAssetLibrary pointer; no null check is made, so the iterator
    /// must hold a node.
    /// </summary>
    internal static unsafe autodesk.platform.assets.IAssetLibrary** IteratorDereference(std.gu* iterator)
    {
        return (autodesk.platform.assets.IAssetLibrary**)(*(byte**)iterator + 16);
    }

    /// <summary>
    /// Iterators compare only the node pointer in their first slot; IteratorEquals uses the same
    /// test with the opposite result.
    /// </summary>
    internal static unsafe bool IteratorNotEquals(std.gv* iterator, std.gv* _Right)
    {
        return *(void**)iterator != *(void**)_Right;
    }

    /// <summary>
    /// The end iterator is the pointer stored in the list's first slot; ListGetHead returns the
    /// address of that same slot.
    /// </summary>
    internal static unsafe std.gu* ListEnd(std.gw* list, std.gu* result)
    {
        *(void**)result = *(void**)list;
        return result;
    }

    /// <summary>
    /// Frees the block whose pointer sits in holder's first slot by passing it to dmh with 1 and
    /// 24, the same two values FreeNode passes for a single node; the slot is not cleared
    /// afterward.
    /// </summary>
    internal static unsafe void FreeHeadNode(std.gx* holder)
    {
        dmh(*(void**)holder, 1ul, 24ul);
    }

    /// <summary>
    /// Only the node pointer is stored in the iterator; the list pointer is not kept.
    /// </summary>
    internal static unsafe std.gu* IteratorConstruct(std.gu* iterator, std.gy* _Pnode, std.gz* _Plist)
    {
        *(void**)iterator = _Pnode;
        return iterator;
    }

    internal static unsafe bool IteratorEquals(std.gv* iterator, std.gv* _Right)
    {
        return *(void**)iterator == *(void**)_Right;
    }

    internal static unsafe autodesk.platform.assets.IAssetLibrary** IteratorDereference(std.gv* iterator)
    {
        return (autodesk.platform.assets.IAssetLibrary**)(*(byte**)iterator + 16);
    }

    /// <summary>
    /// ListGetHead, ListGetData, ListGetDataConst, ListGetAllocator and ListGetAllocatorConst each
    /// return the list's own address under another pointer type, so head slot, data and allocator
    /// share one address.
    /// </summary>
    internal static unsafe std.gy** ListGetHead(std.ha* list)
    {
        return (std.gy**)list;
    }

    internal static unsafe std.gz* ListGetData(std.ha* list)
    {
        return (std.gz*)list;
    }

    internal static unsafe void FreeHeadNode(std.ha* list)
    {
        dmh(*(void**)list, 1ul, 24ul);
    }

    /// <summary>
    /// Returns the node's own address as a pointer to its first slot; NodeNextRef does exactly the
    /// same.
    /// </summary>
    internal static unsafe std.gy** NodeNext(std.gy* _Pnode)
    {
        return (std.gy**)_Pnode;
    }

    internal static unsafe void FreeNode(std.gx* holder, std.gy* _Pnode)
    {
        dmh(_Pnode, 1ul, 24ul);
    }

    /// <summary>
    /// Forwards the whole list to ejv; nothing else is done here.
    /// </summary>
    internal static unsafe void ListDestroy(std.gw* list)
    {
        ejv(list);
    }

    internal static unsafe std.hb* ListEnd(std.gw* list, std.hb* result)
    {
        *(void**)result = *(void**)list;
        return result;
    }

    internal static unsafe std.gz* ListGetData(std.hc* list)
    {
        return (std.gz*)list;
    }

    internal static unsafe std.hb* IteratorConstruct(std.hb* iterator, std.gy* _Pnode, std.gz* _Plist)
    {
        *(void**)iterator = _Pnode;
        return iterator;
    }

    internal static unsafe std.gv* IteratorConstruct(std.gv* iterator, std.gy* _Pnode, std.gz* _Plist)
    {
        *(void**)iterator = _Pnode;
        return iterator;
    }

    internal static unsafe std.gy** NodeNextRef(std.gy* _Pnode)
    {
        return (std.gy**)_Pnode;
    }

    /// <summary>
    /// Passes _Count through to dmh with 24, whereas FreeNode and FreeHeadNode always pass a count
    /// of 1.
    /// </summary>
    internal static unsafe void AllocatorDeallocate(std.hd* allocator, std.gy* _Ptr, ulong _Count)
    {
        dmh(_Ptr, _Count, 24ul);
    }

    internal static unsafe std.gz* ListGetDataConst(std.ha* list)
    {
        return (std.gz*)list;
    }

    internal static unsafe std.hd* ListGetAllocator(std.ha* list)
    {
        return (std.hd*)list;
    }

    internal static unsafe void FreeNode(std.ha* list, std.gy* _Pnode)
    {
        dmh(_Pnode, 1ul, 24ul);
    }

    internal static unsafe std.gz* ListGetDataConst(std.hc* list)
    {
        return (std.gz*)list;
    }

    internal static unsafe std.hd* ListGetAllocator(std.hc* list)
    {
        return (std.hd*)list;
    }

    internal static unsafe std.gt* IteratorConstruct(std.gt* iterator, std.gy* _Pnode, std.gz* _Plist)
    {
        *(void**)iterator = _Pnode;
        return iterator;
    }

    internal static unsafe void AllocatorDeallocate(std.he* allocator, std.gy* _Ptr, ulong _Count)
    {
        dmh(_Ptr, _Count, 24ul);
    }

    /// <summary>
    /// Calls elg with the list and two null pointers and returns its result as the node pointer.
    /// </summary>
    internal static unsafe std.gy* ListBuyHeadNode(std.ha* list)
    {
        return elg(list, null, null);
    }

    /// <summary>
    /// Asks dmi for _Count blocks with 24 and true; the 24 matches the value every dmh call for
    /// these list nodes passes.
    /// </summary>
    internal static unsafe std.gy* AllocatorAllocate(std.hd* allocator, ulong _Count)
    {
        return (std.gy*)dmi(_Count, 24ul, true);
    }

    internal static unsafe std.gy* AllocatorAllocate(std.he* allocator, ulong _Count)
    {
        return (std.gy*)dmi(_Count, 24ul, true);
    }

    internal static unsafe std.gy** Unfancy(std.gy** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Makes no call: the element is a plain pointer, so there is nothing to destroy.
    /// </summary>
    internal static unsafe void AllocatorDestroy(std.hd* allocator, std.gy** _Ptr)
    {
    }

    internal static unsafe autodesk.platform.assets.IAssetLibrary** Unfancy(autodesk.platform.assets.IAssetLibrary** _Val)
    {
        return _Val;
    }

    internal static unsafe void AllocatorDestroy(std.hd* allocator, autodesk.platform.assets.IAssetLibrary** _Ptr)
    {
    }

    /// <summary>
    /// Copies *value into *_Ptr only when _Ptr is non-null; with a null destination nothing is read
    /// or written, so value is not dereferenced in that case either.
    /// </summary>
    internal static unsafe void AllocatorConstruct(std.hd* allocator, std.gy** _Ptr, std.gy** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }

    internal static unsafe std.gy* IteratorGetNode(std.gt* iterator)
    {
        return *(std.gy**)iterator;
    }

    /// <summary>
    /// Returns the allocator pointer unchanged; the allocator holds no state that needs setting up.
    /// </summary>
    internal static unsafe std.hd* AllocatorConstruct(std.hd* allocator)
    {
        return allocator;
    }

    internal static unsafe std.he* AllocatorConstruct(std.he* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// Returns a fixed limit; ListMaxSize and the allocator max-size methods all return this same
    /// constant whatever their argument.
    /// </summary>
    internal static unsafe ulong ListMaxSize(std.gw* list)
    {
        return 768614336404564650ul;
    }

    internal static unsafe ulong AllocatorMaxSize(std.hd* allocator, std._Nil unused)
    {
        return 768614336404564650ul;
    }

    internal static unsafe std.hd* ListGetAllocatorConst(std.ha* list)
    {
        return (std.hd*)list;
    }

    internal static unsafe std.hd* ListGetAllocatorConst(std.hc* list)
    {
        return (std.hd*)list;
    }

    internal static unsafe ulong AllocatorTraitsMaxSize(std.he* _Al)
    {
        return 768614336404564650ul;
    }

    internal static unsafe ulong AllocatorMaxSize(std.he* allocator)
    {
        return 768614336404564650ul;
    }

    internal static unsafe autodesk.platform.assets.IAssetLibrary** Forward(autodesk.platform.assets.IAssetLibrary** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void AllocatorTraitsDestroy(std.he* _Al, std.gy** _Ptr)
    {
    }

    internal static unsafe void AllocatorTraitsDestroy(std.he* _Al, autodesk.platform.assets.IAssetLibrary** _Ptr)
    {
    }

    internal static unsafe std.gy** Forward(std.gy** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same null-guarded copy as AllocatorConstruct, for the other allocator type.
    /// </summary>
    internal static unsafe void AllocatorTraitsConstruct(std.he* _Al, std.gy** _Ptr, std.gy** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }

    internal static unsafe void AllocatorConstruct(std.hd* allocator, autodesk.platform.assets.IAssetLibrary** _Ptr, autodesk.platform.assets.IAssetLibrary** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }

    internal static unsafe void AllocatorDestroy(std.he* allocator, std.gy** _Ptr)
    {
    }

    internal static unsafe void AllocatorDestroy(std.he* allocator, autodesk.platform.assets.IAssetLibrary** _Ptr)
    {
    }

    internal static unsafe void AllocatorConstruct(std.he* allocator, std.gy** _Ptr, std.gy** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }

    internal static unsafe void AllocatorTraitsConstruct(std.he* _Al, autodesk.platform.assets.IAssetLibrary** _Ptr, autodesk.platform.assets.IAssetLibrary** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }

    internal static unsafe void AllocatorConstruct(std.he* allocator, autodesk.platform.assets.IAssetLibrary** _Ptr, autodesk.platform.assets.IAssetLibrary** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }

    /// <summary>
    /// Same success test as CompareExchangeSucceeded, but through fzr.
    /// </summary>
    internal static unsafe bool CompareExchangeSucceeded2(long* pDest, long nValue, long nComparand)
    {
        return fzr(pDest, nValue, nComparand) == nComparand;
    }

    /// <summary>
    /// Same reinterpretation as InterlockedIncrement, through emm.
    /// </summary>
    internal static unsafe ulong InterlockedIncrement2(ulong* pDest)
    {
        return (ulong)emm((long*)pDest);
    }

    internal static unsafe ulong InterlockedDecrement2(ulong* pDest)
    {
        return (ulong)emn((long*)pDest);
    }

    /// <summary>
    /// Same bit-pattern reinterpretation as the other ulong overload, with fzr.
    /// </summary>
    internal static unsafe bool CompareExchangeSucceeded2(ulong* pDest, ulong nValue, ulong nComparand)
    {
        return fzr((long*)pDest, (long)nValue, (long)nComparand) == (long)nComparand;
    }

    /// <summary>
    /// Passes reference first and other second to gaa, both viewed as base weak references, then
    /// returns reference.
    /// </summary>
    internal static unsafe LcUAnonWeakReference* WeakReferenceConstruct(LcUAnonWeakReference* reference, LcUAnonWeakReference* other)
    {
        gaa((LcUBaseWeakReference*)reference, (LcUBaseWeakReference*)other);
        return reference;
    }

    /// <summary>
    /// Spot, point and distant lights are each released through LiNwcCommonLightDestroy, with their
    /// slot read as a common-light handle.
    /// </summary>
    internal static unsafe void SpotLightDestroy(LcNwcSpotLight* light)
    {
        LiNwcCommonLightDestroy(*(LcNwcCommonLight__Handle**)light);
    }

    internal static unsafe void PointLightDestroy(LcNwcPointLight* light)
    {
        LiNwcCommonLightDestroy(*(LcNwcCommonLight__Handle**)light);
    }

    internal static unsafe void DistantLightDestroy(LcNwcDistantLight* light)
    {
        LiNwcCommonLightDestroy(*(LcNwcCommonLight__Handle**)light);
    }

    /// <summary>
    /// value is never read; the enum pointer type alone selects eFbxEnum.
    /// </summary>
    internal static unsafe fbxsdk.EFbxType FbxTypeOf(fbxsdk.FbxLight.EType* value)
    {
        return fbxsdk.EFbxType.eFbxEnum;
    }

    internal static unsafe LcNwcDistantLight__Handle* DistantLightGetHandle(LcNwcDistantLight* light)
    {
        return *(LcNwcDistantLight__Handle**)light;
    }

    internal static unsafe void DistantLightSetDirection(LcNwcDistantLight* light, double x, double y, double z)
    {
        LiNwcDistantLightSetDirection(*(LcNwcDistantLight__Handle**)light, x, y, z);
    }

    /// <summary>
    /// Creates a new distant light and stores its handle; DistantLightDestroy releases this handle
    /// through the common-light call.
    /// </summary>
    internal static unsafe LcNwcDistantLight* DistantLightConstruct(LcNwcDistantLight* light)
    {
        *(void**)light = LiNwcDistantLightCreate();
        return light;
    }

    internal static unsafe LcNwcPointLight__Handle* PointLightGetHandle(LcNwcPointLight* light)
    {
        return *(LcNwcPointLight__Handle**)light;
    }

    internal static unsafe void PointLightSetPosition(LcNwcPointLight* light, double x, double y, double z)
    {
        LiNwcPointLightSetPosition(*(LcNwcPointLight__Handle**)light, x, y, z);
    }

    /// <summary>
    /// Stores a fresh handle from LiNwcPointLightCreate; PointLightDestroy later releases it
    /// through the common-light call.
    /// </summary>
    internal static unsafe LcNwcPointLight* PointLightConstruct(LcNwcPointLight* light)
    {
        *(void**)light = LiNwcPointLightCreate();
        return light;
    }

    internal static unsafe LcNwcCommonLight__Handle* CommonLightGetHandle(LcNwcCommonLight* light)
    {
        return *(LcNwcCommonLight__Handle**)light;
    }

    /// <summary>
    /// Adds a light by its common-light handle; CommonLightGetHandle or CommonLightToHandle supply
    /// one from a common-light wrapper.
    /// </summary>
    internal static unsafe void SceneAddLight(LcNwcScene* scene, LcNwcCommonLight__Handle* light)
    {
        LiNwcSceneAddLight(*(LcNwcScene__Handle**)scene, light);
    }

    internal static unsafe void CommonLightSetEye(LcNwcCommonLight* light, int eye)
    {
        LiNwcCommonLightSetEye(*(LcNwcCommonLight__Handle**)light, eye);
    }

    internal static unsafe void SpotLightSetDropOffRate(LcNwcSpotLight* light, double rate)
    {
        LiNwcSpotLightSetDropOffRate(*(LcNwcSpotLight__Handle**)light, rate);
    }

    /// <summary>
    /// The angle is forwarded without any unit conversion.
    /// </summary>
    internal static unsafe void SpotLightSetCutOffAngle(LcNwcSpotLight* light, double radians)
    {
        LiNwcSpotLightSetCutOffAngle(*(LcNwcSpotLight__Handle**)light, radians);
    }

    internal static unsafe void CommonLightSetSpecularColor(LcNwcCommonLight* light, double r, double g, double b)
    {
        LiNwcCommonLightSetSpecularColor(*(LcNwcCommonLight__Handle**)light, r, g, b);
    }

    internal static unsafe void CommonLightSetDiffuseColor(LcNwcCommonLight* light, double r, double g, double b)
    {
        LiNwcCommonLightSetDiffuseColor(*(LcNwcCommonLight__Handle**)light, r, g, b);
    }

    internal static unsafe void SpotLightSetDirection(LcNwcSpotLight* light, double x, double y, double z)
    {
        LiNwcSpotLightSetDirection(*(LcNwcSpotLight__Handle**)light, x, y, z);
    }

    internal static unsafe LcNwcSpotLight__Handle* SpotLightGetHandle(LcNwcSpotLight* light)
    {
        return *(LcNwcSpotLight__Handle**)light;
    }

    internal static unsafe void SpotLightSetPosition(LcNwcSpotLight* light, double x, double y, double z)
    {
        LiNwcSpotLightSetPosition(*(LcNwcSpotLight__Handle**)light, x, y, z);
    }

    internal static unsafe LcNwcCommonLight__Handle* CommonLightToHandle(LcNwcCommonLight* light)
    {
        return *(LcNwcCommonLight__Handle**)light;
    }

    internal static unsafe void CommonLightSetOn(LcNwcCommonLight* light, int on)
    {
        LiNwcCommonLightSetOn(*(LcNwcCommonLight__Handle**)light, on);
    }

    /// <summary>
    /// Stores the given handle directly with no LiNwc call, unlike the light constructors that
    /// create a new light.
    /// </summary>
    internal static unsafe LcNwcCommonLight* CommonLightConstruct(LcNwcCommonLight* light, LcNwcCommonLight__Handle* handle, int unused)
    {
        *(void**)light = handle;
        return light;
    }

    internal static unsafe void CommonLightDestroy(LcNwcCommonLight* light)
    {
        LiNwcCommonLightDestroy(*(LcNwcCommonLight__Handle**)light);
    }

    internal static unsafe LcNwcSpotLight* SpotLightConstruct(LcNwcSpotLight* light)
    {
        *(void**)light = LiNwcSpotLightCreate();
        return light;
    }

    /// <summary>
    /// Copy-constructs by handing both objects to fsx as FbxProperty pointers; the other copy
    /// overload does the same with a different wrapper type.
    /// </summary>
    internal static unsafe fbxsdk.bj* PropertyConstruct(fbxsdk.bj* property, fbxsdk.bj* other)
    {
        fsx((fbxsdk.FbxProperty*)property, (fbxsdk.FbxProperty*)other);
        return property;
    }

    internal static unsafe fbxsdk.dw* PropertyConstruct(fbxsdk.dw* property, fbxsdk.dw* other)
    {
        fsx((fbxsdk.FbxProperty*)property, (fbxsdk.FbxProperty*)other);
        return property;
    }

    /// <summary>
    /// t is forwarded unchanged; no range check happens here, and the same holds for
    /// MaterialSetTransparency.
    /// </summary>
    internal static unsafe void MaterialSetShininess(LcNwcMaterial* material, double t)
    {
        LiNwcMaterialSetShininess(*(LcNwcMaterial__Handle**)material, t);
    }

    internal static unsafe void MaterialSetTransparency(LcNwcMaterial* material, double t)
    {
        LiNwcMaterialSetTransparency(*(LcNwcMaterial__Handle**)material, t);
    }

    internal static unsafe void MaterialSetEmissiveColor(LcNwcMaterial* material, double r, double g, double b)
    {
        LiNwcMaterialSetEmissiveColor(*(LcNwcMaterial__Handle**)material, r, g, b);
    }

    internal static unsafe void MaterialSetSpecularColor(LcNwcMaterial* material, double r, double g, double b)
    {
        LiNwcMaterialSetSpecularColor(*(LcNwcMaterial__Handle**)material, r, g, b);
    }

    internal static unsafe void MaterialSetDiffuseColor(LcNwcMaterial* material, double r, double g, double b)
    {
        LiNwcMaterialSetDiffuseColor(*(LcNwcMaterial__Handle**)material, r, g, b);
    }

    internal static unsafe void MaterialSetAmbientColor(LcNwcMaterial* material, double r, double g, double b)
    {
        LiNwcMaterialSetAmbientColor(*(LcNwcMaterial__Handle**)material, r, g, b);
    }

    internal static unsafe LcNwcMaterial* MaterialConstruct(LcNwcMaterial* material)
    {
        *(void**)material = LiNwcMaterialCreate();
        return material;
    }

    /// <summary>
    /// Runs fsy on the property viewed as an FbxProperty, the counterpart of the fsu call in the
    /// default PropertyConstruct.
    /// </summary>
    internal static unsafe void PropertyDestroy(fbxsdk.dw* property)
    {
        fsy((fbxsdk.FbxProperty*)property);
    }

    /// <summary>
    /// Initializes the property in place through fsu and returns the same pointer.
    /// </summary>
    internal static unsafe fbxsdk.dw* PropertyConstruct(fbxsdk.dw* property)
    {
        fsu((fbxsdk.FbxProperty*)property);
        return property;
    }

    internal static unsafe void PropertyDestroy(fbxsdk.bj* property)
    {
        fsy((fbxsdk.FbxProperty*)property);
    }

    internal static unsafe fbxsdk.bj* PropertyConstruct(fbxsdk.bj* property)
    {
        fsu((fbxsdk.FbxProperty*)property);
        return property;
    }

    internal static unsafe int DataGetBoolean(LcNwcData* data)
    {
        return LiNwcDataGetBoolean(*(LcNwcData__Handle**)data);
    }

    internal static unsafe double DataGetLinearFloat(LcNwcData* data)
    {
        return LiNwcDataGetLinearFloat(*(LcNwcData__Handle**)data);
    }

    internal static unsafe double DataGetFloat(LcNwcData* data)
    {
        return LiNwcDataGetFloat(*(LcNwcData__Handle**)data);
    }

    /// <summary>
    /// Returns LiNwcOptionSetGetOption's int result as is; value is a raw data handle, which
    /// DataGetHandle supplies from a data wrapper.
    /// </summary>
    internal static unsafe int OptionSetGetOption(LcNwcOptionSet* options, sbyte* name, LcNwcData__Handle* value)
    {
        return LiNwcOptionSetGetOption(*(LcNwcOptionSet__Handle**)options, name, value);
    }

    internal static unsafe void DataSetBoolean(LcNwcData* data, int value)
    {
        LiNwcDataSetBoolean(*(LcNwcData__Handle**)data, value);
    }

    internal static unsafe void DataSetLinearFloat(LcNwcData* data, double value)
    {
        LiNwcDataSetLinearFloat(*(LcNwcData__Handle**)data, value);
    }

    internal static unsafe LcNwcData__Handle* DataGetHandle(LcNwcData* data)
    {
        return *(LcNwcData__Handle**)data;
    }

    /// <summary>
    /// All six arguments pass through unchanged; name and class_name are sbyte strings, unlike the
    /// char string NodeSetName takes.
    /// </summary>
    internal static unsafe void OptionSetDefineOption(LcNwcOptionSet* options, sbyte* name, LcNwcData__Handle* value, LtNwcOptionProfile__tag profile, int flags, sbyte* class_name)
    {
        LiNwcOptionSetDefineOption(*(LcNwcOptionSet__Handle**)options, name, value, profile, flags, class_name);
    }

    internal static unsafe void DataSetFloat(LcNwcData* data, double value)
    {
        LiNwcDataSetFloat(*(LcNwcData__Handle**)data, value);
    }

    internal static unsafe LcNwcOptionSet__Handle* OptionSetGetHandle(LcNwcOptionSet* options)
    {
        return *(LcNwcOptionSet__Handle**)options;
    }

    /// <summary>
    /// Same pattern as NodeAssign: take a new reference on other's handle, then release the current
    /// option set reference.
    /// </summary>
    internal static unsafe LcNwcOptionSet* OptionSetAssign(LcNwcOptionSet* options, LcNwcOptionSet* other)
    {
        LcNwcOptionSet__Handle* handle = LiNwcOptionSetCreateRef(*(LcNwcOptionSet__Handle**)other);
        LiNwcOptionSetDestroy(*(LcNwcOptionSet__Handle**)options);
        *(void**)options = handle;
        return options;
    }

    /// <summary>
    /// Same success test as CompareExchangeSucceeded, but through gai.
    /// </summary>
    internal static unsafe bool CompareExchangeSucceeded3(long* pDest, long nValue, long nComparand)
    {
        return gai(pDest, nValue, nComparand) == nComparand;
    }

    /// <summary>
    /// Same reinterpretation of a long result as ulong, through epa and epb in the decrement
    /// variant.
    /// </summary>
    internal static unsafe ulong InterlockedIncrement3(ulong* pDest)
    {
        return (ulong)epa((long*)pDest);
    }

    internal static unsafe ulong InterlockedDecrement3(ulong* pDest)
    {
        return (ulong)epb((long*)pDest);
    }

    internal static unsafe bool CompareExchangeSucceeded3(ulong* pDest, ulong nValue, ulong nComparand)
    {
        return gai((long*)pDest, (long)nValue, (long)nComparand) == (long)nComparand;
    }

    /// <summary>
    /// Stores the scene pointer in the light's first slot; no native call is made and the scene is
    /// not copied.
    /// </summary>
    internal static unsafe LcFBXLight* LightConstruct(LcFBXLight* light, LcFBXScene* scene)
    {
        *(LcFBXScene**)light = scene;
        return light;
    }

    /// <summary>
    /// Passes an sbyte string and returns LiNwcApiFindName's char string unchanged.
    /// </summary>
    internal static unsafe char* FindName(sbyte* name)
    {
        return LiNwcApiFindName(name);
    }

    /// <summary>
    /// Tries enum values 0 through 10 in ascending order, converting one of each unit into
    /// FbxSceneUnit and comparing that factor with unit_scale through LiFBXFloatEqual.
    /// </summary>
    internal static unsafe bool FindLinearUnit(LtNwcLinearUnits__tag* nwc_unit, double unit_scale)
    {
        for (int unit = 0; unit <= 10; unit++)
        {
            // The first match wins: if unit_scale matches the factor for unit 4 but not for units
            // 0 to 3, *nwc_unit becomes 4 and true is returned, even if a later unit would also
            // match.
            if (LiFBXFloatEqual(unit_scale, LiNwcSceneConvertLinearUnit(1d, (LtNwcLinearUnits__tag)unit, FbxSceneUnit)))
            {
                *nwc_unit = (LtNwcLinearUnits__tag)unit;
                return true;
            }
        }
        // With no match among the eleven candidates, false is returned and *nwc_unit is left
        // unwritten, so callers must not read it in that case.
        return false;
    }

    /// <summary>
    /// Passes the camera to ftk viewed as an FbxString, the same call StringDelete makes before
    /// freeing; the camera memory itself is not freed here.
    /// </summary>
    internal static unsafe void CameraDestroy(LcFBXCamera* camera)
    {
        ftk((fbxsdk.FbxString*)camera);
    }

    /// <summary>
    /// pArgs must point at a slot holding the progress handle. The percentage becomes a fraction,
    /// so 50 is forwarded as 0.5 and 100 as 1.0, and true is returned when LiNwcProgressUpdate
    /// returns non-zero.
    /// </summary>
    internal static unsafe bool ProgressUpdateCallback(void* pArgs, float pPercentage, sbyte* status)
    {
        return LiNwcProgressUpdate(*(LcNwcProgress__Handle**)pArgs, pPercentage / 100d) != 0;
    }

    /// <summary>
    /// Same create-then-destroy order as NodeAssign, but through LiNwcAttributeCreateRef and
    /// LiNwcAttributeDestroy on the material's slot viewed as an attribute handle.
    /// </summary>
    internal static unsafe LcNwcMaterial* MaterialAssign(LcNwcMaterial* material, LcNwcMaterial* other)
    {
        LcNwcAttribute__Handle* handle = LiNwcAttributeCreateRef(*(LcNwcAttribute__Handle**)other);
        LiNwcAttributeDestroy(*(LcNwcAttribute__Handle**)material);
        *(void**)material = handle;
        return material;
    }

    /// <summary>
    /// Frees the held pointer through gap and then nulls the slot, so a second reset or a later
    /// FreePointerDestroy does nothing.
    /// </summary>
    internal static unsafe void FreePointerReset(fbxsdk.ds* holder)
    {
        void* pointer = *(void**)holder;
        if (pointer != null)
        {
            gap(pointer);
            *(void**)holder = null;
        }
    }

    /// <summary>
    /// Starts the holder at null, so a reset or destroy before any pointer is stored makes no gap
    /// call.
    /// </summary>
    internal static unsafe fbxsdk.ds* FreePointerConstruct(fbxsdk.ds* holder)
    {
        *(void**)holder = null;
        return holder;
    }

    /// <summary>
    /// Same as the 24-sized FreeHeadNode but passes 64 to dmh, matching the 64 that FreeNode passes
    /// for this holder type.
    /// </summary>
    internal static unsafe void FreeHeadNode(std.bp* holder)
    {
        dmh(*(void**)holder, 1ul, 64ul);
    }

    /// <summary>
    /// Identical to FreePointerReset: gap on a non-null pointer, then the slot is set to null.
    /// </summary>
    internal static unsafe void FreePointerDestroy(fbxsdk.ds* holder)
    {
        void* pointer = *(void**)holder;
        if (pointer != null)
        {
            gap(pointer);
            *(void**)holder = null;
        }
    }

    internal static unsafe void FreeNode(std.bp* holder, std.bn* _Pnode)
    {
        dmh(_Pnode, 1ul, 64ul);
    }

    /// <summary>
    /// holder is passed to eqp before its first slot is written, and the returned pointer becomes
    /// that slot's value.
    /// </summary>
    internal static unsafe void AllocateHead(std.bp* holder)
    {
        *(void**)holder = eqp(holder);
    }

    /// <summary>
    /// Passes the container to eqt under the other container type and returns the original pointer.
    /// </summary>
    internal static unsafe std.bd* ContainerConstruct(std.bd* container)
    {
        eqt((std.bm*)container);
        return container;
    }

    /// <summary>
    /// Unlike the empty destroy methods for plain pointer elements, this element type is passed to
    /// erj with 0.
    /// </summary>
    internal static unsafe void AllocatorDestroy(std.bv* allocator, std.bc* _Ptr)
    {
        erj(_Ptr, 0u);
    }

    internal static unsafe void AllocatorTraitsDestroy(std.bx* _Al, std.bc* _Ptr)
    {
        erj(_Ptr, 0u);
    }

    internal static unsafe std.bv* AllocatorConstruct(std.bv* allocator)
    {
        return allocator;
    }

    internal static unsafe std.bx* AllocatorConstruct(std.bx* allocator)
    {
        return allocator;
    }

    internal static unsafe void AllocatorDestroy(std.bx* allocator, std.bc* _Ptr)
    {
        erj(_Ptr, 0u);
    }

    /// <summary>
    /// ftk always runs; bit 0 of flags decides whether the memory is also released through delete
    /// with 8. For example, flags 1 or 3 delete, while 0 or 2 only run ftk. text is returned either
    /// way.
    /// </summary>
    internal static unsafe void* StringDeletingDestructor(fbxsdk.FbxString* text, uint flags)
    {
        ftk(text);
        if ((flags & 1u) != 0u)
        {
            delete(text, 8ul);
        }
        return text;
    }

    /// <summary>
    /// A null text does nothing; otherwise ftk runs before gap releases the memory, so ftk never
    /// sees freed memory.
    /// </summary>
    internal static unsafe void StringDelete(fbxsdk.FbxString* text)
    {
        if (text != null)
        {
            ftk(text);
            gap(text);
        }
    }

    /// <summary>
    /// On equal inputs y is returned, which is the same value, e.g. Max(3, 7) = 7 and Max(4, 4) =
    /// 4.
    /// </summary>
    internal static int Max(int x, int y)
    {
        return x > y ? x : y;
    }

    /// <summary>
    /// Mirrors Max with the comparison reversed, e.g. Min(3, 7) = 3.
    /// </summary>
    internal static int Min(int x, int y)
    {
        return x < y ? x : y;
    }
}
