/*
 * Static helpers that let managed code drive a native loader library through raw pointers. The Lc*
 * wrapper values each hold one 8-byte handle at offset 0; accessors read it with *(long*)self and
 * forward it to the matching Li* function. Copies take a new reference with a CreateRef call, and
 * releases call the matching Destroy. LoadFileInfo and LoadFile each build an LcRevitLoad, open
 * the path, process views or a scene, then clean up. The remaining helpers work on character
 * buffers and a material-keyed map in raw memory, with fixed element sizes of 2, 1 and 48 bytes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NavisWorks16;
using std;

#pragma warning disable 168

internal partial class Module1 {
    /// <summary>
    /// Returns self unchanged; nothing is read from other, so self's memory stays as it was.
    /// </summary>
    [SpecialName]
    internal static unsafe bb* ReturnBbPointer(bb* self, bb* other) {
        return self;
    }

    /// <summary>
    /// Drops the wrapper's attribute reference, then frees the wrapper only when bit 0 of flags is
    /// set. The 8 bytes freed are the size of the single handle field. With flags 0 the wrapper's
    /// memory stays with the caller, and self is returned in both cases.
    /// </summary>
    internal static unsafe void* DeletePropertyAttribute(LcNwcPropertyAttribute* self, uint flags) {
        LiNwcAttributeDestroy((LcNwcAttribute__Handle*)*(long*)self);
        if ((flags & 1u) != 0u) delete(self, 8uL);
        return self;
    }

    /// <summary>
    /// Destroys the held handle without freeing the wrapper's own memory; it is the counterpart of
    /// CopyPropertyAttribute.
    /// </summary>
    internal static unsafe void ReleasePropertyAttribute(LcNwcPropertyAttribute* self) {
        LiNwcAttributeDestroy((LcNwcAttribute__Handle*)*(long*)self);
    }

    /// <summary>
    /// Takes a fresh reference from other's handle instead of copying the raw value, so self and
    /// other can each be released once without one release invalidating the other. self's previous
    /// contents are overwritten, not destroyed, so this suits construction into fresh memory.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcMaterial* CopyMaterial(LcNwcMaterial* self, LcNwcMaterial* other) {
        LcNwcAttribute__Handle* handle = (LcNwcAttribute__Handle*)*(long*)other;
        *(long*)self = (long)LiNwcAttributeCreateRef(handle);
        return self;
    }

    /// <summary>
    /// Same reference-taking copy as CopyMaterial, for the other material wrapper type, which is
    /// also read as one attribute handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcAutodeskMaterial* CopyAutodeskMaterial(LcNwcAutodeskMaterial* self, LcNwcAutodeskMaterial* other) {
        LcNwcAttribute__Handle* handle = (LcNwcAttribute__Handle*)*(long*)other;
        *(long*)self = (long)LiNwcAttributeCreateRef(handle);
        return self;
    }

    /// <summary>
    /// Same copy as CopyMaterial; each copy is balanced by one ReleasePropertyAttribute or
    /// DeletePropertyAttribute call.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcPropertyAttribute* CopyPropertyAttribute(LcNwcPropertyAttribute* self, LcNwcPropertyAttribute* other) {
        LcNwcAttribute__Handle* handle = (LcNwcAttribute__Handle*)*(long*)other;
        *(long*)self = (long)LiNwcAttributeCreateRef(handle);
        return self;
    }

    /// <summary>
    /// Stores the flag in the shared static aqb, so it affects whatever reads aqb afterwards rather
    /// than one particular load; it has to be set before that code runs.
    /// </summary>
    internal static void SetIsIfc([MarshalAs(UnmanagedType.U1)] bool isIFC) {
        aqb = isIFC;
    }

    /// <summary>
    /// Destroys the handle that CreateAffineTransform stored in the wrapper.
    /// </summary>
    internal static unsafe void ReleaseTransform(LcNwcTransform* self) {
        LiNwcAttributeDestroy((LcNwcAttribute__Handle*)*(long*)self);
    }

    internal static unsafe cd* ForwardCd(cd* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Returns self without reading _Right; no state is transferred.
    /// </summary>
    internal static unsafe ce* InitCeFromCd(ce* self, cd* _Right) {
        return self;
    }

    internal static unsafe cd* InitCdFromCd(cd* self, cd* _Al) {
        return self;
    }

    /// <summary>
    /// Returns result, not self, and ignores the tag; callers use the returned pointer.
    /// </summary>
    internal static unsafe ce* SelectCeOnCopy(ce* self, ce* result, NilAllocatorTag tag) {
        return result;
    }

    /// <summary>
    /// Forwards isPlot unchanged to the scene handle held in the wrapper's first 8 bytes.
    /// </summary>
    internal static unsafe void SetSceneIsPlot(NwcScene* self, int isPlot) {
        LiNwcSceneSetIsPlot((LcNwcScene__Handle*)*(long*)self, isPlot);
    }

    /// <summary>
    /// Returns the raw handle without taking a reference, so the result shares the wrapper's
    /// reference rather than owning one.
    /// </summary>
    internal static unsafe LcNwcSheetInfo_Handle* GetSheetInfoHandle(LcNwcSheetInfo* self) {
        return (LcNwcSheetInfo_Handle*)*(long*)self;
    }

    /// <summary>
    /// Passes the sheet's raw handle, as returned by GetSheetInfoHandle, to the file info handle
    /// held in self.
    /// </summary>
    internal static unsafe void AddSheetInfo(LcNwcFileInfo* self, LcNwcSheetInfo_Handle* sheet) {
        LiNwcFileInfoAddSheetInfo((LcNwcFileInfo_Handle*)*(long*)self, sheet);
    }

    /// <summary>
    /// sheet_id is a wide character pointer passed straight through; no copy or length check is
    /// made here.
    /// </summary>
    internal static unsafe void SetCurrentSheetId(LcNwcFileInfo* self, char* sheet_id) {
        LiNwcFileInfoSetCurrentSheetId((LcNwcFileInfo_Handle*)*(long*)self, sheet_id);
    }

    internal static unsafe void SetSheetType(LcNwcSheetInfo* self, LtNwcSheetType__tag type) {
        LiNwcSheetInfoSetType((LcNwcSheetInfo_Handle*)*(long*)self, type);
    }

    internal static unsafe void SetSheetId(LcNwcSheetInfo* self, char* id) {
        LiNwcSheetInfoSetId((LcNwcSheetInfo_Handle*)*(long*)self, id);
    }

    internal static unsafe void SetSheetUserName(LcNwcSheetInfo* self, char* name) {
        LiNwcSheetInfoSetUserName((LcNwcSheetInfo_Handle*)*(long*)self, name);
    }

    /// <summary>
    /// guid is a raw handle, forwarded as given.
    /// </summary>
    internal static unsafe void SetSheetGuid(LcNwcSheetInfo* self, LcNwcGuid__Handle* guid) {
        LiNwcSheetInfoSetGuid((LcNwcSheetInfo_Handle*)*(long*)self, guid);
    }

    /// <summary>
    /// Wraps an existing handle by storing it directly, with no CreateRef, so the wrapper shares
    /// the caller's reference instead of adding one.
    /// </summary>
    internal static unsafe LcNwcFileInfo* InitFileInfo(LcNwcFileInfo* self, LcNwcFileInfo_Handle* handle) {
        *(long*)self = (long)handle;
        return self;
    }

    /// <summary>
    /// fraction is passed unchanged, and the library's return value is cast to int.
    /// </summary>
    internal static unsafe int UpdateProgress(LcNwcProgress* self, double fraction) {
        return (int)LiNwcProgressUpdate((LcNwcProgress__Handle*)*(long*)self, fraction);
    }

    /// <summary>
    /// Returns self; nothing is copied from other.
    /// </summary>
    [SpecialName]
    internal static unsafe dr* InitDrFromDr(dr* self, dr* other) {
        return self;
    }

    internal static unsafe ds* InitDsFromDs(ds* self, ds* _Right) {
        return self;
    }

    internal static unsafe ds* ForwardDs(ds* _Arg) {
        return _Arg;
    }

    internal static unsafe ds* MoveDs(ds* _Arg) {
        return _Arg;
    }

    internal static unsafe ae* MoveAe(ae* _Arg) {
        return _Arg;
    }

    internal static unsafe dr* InitDr(dr* self) {
        return self;
    }

    internal static unsafe ds* InitDs(ds* self) {
        return self;
    }

    internal static unsafe dw._Bxty* InitWideBuffer(dw._Bxty* self) {
        return self;
    }

    /// <summary>
    /// These four release helpers have empty bodies, so calling them frees nothing.
    /// </summary>
    internal static unsafe void ReleaseWideBuffer(dw._Bxty* self) { }

    internal static unsafe void ReleaseWideStringValue(dw* self) { }

    internal static unsafe void ReleaseDu(du* self) { }

    internal static unsafe void ReleaseDv(dv* self) { }

    /// <summary>
    /// _N counts wide characters, so it is doubled to a byte count for memmove; for example, 5
    /// characters move 10 bytes. memmove allows the source and destination to overlap.
    /// </summary>
    internal static unsafe char* wmemmove(char* _S1, char* _S2, ulong _N) {
        return (char*)memmove(_S1, _S2, _N * 2uL);
    }

    internal static unsafe char* MoveWideChars(char* _First1, char* _First2,
        ulong _Count) {
        // With a zero count the destination is returned without calling memmove, so neither
        // pointer is touched when nothing moves.
        if (_Count == 0uL)
            return _First1;
        // The byte count is _Count * 2; for example, 3 characters move 6 bytes.
        return (char*)memmove(_First1, _First2, _Count * 2uL);
    }

    /// <summary>
    /// Reinterprets the same address as dw*; no conversion or offset is applied.
    /// </summary>
    internal static unsafe dw* GetDwFromDu(du* self) {
        return (dw*)self;
    }

    internal static unsafe dw* GetDwFromDv(dv* self) {
        return (dw*)self;
    }

    internal static unsafe ulong MaxWideSizeOfDr(dr* self) {
        // Half the narrow allocator's ulong.MaxValue limit, matching the 2-byte element size of
        // wide characters.
        return long.MaxValue;
    }

    /// <summary>
    /// Same limit as MaxWideSizeOfDr; the allocator argument is not read.
    /// </summary>
    internal static unsafe ulong MaxWideSizeOfDrAllocator(dr* _Al) {
        return long.MaxValue;
    }

    /// <summary>
    /// The tag is ignored, and the same long.MaxValue limit is returned.
    /// </summary>
    internal static unsafe ulong MaxWideSizeOfDs(ds* self, NilAllocatorTag tag) {
        return long.MaxValue;
    }

    internal static unsafe ds* GetDsFromDu(du* self) {
        return (ds*)self;
    }

    internal static unsafe ds* GetDsFromDv(dv* self) {
        return (ds*)self;
    }

    /// <summary>
    /// One less than long.MaxValue, which keeps the largest length just below the limit that
    /// MaxWideSizeOfDr returns.
    /// </summary>
    internal static unsafe ulong MaxWideStringSize(ae* self) {
        return 9223372036854775806L;
    }

    /// <summary>
    /// Requests _Count elements of 2 bytes each from gkx and returns the block as char*; 10
    /// characters span 20 bytes. DeallocateWideCharsDr hands the same 2-byte element size back to
    /// glk.
    /// </summary>
    internal static unsafe char* AllocateWideCharsDr(dr* self, ulong _Count) {
        return (char*)gkx(_Count, 2uL, true);
    }

    internal static unsafe char* AllocateWideCharsDs(ds* self, ulong _Count) {
        return (char*)gkx(_Count, 2uL, true);
    }

    /// <summary>
    /// Copies the 8-byte pointer value from *value into the slot at _Ptr. A null _Ptr skips the
    /// write; value itself is not checked.
    /// </summary>
    internal static unsafe void ConstructWidePointerDr(dr* self, char** _Ptr, char** value) {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)value;
        }
    }

    /// <summary>
    /// Same as ConstructWidePointerDr; the allocator argument is not used.
    /// </summary>
    internal static unsafe void ConstructWidePointerDrStatic(dr* _Al, char** _Ptr, char** value) {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)value;
        }
    }

    internal static unsafe char** ForwardWidePointer(char** _Arg) {
        return _Arg;
    }

    internal static unsafe void ConstructWidePointerDs(ds* self, char** _Ptr, char** value) {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)value;
        }
    }

    /// <summary>
    /// Pointer slots get no teardown, so these three destroy helpers are empty.
    /// </summary>
    internal static unsafe void DestroyWidePointerDr(dr* self, char** _Ptr) { }

    internal static unsafe void DestroyWidePointerDrStatic(dr* _Al, char** _Ptr) { }

    internal static unsafe void DestroyWidePointerDs(ds* self, char** _Ptr) { }

    internal static unsafe char** ForwardWidePointerValue(char** _Val) {
        return _Val;
    }

    /// <summary>
    /// Reinterprets the dv at the same address as its buffer view.
    /// </summary>
    internal static unsafe dw._Bxty* GetWideBufferFromDv(dv* self) {
        return (dw._Bxty*)self;
    }

    /// <summary>
    /// Releases a block from AllocateWideCharsDr; pass the element count used at allocation, since
    /// glk receives it together with the 2-byte element size.
    /// </summary>
    internal static unsafe void DeallocateWideCharsDr(dr* self, char* _Ptr, ulong _Count) {
        glk(_Ptr, _Count, 2uL);
    }

    internal static unsafe void DeallocateWideCharsDs(ds* self, char* _Ptr, ulong _Count) {
        glk(_Ptr, _Count, 2uL);
    }

    internal static unsafe ds* GetDsFromDuAlt(du* self) {
        return (ds*)self;
    }

    internal static unsafe ds* GetDsFromDvAlt(dv* self) {
        return (ds*)self;
    }

    internal static unsafe dw* GetDwFromDuAlt(du* self) {
        return (dw*)self;
    }

    internal static unsafe dw* GetDwFromDvAlt(dv* self) {
        return (dw*)self;
    }

    /// <summary>
    /// Copies one 2-byte character through ushort pointers, so _Right's value overwrites _Left's.
    /// </summary>
    internal static unsafe void AssignWideChar(char* _Left, char* _Right) {
        *(ushort*)_Left = *(ushort*)_Right;
    }

    internal static unsafe char* ForwardWideChar(char* _Ptr) {
        return _Ptr;
    }

    /// <summary>
    /// Returns self; other is not read.
    /// </summary>
    [SpecialName]
    internal static unsafe cd* ReturnCdPointer(cd* self, cd* other) {
        return self;
    }

    internal static unsafe ce* ReturnCePointer(ce* self, ce* _Right) {
        return self;
    }

    internal static unsafe ce* ForwardCe(ce* _Arg) {
        return _Arg;
    }

    internal static unsafe ce* MoveCe(ce* _Arg) {
        return _Arg;
    }

    internal static unsafe ea._Bxty* InitNarrowBuffer(ea._Bxty* self) {
        return self;
    }

    /// <summary>
    /// Like the wide release helpers, these four have empty bodies.
    /// </summary>
    internal static unsafe void ReleaseNarrowBuffer(ea._Bxty* self) { }

    internal static unsafe void ReleaseNarrowStringValue(ea* self) { }

    internal static unsafe void ReleaseDz(dz* self) { }

    internal static unsafe void ReleaseCg(cg* self) { }

    /// <summary>
    /// Narrow counterpart of MoveWideChars: each sbyte is one byte, so _Count goes to memmove
    /// unscaled, and a zero count returns _First1 without calling memmove.
    /// </summary>
    internal static unsafe sbyte* MoveNarrowChars(sbyte* _First1, sbyte* _First2,
        ulong _Count) {
        if (_Count == 0uL)
            return _First1;
        return (sbyte*)memmove(_First1, _First2, _Count);
    }

    internal static unsafe ea* GetEaFromDz(dz* self) {
        return (ea*)self;
    }

    internal static unsafe ea* GetEaFromCg(cg* self) {
        return (ea*)self;
    }

    internal static unsafe ulong MaxNarrowSizeOfCd(cd* self) {
        // The narrow allocator's limit in 1-byte elements.
        return ulong.MaxValue;
    }

    /// <summary>
    /// Same ulong.MaxValue limit, whatever allocator is passed.
    /// </summary>
    internal static unsafe ulong MaxNarrowSizeOfCdAllocator(cd* _Al) {
        return ulong.MaxValue;
    }

    internal static unsafe ulong MaxNarrowSizeOfCe(ce* self, NilAllocatorTag tag) {
        return ulong.MaxValue;
    }

    internal static unsafe ce* GetCeFromDz(dz* self) {
        return (ce*)self;
    }

    internal static unsafe ce* GetCeFromCg(cg* self) {
        return (ce*)self;
    }

    /// <summary>
    /// One less than ulong.MaxValue; the literal has type ulong because it exceeds the range of
    /// long.
    /// </summary>
    internal static unsafe ulong MaxNarrowStringSize(cc* self) {
        return 18446744073709551614L;
    }

    /// <summary>
    /// With 1-byte elements, _Count is both the character count and the byte count;
    /// DeallocateNarrowCharsCd passes the same size 1 back to glk.
    /// </summary>
    internal static unsafe sbyte* AllocateNarrowCharsCd(cd* self, ulong _Count) {
        return (sbyte*)gkx(_Count, 1uL, true);
    }

    internal static unsafe sbyte* AllocateNarrowCharsCe(ce* self, ulong _Count) {
        return (sbyte*)gkx(_Count, 1uL, true);
    }

    /// <summary>
    /// Placement form: _Size is ignored and _Where is returned, so nothing is allocated and the
    /// caller constructs into storage it already has.
    /// </summary>
    internal static unsafe void* @new(ulong _Size, void* _Where) {
        return _Where;
    }

    /// <summary>
    /// Copies the 8-byte pointer value into *_Ptr unless _Ptr is null.
    /// </summary>
    internal static unsafe void ConstructNarrowPointerCd(cd* self, sbyte** _Ptr, sbyte** value) {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)value;
        }
    }

    internal static unsafe void ConstructNarrowPointerCdStatic(cd* _Al, sbyte** _Ptr, sbyte** value) {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)value;
        }
    }

    internal static unsafe sbyte** ForwardNarrowPointer(sbyte** _Arg) {
        return _Arg;
    }

    internal static unsafe void ConstructNarrowPointerCe(ce* self, sbyte** _Ptr, sbyte** value) {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)value;
        }
    }

    /// <summary>
    /// Empty destroy helpers for the narrow pointer slots.
    /// </summary>
    internal static unsafe void DestroyNarrowPointerCd(cd* self, sbyte** _Ptr) { }

    internal static unsafe void DestroyNarrowPointerCdStatic(cd* _Al, sbyte** _Ptr) { }

    internal static unsafe void DestroyNarrowPointerCe(ce* self, sbyte** _Ptr) { }

    internal static unsafe sbyte** ForwardNarrowPointerValue(sbyte** _Val) {
        return _Val;
    }

    internal static unsafe ea._Bxty* GetNarrowBufferFromCg(cg* self) {
        return (ea._Bxty*)self;
    }

    /// <summary>
    /// Releases a block from AllocateNarrowCharsCd, with the same element count and element size 1.
    /// </summary>
    internal static unsafe void DeallocateNarrowCharsCd(cd* self, sbyte* _Ptr, ulong _Count) {
        glk(_Ptr, _Count, 1uL);
    }

    internal static unsafe void DeallocateNarrowCharsCe(ce* self, sbyte* _Ptr, ulong _Count) {
        glk(_Ptr, _Count, 1uL);
    }

    internal static unsafe ce* GetCeFromDzAlt(dz* self) {
        return (ce*)self;
    }

    internal static unsafe ce* GetCeFromCgAlt(cg* self) {
        return (ce*)self;
    }

    internal static unsafe ea* GetEaFromDzAlt(dz* self) {
        return (ea*)self;
    }

    internal static unsafe ea* GetEaFromCgAlt(cg* self) {
        return (ea*)self;
    }

    /// <summary>
    /// Copies a single byte from _Right to _Left.
    /// </summary>
    internal static unsafe void AssignNarrowChar(sbyte* _Left, sbyte* _Right) {
        *_Left = *_Right;
    }

    internal static unsafe sbyte* ForwardNarrowChar(sbyte* _Ptr) {
        return _Ptr;
    }

    /// <summary>
    /// Takes a new node reference with LiNwcNodeCreateRef, so the copy and the source hold separate
    /// references; self's earlier contents are overwritten, not released.
    /// </summary>
    [SpecialName]
    internal static unsafe Node* CopyNode(Node* self, Node* other) {
        LcNwcNode__Handle* handle = (LcNwcNode__Handle*)*(long*)other;
        *(long*)self = (long)LiNwcNodeCreateRef(handle);
        return self;
    }

    /// <summary>
    /// Stores a newly created affine transform handle for ReleaseTransform to destroy later. matrix
    /// is passed only as a pointer, so its length and layout are not checked here.
    /// </summary>
    internal static unsafe LcNwcTransform* CreateAffineTransform(LcNwcTransform* self, double* matrix, int reverses) {
        *(long*)self = (long)LiNwcTransformCreateAffine(matrix, reverses);
        return self;
    }

    /// <summary>
    /// Returns the held handle without taking a reference.
    /// </summary>
    internal static unsafe LcNwcAttribute__Handle* GetAttributeHandle(LcNwcAttribute* self) {
        return (LcNwcAttribute__Handle*)*(long*)self;
    }

    [SpecialName]
    internal static unsafe LcNwcAttribute* CopyAttribute(LcNwcAttribute* self, LcNwcAttribute* other) {
        LcNwcAttribute__Handle* handle = (LcNwcAttribute__Handle*)*(long*)other;
        *(long*)self = (long)LiNwcAttributeCreateRef(handle);
        return self;
    }

    /// <summary>
    /// Stores handle directly, with no CreateRef, so no reference is added, and a later
    /// ReleaseAttribute destroys the very handle the caller passed in. The int parameter is
    /// ignored.
    /// </summary>
    internal static unsafe LcNwcAttribute* AssignAttributeHandleRaw(LcNwcAttribute* self, LcNwcAttribute__Handle* handle, int unused) {
        *(long*)self = (long)handle;
        return self;
    }

    internal static unsafe void ReleaseAttribute(LcNwcAttribute* self) {
        LiNwcAttributeDestroy((LcNwcAttribute__Handle*)*(long*)self);
    }

    /// <summary>
    /// Creates a new property attribute handle; the wrapper holds that reference until
    /// ReleasePropertyAttribute or DeletePropertyAttribute.
    /// </summary>
    internal static unsafe LcNwcPropertyAttribute* CreatePropertyAttribute(LcNwcPropertyAttribute* self) {
        *(long*)self = (long)LiNwcPropertyAttributeCreate();
        return self;
    }

    /// <summary>
    /// Forwards to the static LcRevitLoad.UninitializeProduct; no per-load object is involved.
    /// </summary>
    internal static void uninitialise_revit() {
        LcRevitLoad.UninitializeProduct();
    }

    /// <summary>
    /// The loader parameter is not read, and each call builds its own LcRevitLoad from file_type,
    /// so no load state carries over between calls.
    /// </summary>
    internal static unsafe LtNwcLoadStatus__tag LoadFileInfo(LcNwcLoader__Handle* loader, char* pathname,
        LcNwcFileInfo_Handle* file_handle, LcNwcProgress__Handle* progress_handle, void* user_data,
        LcIRevitParameters* @params, LcRvtFileType file_type) {
        LcRevitLoad revitLoad = new LcRevitLoad(file_type);
        LtNwcLoadStatus__tag status = revitLoad.DoInitForViewInfo(pathname, progress_handle);
        // Views are processed only when init returned eLoadOk; any other init status is returned
        // unchanged and ProcessViews is skipped.
        if (status == LtNwcLoadStatus__tag.eLoadOk) status = revitLoad.ProcessViews(file_handle, user_data, @params);
        // CleanUpWorking and Dispose also run after a failed open, because they sit outside the
        // status check.
        revitLoad.CleanUpWorking();
        if (revitLoad != null) revitLoad.Dispose();
        return status;
    }

    internal static unsafe LtNwcLoadStatus__tag LoadFile(LcNwcLoader__Handle* loader, char* pathname,
        LcNwcScene__Handle* scene_handle, LcNwcProgress__Handle* progress_handle, void* user_data,
        LcIRevitParameters* @params, LcRvtFileType file_type) {
        // As in LoadFileInfo: the scene is processed only when the open succeeded, and cleanup and
        // Dispose run on both paths.
        LcRevitLoad revitLoad = new LcRevitLoad(file_type);
        LtNwcLoadStatus__tag status = revitLoad.DoInitForViewInfo(pathname, progress_handle);
        // Unlike LoadFileInfo, this path calls ProcessScene with scene_handle only; user_data and
        // @params are not passed on.
        if (status == LtNwcLoadStatus__tag.eLoadOk) status = revitLoad.ProcessScene(scene_handle);
        revitLoad.CleanUpWorking();
        if (revitLoad != null) revitLoad.Dispose();
        return status;
    }

    /// <summary>
    /// Returns a constant true whatever parameters object is given; it is marshalled as a one-byte
    /// bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ReturnTrueForParameters(RevitLoadParameters* self) {
        return true;
    }

    /// <summary>
    /// Returns a constant false whatever parameters object is given; it is marshalled as a one-byte
    /// bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ReturnFalseForParameters(RevitLoadParameters* self) {
        return false;
    }

    /// <summary>
    /// Reads the data handle from the wrapper's first 8 bytes and returns the library's float
    /// value.
    /// </summary>
    internal static unsafe double GetDataFloat(Data* self) {
        return LiNwcDataGetFloat((LcNwcData__Handle*)*(long*)self);
    }

    internal static unsafe int GetDataBoolean(Data* self) {
        return LiNwcDataGetBoolean((LcNwcData__Handle*)*(long*)self);
    }

    /// <summary>
    /// Returns the library's int result; the user name and value come back through the user_name
    /// and value pointers, and type_name is a narrow string.
    /// </summary>
    internal static unsafe int GetDataNameEnum(Data* self, sbyte* type_name, char** user_name, int* value) {
        return LiNwcDataGetNameEnum((LcNwcData__Handle*)*(long*)self, type_name, user_name, value);
    }

    /// <summary>
    /// value is a raw data handle, for example one from GetDataHandle; the int result is returned
    /// unchanged.
    /// </summary>
    internal static unsafe int GetOption(LcNwcOptionSet* self, sbyte* name, LcNwcData__Handle* value) {
        return LiNwcOptionSetGetOption((LcNwcOptionSet__Handle*)*(long*)self, name, value);
    }

    internal static unsafe void SetDataFloat(Data* self, double value) {
        LiNwcDataSetFloat((LcNwcData__Handle*)*(long*)self, value);
    }

    internal static unsafe void SetDataBoolean(Data* self, int value) {
        LiNwcDataSetBoolean((LcNwcData__Handle*)*(long*)self, value);
    }

    internal static unsafe LcNwcData__Handle* GetDataHandle(Data* self) {
        return (LcNwcData__Handle*)*(long*)self;
    }

    /// <summary>
    /// Forwards all six arguments, with the option set handle read from self; name and class_name
    /// are narrow strings.
    /// </summary>
    internal static unsafe void DefineOption(LcNwcOptionSet* self, sbyte* name, LcNwcData__Handle* value,
        LtNwcOptionProfile__tag profile, int flags, sbyte* class_name) {
        LiNwcOptionSetDefineOption((LcNwcOptionSet__Handle*)*(long*)self, name, value, profile, flags, class_name);
    }

    internal static unsafe void SetDataNameEnum(Data* self, char* user_name, sbyte* type_name, int value) {
        LiNwcDataSetNameEnum((LcNwcData__Handle*)*(long*)self, user_name, type_name, value);
    }

    internal static unsafe LcNwcOptionSet__Handle* GetOptionSetHandle(LcNwcOptionSet* self) {
        return (LcNwcOptionSet__Handle*)*(long*)self;
    }

    internal static unsafe LcNwcOptionSet* AssignOptionSet(LcNwcOptionSet* self, LcNwcOptionSet* other) {
        // A fresh reference is taken from the other set's handle before the reference this
        // wrapper already held is released, so assigning a set to itself never reads a freed
        // handle. The old set is never leaked, and the wrapper ends up holding exactly one reference.
        LcNwcOptionSet__Handle* handle = LiNwcOptionSetCreateRef((LcNwcOptionSet__Handle*)*(long*)other);
        LiNwcOptionSetDestroy((LcNwcOptionSet__Handle*)*(long*)self);
        *(long*)self = (long)handle;
        return self;
    }

    /// <summary>
    /// Drops the reference held by this wrapper.
    /// </summary>
    internal static unsafe void ReleaseOptionSet(LcNwcOptionSet* self) {
        LiNwcOptionSetDestroy((LcNwcOptionSet__Handle*)*(long*)self);
    }

    /// <summary>
    /// Stores a newly created set; self's prior contents are overwritten, not destroyed, so
    /// AssignOptionSet is the way to replace a set a wrapper already holds.
    /// </summary>
    internal static unsafe LcNwcOptionSet* CreateOptionSet(LcNwcOptionSet* self) {
        *(long*)self = (long)LiNwcOptionSetCreate();
        return self;
    }

    internal static unsafe void EndProgressSubOp(LcNwcProgress* self, int completed) {
        LiNwcProgressEndSubOp((LcNwcProgress__Handle*)*(long*)self, completed);
    }

    /// <summary>
    /// fraction and message go unchanged to the handle in self; EndProgressSubOp works through the
    /// same handle.
    /// </summary>
    internal static unsafe void BeginProgressSubOp(LcNwcProgress* self, double fraction, char* message) {
        LiNwcProgressBeginSubOp((LcNwcProgress__Handle*)*(long*)self, fraction, message);
    }

    /// <summary>
    /// Stores the handle without taking a reference, as InitFileInfo does.
    /// </summary>
    internal static unsafe LcNwcProgress* InitProgress(LcNwcProgress* self, LcNwcProgress__Handle* handle) {
        *(long*)self = (long)handle;
        return self;
    }

    /// <summary>
    /// Compares only the stored character pointers, so two iterators are equal exactly when they
    /// point at the same address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WideIteratorEquals(fh* self, fh* _Right) {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// The self check skips all work when both pointers name the same string. Otherwise self goes
    /// through gjm(self, true, 0) before ghs reads _Right. self is returned in both cases.
    /// </summary>
    internal static unsafe ae* MoveAssignWideString(ae* self, ae* _Right) {
        if (self != _Right)
        {
            gjm(self, true, 0uL);
            ghs(self, _Right);
        }

        return self;
    }

    /// <summary>
    /// Empty, so iterators from different strings are not checked against each other here.
    /// </summary>
    internal static unsafe void CompareWideIteratorContainers(fh* self, fh* other) { }

    /// <summary>
    /// Stores only _Parg; the container pointer is not recorded.
    /// </summary>
    internal static unsafe fh* InitWideConstIterator(fh* self, char* _Parg, _Container_base0* _Pstring) {
        *(long*)self = (long)_Parg;
        return self;
    }

    internal static unsafe char* AddressOfWideCharDs(ds* self, char* _Val) {
        return _Val;
    }

    /// <summary>
    /// Returns result and ignores self and the tag, as SelectCeOnCopy does.
    /// </summary>
    internal static unsafe ds* SelectDsOnCopy(ds* self, ds* result, NilAllocatorTag tag) {
        return result;
    }

    internal static unsafe void AllocateDvProxy(dv* self, ds* _Al) { }

    internal static unsafe char* UnfancyWideChar(char* _Val) {
        return _Val;
    }

    internal static unsafe fi* InitWideIterator(fi* self, char* _Parg, _Container_base0* _Pstring) {
        *(long*)self = (long)_Parg;
        return self;
    }

    internal static unsafe dr* InitDrFromAllocator(dr* self, dr* _Al) {
        return self;
    }

    internal static unsafe char* AddressOfWideCharDsAlt(ds* self, char* _Val) {
        return _Val;
    }

    internal static unsafe char* UnfancyWideCharAlt(char* _Val) {
        return _Val;
    }

    internal static unsafe ds* InitDsFromDr(ds* self, dr* _Right) {
        return self;
    }

    internal static unsafe void PropagateDsAllocator(ds* _Left, ds* _Right) { }

    internal static unsafe char* ForwardWideCharValue(char* _Val) {
        return _Val;
    }

    internal static unsafe char* MoveWideCharValue(char* _Val) {
        return _Val;
    }

    /// <summary>
    /// Shifts the byte distance right by one to count 2-byte characters; for example, addresses
    /// 0x1010 and 0x1000 give 16 bytes, so 8. The arithmetic shift keeps negative distances
    /// negative: -16 bytes gives -8.
    /// </summary>
    internal static unsafe long WideIteratorDistance(fh* self, fh* _Right) {
        return (*(long*)self - *(long*)_Right) >> 1;
    }

    /// <summary>
    /// Same calculation with a mutable left iterator; both iterator types hold a raw pointer at
    /// offset 0.
    /// </summary>
    internal static unsafe long WideMutableIteratorDistance(fi* self, fh* _Right) {
        return (*(long*)self - *(long*)_Right) >> 1;
    }

    internal static unsafe char* UnwrapWideIterator(fi* self) {
        return (char*)*(long*)self;
    }

    internal static unsafe char* UnwrapWideConstIterator(fh* self) {
        return (char*)*(long*)self;
    }

    internal static unsafe dr* ForwardDr(dr* _Arg) {
        return _Arg;
    }

    internal static unsafe void PropagateDsAllocator(ds* _Left, ds* _Right, fj tag) { }

    internal static unsafe char* GetWideIteratorPointer(fh* self) {
        return (char*)*(long*)self;
    }

    internal static unsafe fh* SeekWideIterator(fh* self, char* _Right) {
        *(long*)self = (long)_Right;
        return self;
    }

    /// <summary>
    /// Returns self without reading _Right.
    /// </summary>
    internal static unsafe ds* AssignDs(ds* self, ds* _Right) {
        return self;
    }

    internal static unsafe void AdoptIterator(_Iterator_base0* self, void* parent) { }

    /// <summary>
    /// DrEquals and DsEquals always return true and DsNotEquals always returns false, so any two
    /// instances compare equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DrEquals(dr* left, dr* right) {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DsEquals(ds* _Left, ds* _Right) {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DsNotEquals(ds* _Left, ds* _Right) {
        return false;
    }

    /// <summary>
    /// Both swap overloads are empty, so swapping leaves both sides untouched.
    /// </summary>
    internal static unsafe void SwapDsAllocator(ds* left, ds* right, ac tag) { }

    internal static unsafe void SwapDsAllocator(ds* _Left, ds* _Right) { }

    internal static unsafe void FreeDvProxy(dv* self, ds* _Al) { }

    /// <summary>
    /// Calls gip with position 0 and count ulong.MaxValue and returns its result; unlike
    /// CopyAssignWideString, there is no self check.
    /// </summary>
    internal static unsafe ae* AssignWideString(ae* self, ae* _Right) {
        return gip(self, _Right, 0uL, ulong.MaxValue);
    }

    /// <summary>
    /// The self check skips gip when both pointers are the same; self is returned, not gip's
    /// result.
    /// </summary>
    internal static unsafe ae* CopyAssignWideString(ae* self, ae* _Right) {
        if (self != _Right) gip(self, _Right, 0uL, ulong.MaxValue);
        return self;
    }

    /// <summary>
    /// Material wrappers hold an attribute handle, so they are released through
    /// LiNwcAttributeDestroy.
    /// </summary>
    internal static unsafe void ReleaseMaterial(LcNwcMaterial* self) {
        LiNwcAttributeDestroy((LcNwcAttribute__Handle*)*(long*)self);
    }

    /// <summary>
    /// Runs iid on the geometry first, then frees 16 bytes only when bit 0 of flags is set; with
    /// flags 0 the memory stays with the caller.
    /// </summary>
    internal static unsafe void* DeleteGeom(NwGeom* self, uint flags) {
        iid(self);
        if ((flags & 1u) != 0u) delete(self, 16uL);
        return self;
    }

    /// <summary>
    /// gqd fills result from the map, read as fq at the same address, and result is returned.
    /// </summary>
    internal static unsafe fm* GetGeomMapIterator(GeomByMaterial* self, fm* result) {
        gqd((fq*)self, result);
        return result;
    }

    /// <summary>
    /// Copies the map's pointer at offset 0 into result through GetMapHeadIterator.
    /// </summary>
    internal static unsafe fm* GetGeomMapHead(GeomByMaterial* self, fm* result) {
        GetMapHeadIterator((fq*)self, result);
        return result;
    }

    /// <summary>
    /// Advances through gqw on the fs view of the iterator, which shares its node pointer at offset
    /// 0, then returns self.
    /// </summary>
    internal static unsafe fo* AdvanceMapConstIterator(fo* self) {
        gqw((fs*)self);
        return self;
    }

    /// <summary>
    /// The stored value begins 32 bytes into the 48-byte node the iterator points at; a node at
    /// 0x2000 yields a value at 0x2020.
    /// </summary>
    internal static unsafe fp* GetMapConstIteratorValue(fo* self) {
        return (fp*)(*(long*)self + 32L);
    }

    /// <summary>
    /// Iterators compare by node address only.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool MapIteratorNotEquals(fm* self, fm* _Right) {
        return *(long*)self != *(long*)_Right;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool MapIteratorEquals(fm* self, fm* _Right) {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Both overloads copy the pointer the map stores at offset 0 into the iterator.
    /// </summary>
    internal static unsafe fm* GetMapHeadIterator(fq* self, fm* result) {
        *(long*)result = *(long*)self;
        return result;
    }

    internal static unsafe fo* GetMapHeadIterator(fq* self, fo* result) {
        *(long*)result = *(long*)self;
        return result;
    }

    internal static unsafe fp* ForwardMapValue(fp* _Val) {
        return _Val;
    }

    /// <summary>
    /// Returns the node pointer held at offset 0.
    /// </summary>
    internal static unsafe ft* GetMapIteratorNode(fs* self) {
        return (ft*)*(long*)self;
    }

    internal static unsafe fp* GetMapConstIteratorValueAlt(fo* self) {
        return (fp*)(*(long*)self + 32L);
    }

    internal static unsafe fo* InitMapConstIterator(fo* self, ft* _Pnode, fu* _Plist) {
        *(long*)self = (long)_Pnode;
        return self;
    }

    internal static unsafe fm* AdvanceMapIterator(fm* self) {
        gqw((fs*)self);
        return self;
    }

    internal static unsafe fm* InitMapIterator(fm* self, ft* _Pnode, fu* _Plist) {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// These views reinterpret the same address; no offset is added.
    /// </summary>
    internal static unsafe ft** GetMapHeadRef(fv* self) {
        return (ft**)self;
    }

    internal static unsafe ft** GetMapHeadRefAlt(fv* self) {
        return (ft**)self;
    }

    internal static unsafe fu* GetMapContainer(fv* self) {
        return (fu*)self;
    }

    internal static unsafe fu* GetMapContainerAlt(fv* self) {
        return (fu*)self;
    }

    internal static unsafe fw* GetMapComparer(fv* self) {
        return (fw*)self;
    }

    /// <summary>
    /// Passes the pointer stored at offset 0 to glk as one 48-byte element, the size
    /// AllocateMapNodes requests.
    /// </summary>
    internal static unsafe void FreeMapHead(fv* self) {
        glk((void*)*(long*)self, 1uL, 48uL);
    }

    /// <summary>
    /// Returns the stored pointer itself as ft**, not the address of its slot as GetMapHeadRef
    /// does.
    /// </summary>
    internal static unsafe ft** GetMapHeadNode(fq* self) {
        return (ft**)*(long*)self;
    }

    /// <summary>
    /// gso's result is stored as a pointer in result's first 8 bytes, and result is returned.
    /// </summary>
    internal static unsafe fo* FindInMap(fq* self, fo* result, LcNwcMaterial__Handle** _Keyval) {
        *(long*)result = (long)gso(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Orders keys by the unsigned value of the handle addresses, so map order follows memory
    /// addresses rather than material content. For example, 0x1000 sorts before 0x2000, and an
    /// address above 0x8000000000000000 still sorts after lower ones instead of becoming negative.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CompareMaterialHandles(fw* self, LcNwcMaterial__Handle** _Left, LcNwcMaterial__Handle** _Right) {
        return (ulong)*(long*)_Left < (ulong)*(long*)_Right;
    }

    internal static unsafe fs* InitMapIteratorBase(fs* self, ft* _Pnode, fu* _Plist) {
        *(long*)self = (long)_Pnode;
        return self;
    }

    internal static unsafe fy* GetFyFromFx(fx* self) {
        return (fy*)self;
    }

    internal static unsafe fy* GetFyFromFxAlt(fx* self) {
        return (fy*)self;
    }

    internal static unsafe fw* GetFwFromFx(fx* self) {
        return (fw*)self;
    }

    internal static unsafe fu* GetFuFromFy(fy* self) {
        return (fu*)self;
    }

    internal static unsafe fu* GetFuFromFyAlt(fy* self) {
        return (fu*)self;
    }

    internal static unsafe fp* GetMapIteratorValue(fm* self) {
        return (fp*)(*(long*)self + 32L);
    }

    /// <summary>
    /// Passes the node as one 48-byte element, the size AllocateMapNodes uses.
    /// </summary>
    internal static unsafe void FreeMapNode(fv* self, ft* _Pnode) {
        glk(_Pnode, 1uL, 48uL);
    }

    internal static unsafe ft** GetMapNodeLinks(ft* _Pnode) {
        return (ft**)_Pnode;
    }

    /// <summary>
    /// The key is the first 8 bytes of the stored value, so the value pointer doubles as the key
    /// pointer.
    /// </summary>
    internal static unsafe LcNwcMaterial__Handle** GetMaterialKey(fq* self, fp* _Val) {
        return (LcNwcMaterial__Handle**)_Val;
    }

    internal static unsafe ft** GetMapNodeLinksAlt(ft* _Pnode) {
        return (ft**)_Pnode;
    }

    /// <summary>
    /// Pass the count used when allocating; each node is 48 bytes.
    /// </summary>
    internal static unsafe void DeallocateMapNodes(fz* self, ft* _Ptr, ulong _Count) {
        glk(_Ptr, _Count, 48uL);
    }

    internal static unsafe fz* GetMapNodeAllocator(fv* self) {
        return (fz*)self;
    }

    /// <summary>
    /// Stores grx's result as a pointer in the map's offset-0 slot, replacing any earlier value
    /// without freeing it.
    /// </summary>
    internal static unsafe void CreateMapHead(fv* self) {
        *(long*)self = (long)grx(self);
    }

    internal static unsafe fz* GetFzFromFy(fy* self) {
        return (fz*)self;
    }

    internal static unsafe void DeallocateMapNodesStatic(ga* self, ft* _Ptr, ulong _Count) {
        glk(_Ptr, _Count, 48uL);
    }

    /// <summary>
    /// Slot 8 bytes into the node whose pointer the map holds at offset 0.
    /// </summary>
    internal static unsafe ft** GetMapRootRef(fq* self) {
        return (ft**)(*(long*)self + 8L);
    }

    /// <summary>
    /// Slot 16 bytes into the same node that GetMapRootRef reads.
    /// </summary>
    internal static unsafe ft** GetMapRightmostRef(fq* self) {
        return (ft**)(*(long*)self + 16L);
    }

    /// <summary>
    /// Requests _Count nodes of 48 bytes each; 2 nodes span 96 bytes.
    /// </summary>
    internal static unsafe ft* AllocateMapNodes(fz* self, ulong _Count) {
        return (ft*)gkx(_Count, 48uL, true);
    }

    internal static unsafe ft* AllocateMapNodesStatic(ga* self, ulong _Count) {
        return (ft*)gkx(_Count, 48uL, true);
    }

    /// <summary>
    /// Builds a default NilAllocatorTag and passes false with the value to gsz, which writes its
    /// outcome into result.
    /// </summary>
    internal static unsafe gb* InsertIntoMap(fq* self, gb* result, fp* _Val) {
        NilAllocatorTag tag = default(NilAllocatorTag);
        gsz(self, result, false, _Val, tag);
        return result;
    }

    internal static unsafe fp* ForwardMapValueAlt(fp* _Val) {
        return _Val;
    }

    internal static unsafe ft** ForwardMapNodePointer(ft** _Val) {
        return _Val;
    }

    internal static unsafe void DestroyMapNodePointer(fz* self, ft** _Ptr) { }

    /// <summary>
    /// Same offset-0 key as GetMaterialKey, taken without a map argument.
    /// </summary>
    internal static unsafe LcNwcMaterial__Handle** GetKeyOfValue(fp* _Val) {
        return (LcNwcMaterial__Handle**)_Val;
    }

    internal static unsafe void DestroyMapValue(fz* self, fp* _Ptr) { }

    /// <summary>
    /// Copies the node pointer into *_Ptr unless _Ptr is null.
    /// </summary>
    internal static unsafe void ConstructMapNodePointer(fz* self, ft** _Ptr, ft** value) {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)value;
        }
    }

    /// <summary>
    /// Same unsigned address ordering as CompareMaterialHandles, called with the map itself as
    /// self.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CompareMaterialKeys(fq* self, LcNwcMaterial__Handle** _Left, LcNwcMaterial__Handle** _Right) {
        return (ulong)*(long*)_Left < (ulong)*(long*)_Right;
    }

    internal static unsafe fw* GetMapComparerAlt(fv* self) {
        return (fw*)self;
    }

    internal static unsafe fw* GetFwFromFxAlt(fx* self) {
        return (fw*)self;
    }

    internal static unsafe LcNwcMaterial* ForwardMaterial(LcNwcMaterial* _Arg) {
        return _Arg;
    }

    internal static unsafe NwGeom** ForwardGeomPointer(NwGeom** _Arg) {
        return _Arg;
    }

    internal static unsafe fp* ForwardMapValueRef(fp* _Arg) {
        return _Arg;
    }

    internal static unsafe void DestroyMapNodePointerStatic(ga* _Al, ft** _Ptr) { }

    internal static unsafe fw* ForwardComparer(fw* _Arg) {
        return _Arg;
    }

    internal static unsafe _Zero_then_variadic_args_t* ForwardZeroThenVariadicTag(_Zero_then_variadic_args_t* _Arg) {
        return _Arg;
    }

    internal static unsafe void DestroyMapValueStatic(ga* _Al, fp* _Ptr) { }

    internal static unsafe ft** ForwardMapNodePointerRef(ft** _Arg) {
        return _Arg;
    }

    internal static unsafe void ConstructMapNodePointerStatic(ga* _Al, ft** _Ptr, ft** value) {
        if (_Ptr != null)
        {
            *(long*)_Ptr = *(long*)value;
        }
    }

    /// <summary>
    /// Steps back through gtn on the fs view, as AdvanceMapConstIterator steps forward through gqw.
    /// </summary>
    internal static unsafe fo* RetreatMapConstIterator(fo* self) {
        gtn((fs*)self);
        return self;
    }

    internal static unsafe fz* InitMapNodeAllocator(fz* self) {
        return self;
    }

    /// <summary>
    /// Empty, so constructing with the tag writes nothing into the map.
    /// </summary>
    internal static unsafe void ConstructMapTagged(fq* self, NilAllocatorTag tag) { }

    internal static unsafe fm* RetreatMapIterator(fm* self) {
        gtn((fs*)self);
        return self;
    }

    internal static unsafe ga* InitMapNodeAllocatorStatic(ga* self) {
        return self;
    }

    /// <summary>
    /// Empty, like the other node-pointer destroy helpers.
    /// </summary>
    internal static unsafe void DestroyMapNodePointerStaticAlt(ga* self, ft** _Ptr) { }
}
