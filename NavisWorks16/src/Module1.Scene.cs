/*
 * Contains two groups of thin helpers over native memory. The first group covers container and
 * allocator plumbing. It has identity returns and pointer casts, fixed maximum-size constants, and
 * allocate and release calls that pass a per-element byte size (8, 16, 40, 48, 80 or 96) to gkx
 * and glk. It also has iterators whose whole state is one node pointer in their first 8 bytes,
 * with fields reached at fixed offsets from that node. The second group wraps the LiNwc native
 * functions. Each wrapper struct keeps its native handle in its first 8 bytes: Create* methods
 * store a new handle there, Get*Handle methods read it back, and every other wrapper reads it and
 * forwards it with its arguments.
 */
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Electrical;
using Autodesk.Revit.DB.ExtensibleStorage;
using Autodesk.Revit.DB.Plumbing;
using Autodesk.Revit.UI;
using NavisWorks16;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Windows.Forms;

internal partial class Module1
{
	/// <summary>
	/// Returns a fixed limit whatever _Al holds. 576460752303423487 is 2^59 − 1, which is
	/// ulong.MaxValue divided by 32 and rounded down, so any count up to it multiplied by 32 still
	/// fits in a ulong.
	/// </summary>
	internal unsafe static ulong MaxElementCountForAllocator(std.mq* _Al)
	{
		return 576460752303423487UL;
	}

	/// <summary>
	/// Returns the same limit as MaxElementCountForAllocator for the same std.mq type, and also
	/// ignores its argument.
	/// </summary>
	internal unsafe static ulong MaxElementCountLimit(std.mq* self)
	{
		return 576460752303423487UL;
	}

	/// <summary>
	/// Identity helper: returns its argument unchanged and neither reads nor writes through it. The
	/// other Return* methods in this file behave the same way for their own pointer types.
	/// </summary>
	internal unsafe static int* ReturnIntPointer(int* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.ew** ReturnEwPointerPointer(std.ew** _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.ko* ReturnKoPointer(std.ko* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.kr* ReturnKrPointer(std.kr* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NavisWorks16.LevelNode* ReturnLevelNodePointer(NavisWorks16.LevelNode* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies the 8-byte pointer stored at value into the slot at _Ptr. When _Ptr is null the call
	/// does nothing and value is never read. _Al is unused. Every Assign*Link and Assign*Slot
	/// method below follows this same null-guarded 8-byte copy.
	/// </summary>
	internal unsafe static void AssignGroupTreeLink(std.jm* _Al, NavisWorks16.GroupTree** _Ptr, NavisWorks16.GroupTree** value)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)value;
		}
	}

	internal unsafe static NavisWorks16.GroupTree** ReturnGroupTreePointerPointer(NavisWorks16.GroupTree** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AssignGroupTreeLinkCopy(std.jm* _Al, NavisWorks16.GroupTree** _Ptr, NavisWorks16.GroupTree** value)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)value;
		}
	}

	/// <summary>
	/// Empty body, so the slot at _Ptr keeps whatever it held. The other Release*Slot and
	/// Release*Node methods with empty bodies behave the same, as do InitializeCg, ReleaseJa,
	/// ReleaseHz, ResetIa and CopyIr.
	/// </summary>
	internal unsafe static void ReleaseNodeSlot(std.mn* _Al, std.ko* _Ptr)
	{
	}

	internal unsafe static void ReleaseValueSlot(std.mo* _Al, std.kr* _Ptr)
	{
	}

	internal unsafe static void ReleaseLiSlotPointer(std.mq* _Al, std.li** _Ptr)
	{
	}

	internal unsafe static void ReleaseLmSlotPointer(std.mn* _Al, std.lm** _Ptr)
	{
	}

	internal unsafe static std.ContainerCore* ReturnLrPointer(std.ContainerCore* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ReleaseLoSlotPointer(std.mo* _Al, std.lo** _Ptr)
	{
	}

	internal unsafe static std.li** ReturnLiPointerPointer(std.li** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AssignLiSlotPointer(std.mq* _Al, std.li** _Ptr, std.li** value)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)value;
		}
	}

	internal unsafe static std.lm** ReturnLmPointerPointer(std.lm** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AssignLmSlotPointer(std.mn* _Al, std.lm** _Ptr, std.lm** value)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)value;
		}
	}

	internal unsafe static std.lo** ReturnLoPointerPointer(std.lo** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AssignLoSlotPointer(std.mo* _Al, std.lo** _Ptr, std.lo** value)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)value;
		}
	}

	/// <summary>
	/// Runs iec on the node reinterpreted as std.ll and returns self, so construction can be
	/// chained. InitializeKkNode does the same, while InitializeKqNode and InitializeKlNode call
	/// ied on a std.ln view instead.
	/// </summary>
	internal unsafe static std.kn* InitializeKnNode(std.kn* self)
	{
		Module1.iec((std.ll*)self);
		return self;
	}

	internal unsafe static std.mf* ReturnMfPointer(std.mf* self)
	{
		return self;
	}

	internal unsafe static void ReleaseKpNode(std.kp* self, std.NilAllocatorTag tag)
	{
	}

	internal unsafe static std.kq* InitializeKqNode(std.kq* self)
	{
		Module1.ied((std.ln*)self);
		return self;
	}

	internal unsafe static std.mi* ReturnMiPointer(std.mi* self)
	{
		return self;
	}

	internal unsafe static void ReleaseKsNode(std.ks* self, std.NilAllocatorTag tag)
	{
	}

	internal unsafe static std.kk* InitializeKkNode(std.kk* self)
	{
		Module1.iec((std.ll*)self);
		return self;
	}

	internal unsafe static std.mn* ReturnMnPointer(std.mn* self)
	{
		return self;
	}

	internal unsafe static std.kl* InitializeKlNode(std.kl* self)
	{
		Module1.ied((std.ln*)self);
		return self;
	}

	internal unsafe static std.mo* ReturnMoPointer(std.mo* self)
	{
		return self;
	}

	internal unsafe static void AssignGroupTreeLinkAlt(std.jm* self, NavisWorks16.GroupTree** _Ptr, NavisWorks16.GroupTree** value)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)value;
		}
	}

	internal unsafe static void AssignGroupTreeLinkShadow(std.jm* self, NavisWorks16.GroupTree** _Ptr, NavisWorks16.GroupTree** value)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)value;
		}
	}

	internal unsafe static void ReleaseNodeSlotAlt(std.mn* self, std.ko* _Ptr)
	{
	}

	internal unsafe static void ReleaseValueSlotAlt(std.mo* self, std.kr* _Ptr)
	{
	}

	internal unsafe static void ReleaseLiSlot(std.mq* self, std.li** _Ptr)
	{
	}

	internal unsafe static void ReleaseLmSlot(std.mn* self, std.lm** _Ptr)
	{
	}

	internal unsafe static void ReleaseLoSlot(std.mo* self, std.lo** _Ptr)
	{
	}

	internal unsafe static void AssignLiSlot(std.mq* self, std.li** _Ptr, std.li** value)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)value;
		}
	}

	internal unsafe static void AssignLmSlot(std.mn* self, std.lm** _Ptr, std.lm** value)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)value;
		}
	}

	internal unsafe static void AssignLoSlot(std.mo* self, std.lo** _Ptr, std.lo** value)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)value;
		}
	}

	/// <summary>
	/// 384307168202282325 is ulong.MaxValue divided by 48 and rounded down, and 48 is the byte size
	/// DeallocateLmNode and DeallocateLoNode pass when freeing a node. Every Get*MaxSize and
	/// Get*MaxCount that returns this constant ignores its arguments.
	/// </summary>
	internal unsafe static ulong GetKpMaxSize(std.kp* self)
	{
		return 384307168202282325UL;
	}

	internal unsafe static ulong GetKsMaxSize(std.ks* self)
	{
		return 384307168202282325UL;
	}

	internal unsafe static ulong GetMfMaxSize(std.mf* self, std.NilAllocatorTag tag)
	{
		return 384307168202282325UL;
	}

	/// <summary>
	/// Pure pointer reinterpretation: the std.lq object is read as std.mf from the same address,
	/// with no adjustment. The Cast* methods below work the same way for their own pairs of types.
	/// </summary>
	internal unsafe static std.mf* CastLqToMf(std.lq* self)
	{
		return (std.mf*)self;
	}

	internal unsafe static ulong GetMiMaxSize(std.mi* self, std.NilAllocatorTag tag)
	{
		return 384307168202282325UL;
	}

	internal unsafe static std.mi* CastLtToMi(std.lt* self)
	{
		return (std.mi*)self;
	}

	internal unsafe static std.mf* CastMeToMf(std.me* self)
	{
		return (std.mf*)self;
	}

	internal unsafe static ulong GetMnMaxSize(std.mn* _Al)
	{
		return 384307168202282325UL;
	}

	internal unsafe static std.mi* CastMhToMi(std.mh* self)
	{
		return (std.mi*)self;
	}

	internal unsafe static ulong GetMoMaxSize(std.mo* _Al)
	{
		return 384307168202282325UL;
	}

	internal unsafe static ulong GetMnMaxCount(std.mn* self)
	{
		return 384307168202282325UL;
	}

	internal unsafe static ulong GetMoMaxCount(std.mo* self)
	{
		return 384307168202282325UL;
	}

	/// <summary>
	/// Builds a node from _Val through ifm, with self reinterpreted as std.lq; the tag is ignored.
	/// The result is a std.lm*, the type DeallocateLmNode frees. EmplaceKsValue does the same
	/// through ifn, yielding the std.lo* that DeallocateLoNode frees.
	/// </summary>
	internal unsafe static std.lm* EmplaceKpNode(std.kp* self, std.NilAllocatorTag tag, std.ko* _Val)
	{
		return Module1.ifm((std.lq*)self, _Val);
	}

	internal unsafe static std.kn* ReturnKnPointer(std.kn* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.kn* ReturnKnPointerAlt(std.kn* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.lo* EmplaceKsValue(std.ks* self, std.NilAllocatorTag tag, std.kr* _Val)
	{
		return Module1.ifn((std.lt*)self, _Val);
	}

	internal unsafe static std.kq* ReturnKqPointer(std.kq* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.kq* ReturnKqPointerAlt(std.kq* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Passes a count of 1 and a size of 48 to glk for _Pnode. self is not used.
	/// </summary>
	internal unsafe static void DeallocateLmNode(std.lq* self, std.lm* _Pnode)
	{
		Module1.glk(_Pnode, 1UL, 48UL);
	}

	internal unsafe static void DeallocateLoNode(std.lt* self, std.lo* _Pnode)
	{
		Module1.glk(_Pnode, 1UL, 48UL);
	}

	/// <summary>
	/// Returns null whatever self points at.
	/// </summary>
	internal unsafe static std._Container_base0* ReturnNullContainer(std._Iterator_base0* self)
	{
		return null;
	}

	internal unsafe static ushort ReadCharOrZero(ushort* _Meta)
	{
		ushort b = *_Meta;
		// ushort.MaxValue, the value GetInvalidChar returns, is read as 0. For example, 0x0041
		// returns 0x0041 and 0xFFFF returns 0.
		if (b != ushort.MaxValue)
		{
			return b;
		}
		return 0;
	}

	[return: MarshalAs(UnmanagedType.U2)]
	internal unsafe static char ReadChar(ushort* _Meta)
	{
		return (char)(*_Meta);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool CharPointersEqual(char* _Left, char* _Right)
	{
		return *(ushort*)_Left == *(ushort*)_Right;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool UShortPointersEqual(ushort* _Left, ushort* _Right)
	{
		return *_Left == *_Right;
	}

	internal unsafe static ushort ReadUShortFromChar(char* _Ch)
	{
		return *(ushort*)_Ch;
	}

	internal static ushort GetInvalidChar()
	{
		return ushort.MaxValue;
	}

	/// <summary>
	/// Reads the native stream handle from the first 8 bytes of self and forwards the vertex
	/// coordinates unchanged. No null check is made on the handle.
	/// </summary>
	internal unsafe static void AddLineStripVertex(LcNwcGeometryStream* self, double x, double y, double z)
	{
		Module1.LiNwcGeometryStreamLineStripVertex((LcNwcGeomStream__Handle*)*(long*)self, x, y, z);
	}

	internal unsafe static void SetStreamColor(LcNwcGeometryStream* self, double r, double g, double b, double alpha)
	{
		Module1.LiNwcGeometryStreamColor((LcNwcGeomStream__Handle*)*(long*)self, r, g, b, alpha);
	}

	internal unsafe static void SetGroupCollection(Group* self, int collection)
	{
		Module1.LiNwcGroupSetCollection((LcNwcGroup__Handle*)*(long*)self, collection);
	}

	/// <summary>
	/// colour1 and colour2 are raw double pointers handed straight to the native call, so they must
	/// point at readable values for the length of the call.
	/// </summary>
	internal unsafe static void SetSceneGraduatedBackground(NwcScene* self, double* colour1, double* colour2)
	{
		Module1.LiNwcSceneSetGraduatedBackground((LcNwcScene__Handle*)*(long*)self, colour1, colour2);
	}

	/// <summary>
	/// Reads the stored handle without calling native code; GetViewHandleFromView is identical. The
	/// result is the handle type that SetSceneCurrentView takes.
	/// </summary>
	internal unsafe static LcNwcView__Handle* GetViewHandle(LcNwcView* self)
	{
		return (LcNwcView__Handle*)(*(long*)self);
	}

	internal unsafe static void SetSceneCurrentView(NwcScene* self, LcNwcView__Handle* view)
	{
		Module1.LiNwcSceneSetCurrentView((LcNwcScene__Handle*)*(long*)self, view);
	}

	internal unsafe static void SetViewRenderStyle(LcNwcView* self, LtNwcRenderStyle__tag style)
	{
		Module1.LiNwcViewSetRenderStyle((LcNwcView__Handle*)*(long*)self, style);
	}

	internal unsafe static LcNwcSavedView__Handle* GetSavedViewHandle(LcNwcSavedView* self)
	{
		return (LcNwcSavedView__Handle*)(*(long*)self);
	}

	internal unsafe static LcNwcView__Handle* GetViewHandleFromView(LcNwcView* self)
	{
		return (LcNwcView__Handle*)(*(long*)self);
	}

	internal unsafe static void SetViewWorldUpVector(LcNwcView* self, double x, double y, double z)
	{
		Module1.LiNwcViewSetWorldUpVector((LcNwcView__Handle*)*(long*)self, x, y, z);
	}

	/// <summary>
	/// xref_name and resolved_name are passed through as raw char pointers. Nothing is copied here,
	/// so the caller keeps ownership of both strings.
	/// </summary>
	internal unsafe static void DescribeSceneXRef(NwcScene* self, char* xref_name, char* resolved_name)
	{
		Module1.LiNwcSceneDescribeXRef((LcNwcScene__Handle*)*(long*)self, xref_name, resolved_name);
	}

	internal unsafe static LcNwcTransform__Handle* GetTransformHandle2(LcNwcTransform* self)
	{
		return (LcNwcTransform__Handle*)(*(long*)self);
	}

	internal unsafe static void ApplySceneTransform(NwcScene* self, LcNwcTransform__Handle* transform)
	{
		Module1.LiNwcSceneApplyTransform((LcNwcScene__Handle*)*(long*)self, transform);
	}

	internal unsafe static void SetSceneLinearUnits(NwcScene* self, LtNwcLinearUnits__tag units)
	{
		Module1.LiNwcSceneSetLinearUnits((LcNwcScene__Handle*)*(long*)self, units);
	}

	internal unsafe static void SetSceneWorldUpVector(NwcScene* self, double x, double y, double z)
	{
		Module1.LiNwcSceneSetWorldUpVector((LcNwcScene__Handle*)*(long*)self, x, y, z);
	}

	internal unsafe static void AddStreamTriangleIndex(LcNwcGeometryStream* self, int index)
	{
		Module1.LiNwcGeometryStreamTriangleIndex((LcNwcGeomStream__Handle*)*(long*)self, index);
	}

	internal unsafe static void AddStreamNormal(LcNwcGeometryStream* self, double x, double y, double z)
	{
		Module1.LiNwcGeometryStreamNormal((LcNwcGeomStream__Handle*)*(long*)self, x, y, z);
	}

	/// <summary>
	/// Unlike the other stream wrappers, this one returns a value: the int that
	/// LiNwcGeometryStreamIndexedVertex gives back.
	/// </summary>
	internal unsafe static int AddStreamIndexedVertex(LcNwcGeometryStream* self, double x, double y, double z)
	{
		return Module1.LiNwcGeometryStreamIndexedVertex((LcNwcGeomStream__Handle*)*(long*)self, x, y, z);
	}

	internal unsafe static LcNwcScene__Handle* GetSceneHandle(NwcScene* self)
	{
		return (LcNwcScene__Handle*)(*(long*)self);
	}

	/// <summary>
	/// The asset is passed by raw handle, while the scene handle comes from self's first 8 bytes as
	/// in every scene wrapper here.
	/// </summary>
	internal unsafe static void AddSceneAutodeskEnvironment(NwcScene* self, LcNwcAutodeskAsset__Handle* asset)
	{
		Module1.LiNwcSceneAddAutodeskEnvironment((LcNwcScene__Handle*)*(long*)self, asset);
	}

	internal unsafe static LcNwcGridSystem__Handle* GetGridSystemHandle(LcNwcGridSystem* self)
	{
		return (LcNwcGridSystem__Handle*)(*(long*)self);
	}

	internal unsafe static void AddSceneGridSystem(NwcScene* self, LcNwcGridSystem__Handle* system)
	{
		Module1.LiNwcSceneAddGridSystem((LcNwcScene__Handle*)*(long*)self, system);
	}

	internal unsafe static LcNwcGridLine__Handle* GetGridLineHandle(LcNwcGridLine* self)
	{
		return (LcNwcGridLine__Handle*)(*(long*)self);
	}

	/// <summary>
	/// The line goes in as a raw handle, taken from a grid line wrapper with GetGridLineHandle. The
	/// grid system's own handle is read from self.
	/// </summary>
	internal unsafe static void AddGridSystemLine(LcNwcGridSystem* self, LcNwcGridLine__Handle* line)
	{
		Module1.LiNwcGridSystemAddGridLine((LcNwcGridSystem__Handle*)*(long*)self, line);
	}

	internal unsafe static void AddGridLineLinearSegment(LcNwcGridLine* self, double* start, double* end)
	{
		Module1.LiNwcGridLineAddLinearSegment((LcNwcGridLine__Handle*)*(long*)self, start, end);
	}

	/// <summary>
	/// centre, start and end are raw double pointers passed through unchanged, as are start and end
	/// in AddGridLineLinearSegment.
	/// </summary>
	internal unsafe static void AddGridLineArcSegment(LcNwcGridLine* self, double* centre, double* start, double* end)
	{
		Module1.LiNwcGridLineAddArcSegment((LcNwcGridLine__Handle*)*(long*)self, centre, start, end);
	}

	internal unsafe static void SetGridLineVerticalExtents(LcNwcGridLine* self, double min_elevation, double max_elevation)
	{
		Module1.LiNwcGridLineSetVerticalExtents((LcNwcGridLine__Handle*)*(long*)self, min_elevation, max_elevation);
	}

	/// <summary>
	/// Passes the stored handle to LiNwcGridLineDestroy; self's first 8 bytes are not cleared
	/// afterwards.
	/// </summary>
	internal unsafe static void DestroyGridLine(LcNwcGridLine* self)
	{
		Module1.LiNwcGridLineDestroy((LcNwcGridLine__Handle*)*(long*)self);
	}

	/// <summary>
	/// Writes the handle from LiNwcGridLineCreate into self's first 8 bytes and returns self. Any
	/// handle already stored there is overwritten without being destroyed. CreateGridLevel and
	/// CreateGridSystem store their handles the same way.
	/// </summary>
	internal unsafe static LcNwcGridLine* CreateGridLine(LcNwcGridLine* self, char* label)
	{
		*(long*)self = (long)Module1.LiNwcGridLineCreate(label);
		return self;
	}

	internal unsafe static LcNwcGridLevel__Handle* GetGridLevelHandle(LcNwcGridLevel* self)
	{
		return (LcNwcGridLevel__Handle*)(*(long*)self);
	}

	internal unsafe static void AddGridSystemLevel(LcNwcGridSystem* self, LcNwcGridLevel__Handle* level)
	{
		Module1.LiNwcGridSystemAddGridLevel((LcNwcGridSystem__Handle*)*(long*)self, level);
	}

	internal unsafe static void DestroyGridLevel(LcNwcGridLevel* self)
	{
		Module1.LiNwcGridLevelDestroy((LcNwcGridLevel__Handle*)*(long*)self);
	}

	internal unsafe static LcNwcGridLevel* CreateGridLevel(LcNwcGridLevel* self, char* label, double elevation)
	{
		*(long*)self = (long)Module1.LiNwcGridLevelCreate(label, elevation);
		return self;
	}

	internal unsafe static void DestroyGridSystem(LcNwcGridSystem* self)
	{
		Module1.LiNwcGridSystemDestroy((LcNwcGridSystem__Handle*)*(long*)self);
	}

	/// <summary>
	/// label, origin, x_axis and y_axis all go straight to LiNwcGridSystemCreate as raw pointers,
	/// with nothing copied on this side.
	/// </summary>
	internal unsafe static LcNwcGridSystem* CreateGridSystem(LcNwcGridSystem* self, char* label, double* origin, double* x_axis, double* y_axis)
	{
		*(long*)self = (long)Module1.LiNwcGridSystemCreate(label, origin, x_axis, y_axis);
		return self;
	}

	internal unsafe static void AddSceneAttribute(NwcScene* self, LcNwcAttribute__Handle* attribute)
	{
		Module1.LiNwcSceneAddAttribute((LcNwcScene__Handle*)*(long*)self, attribute);
	}

	internal unsafe static void SetAttributeName(LcNwcAttribute* self, char* name)
	{
		Module1.LiNwcAttributeSetName((LcNwcAttribute__Handle*)*(long*)self, name);
	}

	/// <summary>
	/// True only when the value laf returns equals nComparand.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool CompareExchangeInt642(long* pDest, long nValue, long nComparand)
	{
		return Module1.laf(pDest, nValue, nComparand) == nComparand;
	}

	/// <summary>
	/// pDest is handed to ihy as a long*, and the long result is cast back to ulong bit for bit.
	/// ReadUInt64PointerCopy does the same through ihz.
	/// </summary>
	internal unsafe static ulong ReadUInt64Pointer(ulong* pDest)
	{
		return (ulong)Module1.ihy((long*)pDest);
	}

	internal unsafe static ulong ReadUInt64PointerCopy(ulong* pDest)
	{
		return (ulong)Module1.ihz((long*)pDest);
	}

	/// <summary>
	/// Works like CompareExchangeInt642, with the operands reinterpreted as long. The casts keep
	/// every bit, so values above long.MaxValue compare correctly: ulong.MaxValue travels as -1 and
	/// returns as ulong.MaxValue.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool CompareExchangeUInt642(ulong* pDest, ulong nValue, ulong nComparand)
	{
		return (ulong)Module1.laf((long*)pDest, (long)nValue, (long)nComparand) == nComparand;
	}

	/// <summary>
	/// Runs lag on both weak references, viewed as LcUBaseWeakReference, and returns self the way
	/// an assignment operator returns its left operand.
	/// </summary>
	[SpecialName]
	internal unsafe static LcUAnonWeakReference* AssignWeakReference(LcUAnonWeakReference* self, LcUAnonWeakReference* x)
	{
		Module1.lag((LcUBaseWeakReference*)self, (LcUBaseWeakReference*)x);
		return self;
	}

	/// <summary>
	/// The geometry handle is passed to LiNwcNodeDestroy as a node handle. self's stored value is
	/// left as it was.
	/// </summary>
	internal unsafe static void DestroyGeometry(LcNwcGeometry* self)
	{
		Module1.LiNwcNodeDestroy((LcNwcNode__Handle*)*(long*)self);
	}

	/// <summary>
	/// Pointer cast only: the NwGeom at this address is read as an LcNwcGeometry from its first
	/// byte.
	/// </summary>
	internal unsafe static LcNwcGeometry* CastNwGeomToGeometry(NwGeom* self)
	{
		return (LcNwcGeometry*)self;
	}

	internal unsafe static LcNwcGeomStream__Handle* GetGeomStreamHandle(LcNwcGeometryStream* self)
	{
		return (LcNwcGeomStream__Handle*)(*(long*)self);
	}

	internal unsafe static void CloseGeometryStream(LcNwcGeometry* self, LcNwcGeomStream__Handle* stream)
	{
		Module1.LiNwcGeometryCloseStream((LcNwcGeometry__Handle*)*(long*)self, stream);
	}

	internal unsafe static LcNwcGeometry__Handle* GetGeometryHandle(LcNwcGeometry* self)
	{
		return (LcNwcGeometry__Handle*)(*(long*)self);
	}

	/// <summary>
	/// Returns the raw stream handle. Storing it with SetGeometryStreamHandle lets the AddStream*,
	/// SetStreamColor and AddLineStripVertex wrappers read it from the wrapper, and
	/// CloseGeometryStream takes the same handle back.
	/// </summary>
	internal unsafe static LcNwcGeomStream__Handle* OpenGeometryStream(LcNwcGeometry* self)
	{
		return Module1.LiNwcGeometryOpenStream((LcNwcGeometry__Handle*)*(long*)self);
	}

	internal unsafe static LcNwcGeometryStream* SetGeometryStreamHandle(LcNwcGeometryStream* self, LcNwcGeomStream__Handle* handle)
	{
		*(long*)self = (long)handle;
		return self;
	}

	/// <summary>
	/// Overwrites self's first 8 bytes with a new handle from LiNwcGeometryCreate; any handle
	/// stored there before is not destroyed here.
	/// </summary>
	internal unsafe static LcNwcGeometry* CreateGeometry(LcNwcGeometry* self)
	{
		*(long*)self = (long)Module1.LiNwcGeometryCreate();
		return self;
	}

	internal unsafe static std.bb* ReturnBbPointer(std.bb* self)
	{
		return self;
	}

	internal unsafe static void ReleaseOzNode(std.oz* self)
	{
	}

	internal unsafe static std.pa* CastNwPropertiesToPa(NwProperties* self)
	{
		return (std.pa*)self;
	}

	/// <summary>
	/// A std.ou iterator is just one node pointer in its first 8 bytes, so inequality compares
	/// those pointers. Two iterators at the same node are equal whatever else they hold.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool NotEqualIterator(std.ou* self, std.ou* _Right)
	{
		return !(*(long*)self == *(long*)_Right);
	}

	/// <summary>
	/// Advances in place through ikn on a std.pi view and returns self, like a prefix increment.
	/// </summary>
	internal unsafe static std.ou* AdvanceIterator(std.ou* self)
	{
		Module1.ikn((std.pi*)self);
		return self;
	}

	/// <summary>
	/// Returns the address 32 bytes past the node the iterator holds; a node at 0x1000 gives
	/// 0x1020. There is no null check, so a null node yields address 32, not null.
	/// </summary>
	internal unsafe static std.pb* GetIteratorNodeOffset32(std.ou* self)
	{
		return (std.pb*)(*(long*)self + 32L);
	}

	/// <summary>
	/// Copies only the node pointer from self into result, then returns result.
	/// </summary>
	internal unsafe static std.ou* AssignIteratorFromNode(std.pc* self, std.ou* result)
	{
		*(long*)result = *(long*)self;
		return result;
	}

	internal unsafe static std.StdElement* ConvertGwToHa(std.gw* self)
	{
		return Module1.gxm(self);
	}

	/// <summary>
	/// NamedData sits 16 bytes into the node, so a node at 0x2000 yields 0x2010. GetPeNamedData and
	/// GetPdNamedData use the same offset.
	/// </summary>
	internal unsafe static NwProperties.NamedData* GetNamedDataPointer(std.pd* self)
	{
		return (NwProperties.NamedData*)(*(long*)self + 16L);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool NotEqualPeIterator(std.pe* self, std.pe* _Right)
	{
		return !(*(long*)self == *(long*)_Right);
	}

	internal unsafe static NwProperties.NamedData* GetPeNamedData(std.pe* self)
	{
		return (NwProperties.NamedData*)(*(long*)self + 16L);
	}

	internal unsafe static std.pe* AssignPaToPe(std.pa* self, std.pe* result)
	{
		*(long*)result = *(long*)self;
		return result;
	}

	internal unsafe static std.pd* AssignPaToPd(std.pa* self, std.pd* result)
	{
		*(long*)result = *(long*)self;
		return result;
	}

	/// <summary>
	/// Calls glo on self and then hqw to copy from _Right. If both were the same object, glo would
	/// run on the source before the copy, so self-assignment skips both calls and simply returns
	/// self.
	/// </summary>
	internal unsafe static std.cc* CopyAssignContainer(std.cc* self, std.cc* _Right)
	{
		if (self != _Right)
		{
			Module1.glo(self, true, 0UL);
			Module1.hqw(self, _Right);
		}
		return self;
	}

	/// <summary>
	/// Passes the node address stored in self's first 8 bytes to glk with a count of 1 and a size
	/// of 96. self still holds that address afterwards. ReleasePuNode is identical, and
	/// ReleasePmNode uses 80 bytes.
	/// </summary>
	internal unsafe static void ReleasePfNode(std.pf* self)
	{
		Module1.glk((void*)(*(long*)self), 1UL, 96UL);
	}

	internal unsafe static NwProperties.NamedData* ReturnNamedDataPointer(NwProperties.NamedData* _Val)
	{
		return _Val;
	}

	internal unsafe static std.StdElement* ReturnHaPointer(std.StdElement* _Val)
	{
		return _Val;
	}

	internal unsafe static std.pb* GetPjNodeOffset32(std.pj* self)
	{
		return (std.pb*)(*(long*)self + 32L);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EqualIterator(std.ou* self, std.ou* _Right)
	{
		return *(long*)self == *(long*)_Right;
	}

	/// <summary>
	/// Stores only _Pnode; _Plist is accepted but never kept. SetPdNode, SetPeNode, SetPiNode,
	/// SetPvNode, SetOsNode and SetPjNode do the same.
	/// </summary>
	internal unsafe static std.ou* SetIteratorNode(std.ou* self, std.pk* _Pnode, std.pl* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal unsafe static std.pk** CastPmToPkPointerPointer(std.pm* self)
	{
		return (std.pk**)self;
	}

	internal unsafe static std.pl* CastPmToPl(std.pm* self)
	{
		return (std.pl*)self;
	}

	internal unsafe static void ReleasePmNode(std.pm* self)
	{
		Module1.glk((void*)(*(long*)self), 1UL, 80UL);
	}

	internal unsafe static std.pk** GetPcNodeHandle(std.pc* self)
	{
		return (std.pk**)(*(long*)self);
	}

	/// <summary>
	/// Passes _Count and an element size of 40 to gkx. ReleaseHaBlock and ReleaseQbBlock pass the
	/// same size of 40 to glk when the block is freed.
	/// </summary>
	internal unsafe static std.StdElement* AllocatePnBlock(std.pn* self, ulong _Count)
	{
		return (std.StdElement*)Module1.gkx(_Count, 40UL, true);
	}

	internal unsafe static std.hz* CastIaToHz(std.ia* self)
	{
		return (std.hz*)self;
	}

	internal unsafe static std.pn* CastIaToPn(std.ia* self)
	{
		return (std.pn*)self;
	}

	internal unsafe static void ResetIa(std.ia* self)
	{
	}

	internal unsafe static NwProperties.NamedData* GetPdNamedData(std.pd* self)
	{
		return (NwProperties.NamedData*)(*(long*)self + 16L);
	}

	internal unsafe static std.pd* SetPdNode(std.pd* self, std.ps* _Pnode, std.pt* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool EqualPeIterator(std.pe* self, std.pe* _Right)
	{
		return *(long*)self == *(long*)_Right;
	}

	internal unsafe static std.pe* SetPeNode(std.pe* self, std.ps* _Pnode, std.pt* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal unsafe static std.ps** CastPsToPsPointerPointer(std.ps* _Pnode)
	{
		return (std.ps**)_Pnode;
	}

	internal unsafe static std.ps** CastPuToPsPointerPointer(std.pu* self)
	{
		return (std.ps**)self;
	}

	internal unsafe static std.ps** CastPuToPsPointerPointerAlt(std.pu* self)
	{
		return (std.ps**)self;
	}

	internal unsafe static std.pt* CastPuToPt(std.pu* self)
	{
		return (std.pt*)self;
	}

	internal unsafe static std.pt* CastPuToPtAlt(std.pu* self)
	{
		return (std.pt*)self;
	}

	internal unsafe static void ReleasePuNode(std.pu* self)
	{
		Module1.glk((void*)(*(long*)self), 1UL, 96UL);
	}

	internal unsafe static std.ps** CastPsToPsPointerPointerAlt(std.ps* _Pnode)
	{
		return (std.ps**)_Pnode;
	}

	internal unsafe static void IncrementPa(std.pa* self)
	{
		Module1.inc(self);
	}

	internal unsafe static std.pv* AssignPaToPv(std.pa* self, std.pv* result)
	{
		*(long*)result = *(long*)self;
		return result;
	}

	internal unsafe static void InitializeCg(std.cg* self, std.ce* _Al)
	{
	}

	internal unsafe static void ReleaseJa(std.ja* self)
	{
	}

	internal unsafe static void ReleaseHz(std.hz* self)
	{
	}

	internal unsafe static std.pb* ReturnPbPointer(std.pb* _Val)
	{
		return _Val;
	}

	internal unsafe static std.pi* SetPiNode(std.pi* self, std.pk* _Pnode, std.pl* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal unsafe static void CopyIr(std.ir* self, std.ir* _Right)
	{
	}

	internal unsafe static std.py* CastPxToPy(std.px* self)
	{
		return (std.py*)self;
	}

	internal unsafe static std.pl* CastPyToPl(std.py* self)
	{
		return (std.pl*)self;
	}

	internal unsafe static std.pb* GetPjNodeOffset32Alt(std.pj* self)
	{
		return (std.pb*)(*(long*)self + 32L);
	}

	internal unsafe static std.pk** CastPmToPkPointerPointerAlt(std.pm* self)
	{
		return (std.pk**)self;
	}

	internal unsafe static void ReleasePmNodeBlock(std.pm* self, std.pk* _Pnode)
	{
		Module1.glk(_Pnode, 1UL, 80UL);
	}

	internal unsafe static std.pk** CastPkToPkPointerPointer(std.pk* _Pnode)
	{
		return (std.pk**)_Pnode;
	}

	internal unsafe static std.pj* AssignPcToPj(std.pc* self, std.pj* result)
	{
		*(long*)result = *(long*)self;
		return result;
	}

	internal unsafe static std.hz* CastJaToHz(std.ja* self)
	{
		return (std.hz*)self;
	}

	internal unsafe static std.pn* CastJaToPn(std.ja* self)
	{
		return (std.pn*)self;
	}

	/// <summary>
	/// Pointer arrays use an element size of 8 on both the allocate and release sides;
	/// AllocateHaPointerBlock and the Qf pair match it.
	/// </summary>
	internal unsafe static void ReleaseHaPointerBlock(std.pz* self, std.StdElement** _Ptr, ulong _Count)
	{
		Module1.glk(_Ptr, _Count, 8UL);
	}

	internal unsafe static std.StdElement** AllocateHaPointerBlock(std.pz* self, ulong _Count)
	{
		return (std.StdElement**)Module1.gkx(_Count, 8UL, true);
	}

	internal unsafe static void ReleaseHaBlock(std.pn* self, std.StdElement* _Ptr, ulong _Count)
	{
		Module1.glk(_Ptr, _Count, 40UL);
	}

	/// <summary>
	/// Frees the single 16-byte block whose address is in self, then zeroes that address so self no
	/// longer points at freed memory. Calling it again passes a null address to glk.
	/// </summary>
	internal unsafe static void ResetIaBlock(std.ia* self)
	{
		Module1.glk((void*)(*(long*)self), 1UL, 16UL);
		*(long*)self = 0L;
	}

	internal unsafe static std.pt* CastQaToPt(std.qa* self)
	{
		return (std.pt*)self;
	}

	internal unsafe static std.pt* CastQaToPtAlt(std.qa* self)
	{
		return (std.pt*)self;
	}

	internal unsafe static std.pv* SetPvNode(std.pv* self, std.ps* _Pnode, std.pt* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal unsafe static std.os* SetOsNode(std.os* self, std.ps* _Pnode, std.pt* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal unsafe static void ReleasePuNodeBlock(std.pu* self, std.ps* _Pnode)
	{
		Module1.glk(_Pnode, 1UL, 96UL);
	}

	/// <summary>
	/// 461168601842738790 is ulong.MaxValue divided by 40 and rounded down, matching the 40-byte
	/// element size used by AllocatePnBlock and AllocateQbBlock.
	/// </summary>
	internal unsafe static ulong GetHbMaxSize(std.hb* self)
	{
		return 461168601842738790UL;
	}

	internal unsafe static std.StdElement* AllocateQbBlock(std.qb* self, ulong _Count)
	{
		return (std.StdElement*)Module1.gkx(_Count, 40UL, true);
	}

	/// <summary>
	/// Stores _Parg as the iterator's only state; _Pstring is ignored. SetOvString does the same.
	/// </summary>
	internal unsafe static std.ot* SetOtString(std.ot* self, sbyte* _Parg, std._Container_base0* _Pstring)
	{
		*(long*)self = (long)_Parg;
		return self;
	}

	internal unsafe static sbyte* ReturnSbytePointer(std.ce* self, sbyte* _Val)
	{
		return _Val;
	}

	internal unsafe static sbyte* ReturnSbytePointerAlt(sbyte* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Proxy blocks use an element size of 16 on both the allocate and release sides, in both the
	/// Qd and Qi pairs.
	/// </summary>
	internal unsafe static void ReleaseQdProxyBlock(std.qd* self, std._Container_proxy* _Ptr, ulong _Count)
	{
		Module1.glk(_Ptr, _Count, 16UL);
	}

	internal unsafe static std._Container_proxy* AllocateQdProxyBlock(std.qd* self, ulong _Count)
	{
		return (std._Container_proxy*)Module1.gkx(_Count, 16UL, true);
	}

	internal unsafe static std._Container_proxy* ReturnProxyPointer(std.qd* self, std._Container_proxy* _Val)
	{
		return (std._Container_proxy*)_Val;
	}

	internal unsafe static std.pj* SetPjNode(std.pj* self, std.pk* _Pnode, std.pl* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal unsafe static std.pk** CastPkToPkPointerPointerAlt(std.pk* _Pnode)
	{
		return (std.pk**)_Pnode;
	}

	internal unsafe static void ReleaseQeNodeBlock(std.qe* self, std.pk* _Ptr, ulong _Count)
	{
		Module1.glk(_Ptr, _Count, 80UL);
	}

	internal unsafe static std.pl* CastPmToPlAlt(std.pm* self)
	{
		return (std.pl*)self;
	}

	internal unsafe static std.qe* CastPmToQe(std.pm* self)
	{
		return (std.qe*)self;
	}

	/// <summary>
	/// Stores the pointer iop returns, computed from self, in self's first 8 bytes.
	/// </summary>
	internal unsafe static void InitializePmNode(std.pm* self)
	{
		*(long*)self = (long)Module1.iop(self);
	}

	internal unsafe static std.StdElement** AllocateQfPointerBlock(std.qf* self, ulong _Count)
	{
		return (std.StdElement**)Module1.gkx(_Count, 8UL, true);
	}

	internal unsafe static void ReleaseQfPointerBlock(std.qf* self, std.StdElement** _Ptr, ulong _Count)
	{
		Module1.glk(_Ptr, _Count, 8UL);
	}

	internal unsafe static ulong GetPnMaxSize(std.pn* self, std.NilAllocatorTag tag)
	{
		return 461168601842738790UL;
	}

	internal unsafe static std.pn* CastIaToPnAlt(std.ia* self)
	{
		return (std.pn*)self;
	}

	internal unsafe static std._Container_proxy** CastIaToProxyPointerPointer(std.ia* self)
	{
		return (std._Container_proxy**)self;
	}

	internal unsafe static void ReleaseQgNodeBlock(std.qg* self, std.ps* _Ptr, ulong _Count)
	{
		Module1.glk(_Ptr, _Count, 96UL);
	}

	internal unsafe static std.qg* CastPuToQg(std.pu* self)
	{
		return (std.qg*)self;
	}

	/// <summary>
	/// Returns the node that ipe gives when called with self and two zero arguments.
	/// </summary>
	internal unsafe static std.ps* GetPuNodeHandle(std.pu* self)
	{
		return Module1.ipe(self, 0L, 0L);
	}

	internal unsafe static void ReleaseQbBlock(std.qb* self, std.StdElement* _Ptr, ulong _Count)
	{
		Module1.glk(_Ptr, _Count, 40UL);
	}

	internal unsafe static std.ov* SetOvString(std.ov* self, sbyte* _Parg, std._Container_base0* _Pstring)
	{
		*(long*)self = (long)_Parg;
		return self;
	}

	internal unsafe static std._Container_proxy* ReturnProxyPointerAlt(std._Container_proxy* _Val)
	{
		return (std._Container_proxy*)_Val;
	}

	internal unsafe static std._Container_proxy* AllocateQiProxyBlock(std.qi* self, ulong _Count)
	{
		return (std._Container_proxy*)Module1.gkx(_Count, 16UL, true);
	}

	internal unsafe static void ReleaseQiProxyBlock(std.qi* self, std._Container_proxy* _Ptr, ulong _Count)
	{
		Module1.glk(_Ptr, _Count, 16UL);
	}

	internal unsafe static std.pk* GetPiNode(std.pi* self)
	{
		return (std.pk*)(*(long*)self);
	}

	internal unsafe static std.py* CastPxToPyAlt(std.px* self)
	{
		return (std.py*)self;
	}

	internal unsafe static std.pl* CastPyToPlAlt(std.py* self)
	{
		return (std.pl*)self;
	}

	internal unsafe static std.qe* CastPyToQe(std.py* self)
	{
		return (std.qe*)self;
	}

	internal unsafe static void ReleaseQjNodeBlock(std.qj* self, std.pk* _Ptr, ulong _Count)
	{
		Module1.glk(_Ptr, _Count, 80UL);
	}

	/// <summary>
	/// Returns the address 8 bytes into the node that self points at. GetPcNodeLink16 gives the
	/// address at 16, and GetPcNodeHandle returns the node address itself.
	/// </summary>
	internal unsafe static std.pk** GetPcNodeLink8(std.pc* self)
	{
		return (std.pk**)(*(long*)self + 8L);
	}

	internal unsafe static std.pk** GetPcNodeLink16(std.pc* self)
	{
		return (std.pk**)(*(long*)self + 16L);
	}

	internal unsafe static std.pn* CastJaToPnAlt(std.ja* self)
	{
		return (std.pn*)self;
	}

	internal unsafe static ulong GetQbMaxSize(std.qb* _Al)
	{
		return 461168601842738790UL;
	}

	internal unsafe static std.qg* CastQaToQg(std.qa* self)
	{
		return (std.qg*)self;
	}

	internal unsafe static void ReleaseQlNodeBlock(std.ql* self, std.ps* _Ptr, ulong _Count)
	{
		Module1.glk(_Ptr, _Count, 96UL);
	}

	/// <summary>
	/// Node blocks of 80 bytes (Qe, Qj) and 96 bytes (Qg, Ql) use the same sizes that their release
	/// methods pass to glk.
	/// </summary>
	internal unsafe static std.pk* AllocateQeNodeBlock(std.qe* self, ulong _Count)
	{
		return (std.pk*)Module1.gkx(_Count, 80UL, true);
	}

	internal unsafe static std.ps* AllocateQgNodeBlock(std.qg* self, ulong _Count)
	{
		return (std.ps*)Module1.gkx(_Count, 96UL, true);
	}

	internal unsafe static ulong GetQbMaxSizeAlt(std.qb* self)
	{
		return 461168601842738790UL;
	}

	internal unsafe static std.pk* AllocateQjNodeBlock(std.qj* self, ulong _Count)
	{
		return (std.pk*)Module1.gkx(_Count, 80UL, true);
	}

	internal unsafe static std.ps* AllocateQlNodeBlock(std.ql* self, ulong _Count)
	{
		return (std.ps*)Module1.gkx(_Count, 96UL, true);
	}

	/// <summary>
	/// True only when hjx returns 0 for the two keys.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AreKeysEqual(std.ae* _Left, std.ae* _Right)
	{
		return Module1.hjx(_Left, _Right) == 0;
	}

	/// <summary>
	/// iry fills result from self and _Keyval; result is returned so the call can be chained.
	/// EmplaceKeyValueAlt does the same through irz.
	/// </summary>
	internal unsafe static std.qm* EmplaceKeyValue(std.oy* self, std.qm* result, std.ae* _Keyval)
	{
		Module1.iry(self, result, _Keyval);
		return result;
	}

	internal unsafe static std.qm* EmplaceKeyValueAlt(std.oy* self, std.qm* result, std.ae* _Keyval)
	{
		Module1.irz(self, result, _Keyval);
		return result;
	}

	internal unsafe static std.iu* ReturnIuPointer(std.iu* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.FixedBlockB* ReturnHnPointer(std.FixedBlockB* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.StdElement* ReturnHaPointerSame(std.StdElement* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static std.StdElement* ReturnHaPointerAlt(std.StdElement* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Runs iuh with value only when _Ptr is not null; a null _Ptr makes the call a no-op.
	/// </summary>
	internal unsafe static void AssignHaBlock(std.pn* self, std.StdElement* _Ptr, std.StdElement* value)
	{
		if (_Ptr != null)
		{
			Module1.iuh(_Ptr, value);
		}
	}

	internal unsafe static NwProperties.NamedData* ReturnNamedDataPointerAlt(NwProperties.NamedData* _Val)
	{
		return _Val;
	}
}
