/*
 * Connects managed code to native handle-based objects and to the native module's load and unload
 * sequence. For the Lc/Lt wrapper types, the first 8 bytes of each wrapper are its handle.
 * GetHandle reads that value back as a typed pointer. CopyConstruct fills a new wrapper with the
 * value returned by the matching CreateRef or CreateCopy call. A middle group forwards
 * layer-element array, string-map and allocator operations to native routines, choosing an
 * EFbxType tag by overload. The last group runs module startup: Initialize increments the shared
 * counter dbu before frc, and DomainUnload or Cleanup decrement it, calling frf only when it
 * reaches zero.
 */
using d;
using fbxsdk;
using std;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

internal partial class Module1
{
  /// <summary>
  /// Only reads the stored 8-byte value and casts it, calling nothing, so unlike CopyConstruct it
  /// creates no new reference. The same pattern holds for every GetHandle in this group.
  /// </summary>
  internal static unsafe LcNwcPresenterData__Handle* GetHandle(LcNwcPresenterData* self) => (LcNwcPresenterData__Handle*) *(long*) self;
  internal static unsafe LcNwcAutodeskAssetData__Handle* GetHandle(LcNwcAutodeskAssetData* self) => (LcNwcAutodeskAssetData__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcOptionSet* CopyConstruct(LcNwcOptionSet* self, LcNwcOptionSet* other)
  {
    // The handle is read from the source, and self is treated as raw storage whose old bytes are
    // overwritten without being released. Call this only on wrapper memory that holds nothing yet.
    LcNwcOptionSet__Handle* handle = (LcNwcOptionSet__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcOptionSetCreateRef(handle);
    // Returning self lets the call be used as an expression, the way a constructor result would
    // be.
    return self;
  }
  [SpecialName]
  internal static unsafe LcNwcCurve2d* CopyConstruct(LcNwcCurve2d* self, LcNwcCurve2d* other)
  {
    LcNwcCurve2d__Handle* handle = (LcNwcCurve2d__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcCurve2dCreateRef(handle);
    return self;
  }
  internal static unsafe LcNwcCurve2d__Handle* GetHandle(LcNwcCurve2d* self) => (LcNwcCurve2d__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcSurface* CopyConstruct(LcNwcSurface* self, LcNwcSurface* other)
  {
    LcNwcSurface__Handle* handle = (LcNwcSurface__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcSurfaceCreateRef(handle);
    return self;
  }
  [SpecialName]
  internal static unsafe LcNwcPlotFontStyle* CopyConstruct(LcNwcPlotFontStyle* self, LcNwcPlotFontStyle* other)
  {
    LcNwcPlotFontStyle__Handle* handle = (LcNwcPlotFontStyle__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcPlotFontStyleCreateRef(handle);
    return self;
  }
  internal static unsafe LcNwcPlotFontStyle__Handle* GetHandle(LcNwcPlotFontStyle* self) => (LcNwcPlotFontStyle__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcPlotPathStreamStyle* CopyConstruct(LcNwcPlotPathStreamStyle* self, LcNwcPlotPathStreamStyle* other)
  {
    LcNwcPlotPathStreamStyle__Handle* handle = (LcNwcPlotPathStreamStyle__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcPlotPathStreamStyleCreateRef(handle);
    return self;
  }
  internal static unsafe LcNwcPlotPathStreamStyle__Handle* GetHandle(LcNwcPlotPathStreamStyle* self) => (LcNwcPlotPathStreamStyle__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcPlotArcSegment* CopyConstruct(LcNwcPlotArcSegment* self, LcNwcPlotArcSegment* other)
  {
    LcNwcPlotArcSegment__Handle* handle = (LcNwcPlotArcSegment__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcPlotArcSegmentCreateRef(handle);
    return self;
  }
  internal static unsafe LcNwcPlotArcSegment__Handle* GetHandle(LcNwcPlotArcSegment* self) => (LcNwcPlotArcSegment__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcPlotCircleSegment* CopyConstruct(LcNwcPlotCircleSegment* self, LcNwcPlotCircleSegment* other)
  {
    LcNwcPlotCircleSegment__Handle* handle = (LcNwcPlotCircleSegment__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcPlotCircleSegmentCreateRef(handle);
    return self;
  }
  internal static unsafe LcNwcPlotCircleSegment__Handle* GetHandle(LcNwcPlotCircleSegment* self) => (LcNwcPlotCircleSegment__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcPlotEllipseSegment* CopyConstruct(LcNwcPlotEllipseSegment* self, LcNwcPlotEllipseSegment* other)
  {
    LcNwcPlotEllipseSegment__Handle* handle = (LcNwcPlotEllipseSegment__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcPlotEllipseSegmentCreateRef(handle);
    return self;
  }
  internal static unsafe LcNwcPlotEllipseSegment__Handle* GetHandle(LcNwcPlotEllipseSegment* self) => (LcNwcPlotEllipseSegment__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcPlotCanvasStyle* CopyConstruct(LcNwcPlotCanvasStyle* self, LcNwcPlotCanvasStyle* other)
  {
    LcNwcPlotCanvasStyle__Handle* handle = (LcNwcPlotCanvasStyle__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcPlotCanvasStyleCreateRef(handle);
    return self;
  }
  internal static unsafe LcNwcPlotCanvasStyle__Handle* GetHandle(LcNwcPlotCanvasStyle* self) => (LcNwcPlotCanvasStyle__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcPlotEmbeddedFont* CopyConstruct(LcNwcPlotEmbeddedFont* self, LcNwcPlotEmbeddedFont* other)
  {
    LcNwcPlotEmbeddedFont__Handle* handle = (LcNwcPlotEmbeddedFont__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcPlotEmbeddedFontCreateRef(handle);
    return self;
  }
  internal static unsafe LcNwcPlotEmbeddedFont__Handle* GetHandle(LcNwcPlotEmbeddedFont* self) => (LcNwcPlotEmbeddedFont__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcPlotBrush* CopyConstruct(LcNwcPlotBrush* self, LcNwcPlotBrush* other)
  {
    // The handle type for the brush is LtNwcPlotBrush__Handle rather than an Lc-prefixed one, and
    // the matching GetHandle below returns that same type.
    LtNwcPlotBrush__Handle* handle = (LtNwcPlotBrush__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcPlotBrushCreateRef(handle);
    return self;
  }
  internal static unsafe LtNwcPlotBrush__Handle* GetHandle(LcNwcPlotBrush* self) => (LtNwcPlotBrush__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcPlotPathFigureStyle* CopyConstruct(LcNwcPlotPathFigureStyle* self, LcNwcPlotPathFigureStyle* other)
  {
    LcNwcPlotPathFigureStyle__Handle* handle = (LcNwcPlotPathFigureStyle__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcPlotPathFigureStyleCreateRef(handle);
    return self;
  }
  internal static unsafe LcNwcPlotPathFigureStyle__Handle* GetHandle(LcNwcPlotPathFigureStyle* self) => (LcNwcPlotPathFigureStyle__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcPlotPathStyle* CopyConstruct(LcNwcPlotPathStyle* self, LcNwcPlotPathStyle* other)
  {
    LcNwcPlotPathStyle__Handle* handle = (LcNwcPlotPathStyle__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcPlotPathStyleCreateRef(handle);
    return self;
  }
  internal static unsafe LcNwcPlotPathStyle__Handle* GetHandle(LcNwcPlotPathStyle* self) => (LcNwcPlotPathStyle__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcPlotStroke* CopyConstruct(LcNwcPlotStroke* self, LcNwcPlotStroke* other)
  {
    LcNwcPlotStroke__Handle* handle = (LcNwcPlotStroke__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcPlotStrokeCreateRef(handle);
    return self;
  }
  internal static unsafe LcNwcPlotStroke__Handle* GetHandle(LcNwcPlotStroke* self) => (LcNwcPlotStroke__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcPlotTextStyle* CopyConstruct(LcNwcPlotTextStyle* self, LcNwcPlotTextStyle* other)
  {
    LcNwcPlotTextStyle__Handle* handle = (LcNwcPlotTextStyle__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcPlotTextStyleCreateRef(handle);
    return self;
  }
  internal static unsafe LcNwcPlotTextStyle__Handle* GetHandle(LcNwcPlotTextStyle* self) => (LcNwcPlotTextStyle__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcPlotViewportStyle* CopyConstruct(LcNwcPlotViewportStyle* self, LcNwcPlotViewportStyle* other)
  {
    LcNwcPlotViewportStyle__Handle* handle = (LcNwcPlotViewportStyle__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcPlotViewportStyleCreateRef(handle);
    return self;
  }
  internal static unsafe LcNwcPlotViewportStyle__Handle* GetHandle(LcNwcPlotViewportStyle* self) => (LcNwcPlotViewportStyle__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcPlotPaperStyle* CopyConstruct(LcNwcPlotPaperStyle* self, LcNwcPlotPaperStyle* other)
  {
    LcNwcPlotPaperStyle__Handle* handle = (LcNwcPlotPaperStyle__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcPlotPaperStyleCreateRef(handle);
    return self;
  }
  internal static unsafe LcNwcPlotPaperStyle__Handle* GetHandle(LcNwcPlotPaperStyle* self) => (LcNwcPlotPaperStyle__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcGuid* CopyConstruct(LcNwcGuid* self, LcNwcGuid* other)
  {
    // Unlike its neighbours, the guid handle goes to LiNwcGuidCreateCopy, so the new wrapper holds
    // whatever that copy call returns.
    LcNwcGuid__Handle* handle = (LcNwcGuid__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcGuidCreateCopy(handle);
    return self;
  }
  internal static unsafe LcNwcGuid__Handle* GetHandle(LcNwcGuid* self) => (LcNwcGuid__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcGridLine* CopyConstruct(LcNwcGridLine* self, LcNwcGridLine* other)
  {
    LcNwcGridLine__Handle* handle = (LcNwcGridLine__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcGridLineCreateRef(handle);
    return self;
  }
  internal static unsafe LcNwcGridLine__Handle* GetHandle(LcNwcGridLine* self) => (LcNwcGridLine__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcGridLevel* CopyConstruct(LcNwcGridLevel* self, LcNwcGridLevel* other)
  {
    LcNwcGridLevel__Handle* handle = (LcNwcGridLevel__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcGridLevelCreateRef(handle);
    return self;
  }
  internal static unsafe LcNwcGridLevel__Handle* GetHandle(LcNwcGridLevel* self) => (LcNwcGridLevel__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcGridSystem* CopyConstruct(LcNwcGridSystem* self, LcNwcGridSystem* other)
  {
    LcNwcGridSystem__Handle* handle = (LcNwcGridSystem__Handle*) *(long*) other;
    *(long*) self = (long) LiNwcGridSystemCreateRef(handle);
    return self;
  }
  internal static unsafe LcNwcGridSystem__Handle* GetHandle(LcNwcGridSystem* self) => (LcNwcGridSystem__Handle*) *(long*) self;
  [SpecialName]
  internal static unsafe LcNwcSchema* CopyConstruct(LcNwcSchema* self, LcNwcSchema* other)
  {
    // Schema wrappers are copied by raw value with no native call, so after this both wrappers
    // hold the identical 8-byte handle.
    long handle = *(long*) other;
    *(long*) self = handle;
    return self;
  }
  internal static unsafe LcNwcSchemaBuilder__Handle* GetHandle(LcNwcSchemaBuilder* self) => (LcNwcSchemaBuilder__Handle*) *(long*) self;
  internal static unsafe LcNwcSchemaField__Handle* GetHandle(LcNwcSchemaField* self) => (LcNwcSchemaField__Handle*) *(long*) self;
  /// <summary>
  /// The record size is kept in the allocator's first 8 bytes, and AllocateRecords reads it back
  /// from there.
  /// </summary>
  internal static unsafe FbxBaseAllocator* Construct(FbxBaseAllocator* self, ulong pRecordSize)
  {
    *(long*) self = (long) pRecordSize;
    return self;
  }
  internal static unsafe void Reserve(FbxBaseAllocator* self, ulong pRecordSize)
  {
  }
  /// <summary>
  /// Passes the record count and the stored record size to gak, then hands gak's result to gdw. For
  /// example, with a stored size of 16 and a count of 4, gak receives (4, 16).
  /// </summary>
  internal static unsafe void* AllocateRecords(FbxBaseAllocator* self, ulong pRecordCount) => gdw(gak(pRecordCount, (ulong) *(long*) self));
  internal static unsafe void FreeRecord(FbxBaseAllocator* self, void* pRecord) => gap(pRecord);
  /// <summary>
  /// Passes pKeyA unchanged and pKeyB through fvj into fwq, and returns fwq's int as the comparison
  /// result.
  /// </summary>
  internal static unsafe int Compare(FbxStringCompare* self, FbxString* pKeyA, FbxString* pKeyB) => fwq(pKeyA, fvj(pKeyB));
  /// <summary>
  /// The argument is never read, so only its static pointer type picks the tag: float gives
  /// eFbxFloat, and both pointer-to-pointer overloads below give eFbxReference.
  /// </summary>
  internal static unsafe EFbxType TypeOf(float* p00)
  {
    return EFbxType.eFbxFloat;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool ContentWriteable(FbxLayerElement* self) => true;
  internal static unsafe int MemorySize(FbxLayerElement* self) => 0;
  internal static unsafe EFbxType TypeOf(ulong** p00)
  {
    return EFbxType.eFbxReference;
  }
  internal static unsafe EFbxType TypeOf(FbxLayerElementArray** p00)
  {
    return EFbxType.eFbxReference;
  }
  /// <summary>
  /// fjq runs first on the element viewed as pc, then fiq runs on the element with its own type.
  /// </summary>
  internal static unsafe void Destroy(FbxLayerElementUserData* self)
  {
    fjq((pc*) self);
    fiq(self);
  }
  internal static unsafe void Clear(oz* self)
  {
    // The first 8 bytes hold a block address, and zero means empty, in which case nothing is
    // passed to gap.
    ulong block = (ulong) *(long*) self;
    if (block == 0UL)
      return;
    // Zeroing the slot after gap makes a second Clear or Destroy see 0 and return early.
    gap((void*) block);
    *(long*) self = 0L;
  }
  /// <summary>
  /// Runs the same steps as Clear, so calling Destroy after Clear does nothing more.
  /// </summary>
  internal static unsafe void Destroy(oz* self)
  {
    ulong block = (ulong) *(long*) self;
    if (block == 0UL)
      return;
    gap((void*) block);
    *(long*) self = 0L;
  }
  [SpecialName]
  internal static unsafe oz* CopyConstruct(oz* self, oz* pArray)
  {
    *(long*) self = 0L;
    // self was zeroed just above, so fjh sees an empty destination rather than leftover bytes when
    // copying pArray in.
    fjh(self, pArray);
    return self;
  }
  internal static unsafe void Reserve(li* self, int pSize)
  {
  }
  internal static unsafe void Clear(li* self) => fmc((qr*) self);
  internal static unsafe void Remove(li* self, qr.RecordType* pIterator)
  {
    // A null iterator is ignored. Otherwise the record is passed to fmd as an FbxString pointer,
    // which relies on the key sitting at offset 0 of the record, as GetKey also assumes.
    if (pIterator == null)
      return;
    fmd((qr*) self, (FbxString*) pIterator);
  }
  internal static unsafe qr.RecordType* Find(li* self, FbxString* pKey) => fma((qr*) self, pKey);
  internal static unsafe void Destroy(rx* self)
  {
  }
  internal static unsafe void Destroy(sb* self)
  {
  }
  internal static unsafe void Destroy(sf* self)
  {
  }
  /// <summary>
  /// Each typed array wrapper forwards to geh with the tag for its element: ot gives double, ou
  /// float, ov bool and ep int. A wrapper used with the wrong element type would be tagged wrongly.
  /// </summary>
  internal static unsafe void SetAt(ot* self, int pIndex, double* pItem) => geh((FbxLayerElementArray*) self, pIndex, pItem, EFbxType.eFbxDouble);
  internal static unsafe void SetAt(ou* self, int pIndex, float* pItem) => geh((FbxLayerElementArray*) self, pIndex, pItem, EFbxType.eFbxFloat);
  internal static unsafe void SetAt(ov* self, int pIndex, bool* pItem) => geh((FbxLayerElementArray*) self, pIndex, pItem, EFbxType.eFbxBool);
  internal static unsafe FbxDataType* GetArray(oz* self)
  {
    // A non-zero block yields the address 16 bytes past its start, for example 0x1000 gives
    // 0x1010. A zero block yields null.
    ulong block = (ulong) *(long*) self;
    if (block != 0UL)
      return (FbxDataType*) (block + 16UL);
    return null;
  }
  internal static unsafe void SetAt(ep* self, int pIndex, int* pItem) => geh((FbxLayerElementArray*) self, pIndex, pItem, EFbxType.eFbxInt);
  /// <summary>
  /// The record pointer itself is the key, because the FbxString occupies the start of the record.
  /// </summary>
  internal static unsafe FbxString* GetKey(qr.RecordType* self) => (FbxString*) self;
  internal static unsafe void Clear(qr* self) => fmc(self);
  internal static unsafe qr.RecordType* Find(qq* self, FbxString* pKey) => fma((qr*) self, pKey);
  internal static unsafe void Clear(qq* self) => fmc((qr*) self);
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool Remove(qq* self, FbxString* pKey) => fmd((qr*) self, pKey);
  internal static unsafe void Reserve(qq* self, uint pRecordCount)
  {
  }
  internal static unsafe void Destroy(sf._Bxty* self)
  {
  }
  /// <summary>
  /// self is ignored and _Right is returned unchanged.
  /// </summary>
  internal static unsafe sq* SelectSecond(sq* self, sq* _Right, _Nil __formal) => _Right;
  /// <summary>
  /// The allocator, storage and value views of rx and sb are the same address cast to another type.
  /// None of them moves the pointer.
  /// </summary>
  internal static unsafe sq* GetAllocator(rx* self) => (sq*) self;
  internal static unsafe sq* GetAllocatorConst(rx* self) => (sq*) self;
  internal static unsafe void Destroy(qq.KeyValuePair* self) => ftk((FbxString*) self);
  internal static unsafe void Destroy(sv* self) => ftk((FbxString*) self);
  internal static unsafe void Reserve(qr* self, uint pRecordCount)
  {
  }
  internal static unsafe FbxString* GetKey(qq.KeyValuePair* self) => (FbxString*) self;
  internal static unsafe sq* GetAllocator(sb* self) => (sq*) self;
  internal static unsafe sq* GetAllocatorConst(sb* self) => (sq*) self;
  internal static unsafe th* ConstructFromAllocator(th* self, th* _Al) => self;
  /// <summary>
  /// Elements are single bytes, so _Count is passed to dmh together with an element size of 1.
  /// </summary>
  internal static unsafe void Deallocate(sq* self, sbyte* _Ptr, ulong _Count) => dmh(_Ptr, _Count, 1UL);
  internal static unsafe sf._Bxty* GetStorage(rx* self) => (sf._Bxty*) self;
  internal static unsafe sf* GetValue(rx* self) => (sf*) self;
  internal static unsafe sf* GetValueConst(rx* self) => (sf*) self;
  /// <summary>
  /// ftk always runs on the key at the record's start. Only when bit 0 of __flags is set is the
  /// 48-byte record passed to delete: flags 1 or 3 delete it, while 0 or 2 run only ftk. self is
  /// returned in both cases.
  /// </summary>
  internal static unsafe void* DeletingDestroy(qr.RecordType* self, uint __flags)
  {
    ftk((FbxString*) self);
    if (((int) __flags & 1) != 0)
      delete(self, 48UL);
    return self;
  }
  internal static unsafe void Destroy(qr.RecordType* self) => ftk((FbxString*) self);
  internal static unsafe sf* GetValue(sb* self) => (sf*) self;
  internal static unsafe sf* GetValueConst(sb* self) => (sf*) self;
  /// <summary>
  /// Returns ulong.MaxValue minus 1, which is one less than the sq and th MaxSize results.
  /// </summary>
  internal static unsafe ulong MaxSize(kw* self) => 18446744073709551614UL;
  [SpecialName]
  internal static unsafe ti* CopyConstruct(ti* self, ti* __params) => self;
  internal static unsafe void Deallocate(th* self, sbyte* _Ptr, ulong _Count) => dmh(_Ptr, _Count, 1UL);
  [SpecialName]
  internal static unsafe th* CopyConstruct(th* self, th* __params) => self;
  internal static unsafe ulong MaxSize(sq* self, _Nil __formal) => ulong.MaxValue;
  /// <summary>
  /// Requests _Count units of size 1 from dmi with the flag set to true, and returns the result as
  /// a byte pointer.
  /// </summary>
  internal static unsafe sbyte* Allocate(sq* self, ulong _Count) => (sbyte*) dmi(_Count, 1UL, true);
  internal static unsafe ulong MaxSize(th* self) => ulong.MaxValue;
  internal static unsafe sbyte* Allocate(th* self, ulong _Count) => (sbyte*) dmi(_Count, 1UL, true);
  internal static unsafe ulong MaxAllocatorSize(th* self) => ulong.MaxValue;
  internal static unsafe FbxString* NewString(FbxString* p1)
  {
    // Takes 8 bytes from gdw as storage for the new FbxString.
    FbxString* memory = (FbxString*) gdw(8UL);
    FbxString* result;
    bool constructed = false;
    try
    {
      // When gdw returns null, ftl is skipped and null is returned. Otherwise ftl builds the
      // string in place from p1.
      result = memory != null ? ftl(memory, p1) : null;
      constructed = true;
    }
    finally
    {
      // constructed stays false only if ftl throws, and in that case the raw memory is handed to
      // delete before the exception continues. On success the caller receives the constructed
      // string.
      if (!constructed)
        delete((void*) memory, (void*) memory);
    }
    return result;
  }
  /// <summary>
  /// Non-const getters go through hzp and the Const variants through fij, with pStatus passed
  /// straight through. The bool, int, float and double versions differ only in the wrapper type the
  /// result is cast to, so the caller must pick the one matching the stored element type.
  /// </summary>
  internal static unsafe ov* GetBoolDirectArray(
    FbxLayerElementUserData* pLayerElement,
    int pIndex,
    bool* pStatus)
  {
    return (ov*) hzp(pLayerElement, pIndex, pStatus);
  }

  internal static unsafe ov* GetBoolDirectArrayConst(
    FbxLayerElementUserData* pLayerElement,
    int pIndex,
    bool* pStatus)
  {
    return (ov*) fij(pLayerElement, pIndex, pStatus);
  }

  internal static unsafe ep* GetIntDirectArray(
    FbxLayerElementUserData* pLayerElement,
    int pIndex,
    bool* pStatus)
  {
    return (ep*) hzp(pLayerElement, pIndex, pStatus);
  }

  internal static unsafe ep* GetIntDirectArrayConst(
    FbxLayerElementUserData* pLayerElement,
    int pIndex,
    bool* pStatus)
  {
    return (ep*) fij(pLayerElement, pIndex, pStatus);
  }

  internal static unsafe ou* GetFloatDirectArray(
    FbxLayerElementUserData* pLayerElement,
    int pIndex,
    bool* pStatus)
  {
    return (ou*) hzp(pLayerElement, pIndex, pStatus);
  }

  internal static unsafe ou* GetFloatDirectArrayConst(
    FbxLayerElementUserData* pLayerElement,
    int pIndex,
    bool* pStatus)
  {
    return (ou*) fij(pLayerElement, pIndex, pStatus);
  }

  internal static unsafe ot* GetDoubleDirectArray(
    FbxLayerElementUserData* pLayerElement,
    int pIndex,
    bool* pStatus)
  {
    return (ot*) hzp(pLayerElement, pIndex, pStatus);
  }

  internal static unsafe ot* GetDoubleDirectArrayConst(
    FbxLayerElementUserData* pLayerElement,
    int pIndex,
    bool* pStatus)
  {
    return (ot*) fij(pLayerElement, pIndex, pStatus);
  }

  /// <summary>
  /// Forward and Move return their argument unchanged, so nothing is copied or moved.
  /// </summary>
  internal static unsafe sq* Forward(sq* _Arg) => _Arg;

  internal static unsafe void SetAt(
    FbxLayerElementArray* self,
    int pIndex,
    double* pItem)
  {
    // Overload resolution on pItem's pointer type picks the tag, so a double pointer is always
    // written as eFbxDouble, and likewise for float, bool and int below.
    geh(self, pIndex, pItem, EFbxType.eFbxDouble);
  }

  internal static unsafe void SetAt(
    FbxLayerElementArray* self,
    int pIndex,
    float* pItem)
  {
    geh(self, pIndex, pItem, EFbxType.eFbxFloat);
  }

  internal static unsafe void SetAt(
    FbxLayerElementArray* self,
    int pIndex,
    bool* pItem)
  {
    geh(self, pIndex, pItem, EFbxType.eFbxBool);
  }

  internal static unsafe void SetAt(
    FbxLayerElementArray* self,
    int pIndex,
    int* pItem)
  {
    geh(self, pIndex, pItem, EFbxType.eFbxInt);
  }

  internal static unsafe sq* ConstructFrom(sq* self, th* _Right) => self;

  internal static unsafe sbyte** Forward(sbyte** _Val) => _Val;

  internal static unsafe void Construct(sq* self, sbyte** _Ptr)
  {
  }

  internal static unsafe sbyte* Unfancy(sbyte* _Ptr) => _Ptr;

  /// <summary>
  /// A null destination skips the copy. Otherwise only the pointer value stored at _Right is copied
  /// into *_Ptr, not the bytes it points to.
  /// </summary>
  internal static unsafe void Construct(sq* self, sbyte** _Ptr, sbyte** _Right)
  {
    if (_Ptr == null)
      return;
    *_Ptr = *_Right;
  }

  internal static unsafe void Destroy(ot* self)
  {
    // Every typed array wrapper is torn down through gea as a plain FbxLayerElementArray, whatever
    // its element type.
    gea((FbxLayerElementArray*) self);
  }

  internal static unsafe void Destroy(ou* self)
  {
    gea((FbxLayerElementArray*) self);
  }

  internal static unsafe void Destroy(ov* self)
  {
    gea((FbxLayerElementArray*) self);
  }

  internal static unsafe void Destroy(ly* self)
  {
    gea((FbxLayerElementArray*) self);
  }

  internal static unsafe void Destroy(ep* self)
  {
    gea((FbxLayerElementArray*) self);
  }

  internal static unsafe sf._Bxty* GetStorage(sf._Bxty* self) => self;

  internal static unsafe sq* Move(sq* _Arg) => _Arg;

  internal static unsafe th* Move(th* _Arg) => _Arg;

  internal static unsafe void Construct(th* _Al, sbyte** _Ptr)
  {
  }

  internal static unsafe sbyte** Move(sbyte** _Arg) => _Arg;

  internal static unsafe void Construct(th* _Al, sbyte** _Ptr, sbyte** _Right)
  {
    if (_Ptr == null)
      return;
    *_Ptr = *_Right;
  }

  internal static unsafe sq* ConstructFrom(sq* self, sq* _Right) => self;

  internal static unsafe void ConstructElement(th* self, sbyte** _Ptr)
  {
  }

  internal static unsafe void ConstructElement(th* self, sbyte** _Ptr, sbyte** _Right)
  {
    if (_Ptr == null)
      return;
    *_Ptr = *_Right;
  }

  /// <summary>
  /// Always throws. The exception carries both the failure that stopped loading and the one raised
  /// while cleaning up after it, which may be null.
  /// </summary>
  internal static void ThrowNestedModuleLoadException(Exception innerException, Exception nestedException)
  {
    throw new ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
  }

  internal static void ThrowModuleLoadException(string errorMessage)
  {
    throw new ModuleLoadException(errorMessage);
  }

  internal static void ThrowModuleLoadException(string errorMessage, Exception innerException)
  {
    throw new ModuleLoadException(errorMessage, innerException);
  }

  internal static void RegisterModuleUninitializer(EventHandler handler)
  {
    // The handler is added to the shared ModuleUninitializer instance; InitializeUninitializer
    // registers DomainUnload this way.
    ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool __scrt_is_safe_for_managed_code() => __scrt_native_dllmain_reason > 1U;

  [SecuritySafeCritical]
  internal static unsafe int DoNothing(void* cookie)
  {
    GC.KeepAlive((object) int.MaxValue);
    return 0;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  [SecuritySafeCritical]
  internal static bool NeedsInitialization()
  {
    // Returns true when either path still needs work: fqk() is true and dbt is false, or fql() is
    // true, dbz is false and the native startup state is still uninitialized. For example, fqk()
    // true with dbt already true falls through to the second test.
    if ((!fqk() || dbt) && (!fql() || dbz || __scrt_current_native_startup_state != __scrt_native_startup_state.uninitialized))
      return false;
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool IsInitialized() => dbr;

  /// <summary>
  /// Each Reset method returns one shared flag or progress field to its starting value and touches
  /// no other field.
  /// </summary>
  internal static void ResetRegistration() => dbv = 0;

  internal static void ResetUninitialized() => dbm = 0;

  internal static void ResetDefaultDomainFlag() => dbx = false;

  internal static void ResetNativeProgress() => dby = Progress.NotStarted;

  internal static void ResetVtablesProgress() => dbo = Progress.NotStarted;

  internal static void ResetProcessProgress() => dca = Progress.NotStarted;

  internal static void ResetAppDomainProgress() => dbq = Progress.NotStarted;

  [SecuritySafeCritical]
  internal static unsafe void InitializeDefaultAppDomain(LanguageSupport* self)
  {
    // The message for this stage goes to frm before fqo runs, in the same order that
    // InitializeUninitializer and Initialize follow.
    frm((xf*) self, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
    fqo();
  }

  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void InitializeUninitializer(LanguageSupport* self)
  {
    frm((xf*) self, "The C++ module failed to load during registration for the unload events.\n");
    // After this, DomainUnload runs whenever the uninitializer raises its event.
    RegisterModuleUninitializer(new EventHandler(DomainUnload));
  }

  [SecurityCritical]
  internal static void UninitializeAppDomain() => _app_exit_callback();

  [SecurityCritical]
  internal static unsafe int UninitializeDefaultDomain(void* cookie)
  {
    // _exit_callback runs first and dbt is cleared. _cexit and the native state reset happen only
    // while dbw is set, and clearing dbw makes a repeated call skip them. dbz is cleared every
    // time and the result is always 0.
    _exit_callback();
    dbt = false;
    if (dbw)
    {
      _cexit();
      __scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
      dbw = false;
    }
    dbz = false;
    return 0;
  }

  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  [PrePrepareMethod]
  [SecurityCritical]
  internal static void DomainUnload(object sender, EventArgs e)
  {
    // Returns at once if dbv is 0. Interlocked.Exchange sets dbm to 1 atomically, so only the
    // first caller that finds it at 0 continues; later events return.
    if (dbv == 0 || Interlocked.Exchange(ref dbm, 1) != 0)
      return;
    // dbu is raised by Initialize. Every caller runs UninitializeAppDomain, but only the one
    // taking dbu to zero reaches frf. For example, a count of 2 dropping to 1 skips frf.
    bool completeTransaction = Interlocked.Decrement(ref dbu) == 0;
    UninitializeAppDomain();
    if (!completeTransaction)
      return;
    frf();
  }

  [SecurityCritical]
  [DebuggerStepThrough]
  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  internal static unsafe void Cleanup(LanguageSupport* self, Exception innerException)
  {
    try
    {
      // Performs the same decrement-then-maybe-frf steps as DomainUnload, but without the dbv and
      // dbm guard.
      bool completeTransaction = Interlocked.Decrement(ref dbu) == 0;
      UninitializeAppDomain();
      if (!completeTransaction)
        return;
      frf();
    }
    catch (Exception ex)
    {
      // A failure during cleanup is wrapped together with innerException, so the caller sees both
      // the load failure and the cleanup failure.
      ThrowNestedModuleLoadException(innerException, ex);
    }
    catch
    {
      // This catch handles thrown objects that are not Exception, passing null as the nested
      // exception.
      ThrowNestedModuleLoadException(innerException, (Exception) null);
    }
  }

  [SecurityCritical]
  internal static unsafe LanguageSupport* Construct(LanguageSupport* self)
  {
    fro((xf*) self);
    return self;
  }

  [SecurityCritical]
  internal static unsafe void Destroy(LanguageSupport* self) => frn((xf*) self);

  [SecurityCritical]
  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  [DebuggerStepThrough]
  internal static unsafe void Initialize(LanguageSupport* self)
  {
    // incremented records whether dbu was raised, so the catch blocks call Cleanup only when there
    // is an increment to undo.
    bool incremented = false;
    RuntimeHelpers.PrepareConstrainedRegions();
    try
    {
      frm((xf*) self, "The C++ module failed to load.\n");
      RuntimeHelpers.PrepareConstrainedRegions();
      try
      {
      }
      finally
      {
        // The increment sits in a finally block inside a constrained region, so it and the setting
        // of incremented are not split by a thread abort.
        Interlocked.Increment(ref dbu);
        incremented = true;
      }
      // frc runs only after the increment, so any failure from it passes through Cleanup before
      // being reported.
      frc(self);
    }
    catch (Exception ex)
    {
      if (incremented)
        Cleanup(self, ex);
      // The message is read from self through GetString, then rethrown as ModuleLoadException with
      // ex as the inner exception.
      ThrowModuleLoadException(GetString((xf*) self), ex);
    }
    catch
    {
      if (incremented)
        Cleanup(self, (Exception) null);
      ThrowModuleLoadException(GetString((xf*) self), (Exception) null);
    }
  }

  [SecuritySafeCritical]
  internal static unsafe string GetString(xf* self)
  {
    // The first 8 bytes of self are turned back into a GCHandle, and its Target is cast to string.
    // A null target gives null, and a target that is not a string throws InvalidCastException.
    GCHandle target = (GCHandle) new IntPtr(*(long*) self);
    return (string) target.Target;
  }
}
