// Stand-ins for the native types that the plug-in's code names and only uses behind pointers: the
// viewer host's scene and file-info SDK (LcNwc*, LtNwc*), its utility, maths and graphics types
// (LcU*, LcL*, LcOgl*), the C++ runtime's containers and helpers (std, under the short names the
// code uses), and the plug-in's own native classes (NavisWorks16). They carry no fields, except
// that a wrapper whose first 8 bytes the code reads as its handle has one 8-byte field. The
// native work behind them is done by the C stand-in library (libnwcstub.so, nwcstub.c).
public struct Data { public long handle; }
public struct Group { public long handle; }
public struct Guid { public long handle; }
public struct LcLColor3f { }
public struct LcLLine3f { }
public struct LcLMatrix4f { }
public struct LcLPos2f { }
public struct LcLPos3f { }
public struct LcLUnitVec3f { }
public struct LcLVec3f { }
public struct LcNwcAttribute { public long handle; }
public struct LcNwcAttribute__Handle { }
public struct LcNwcAutodeskAssetData__Handle { }
public struct LcNwcAutodeskAsset__Handle { }
public struct LcNwcAutodeskMaterial { public long handle; }
public struct LcNwcAutodeskMaterial__Handle { }
public struct LcNwcBRepEntity__Handle { }
public struct LcNwcCommonLight { public long handle; }
public struct LcNwcCommonLight__Handle { }
public struct LcNwcCurve2d__Handle { }
public struct LcNwcCurve__Handle { }
public struct LcNwcData__Handle { }
public struct LcNwcDistantLight { public long handle; }
public struct LcNwcDistantLight__Handle { }
public struct LcNwcFileInfo { public long handle; }
public struct LcNwcFileInfo_Handle { }
public struct LcNwcFolderView__Handle { }
public struct LcNwcGeomStream__Handle { }
public struct LcNwcGeometry { public long handle; }
public struct LcNwcGeometryStream { public long handle; }
public struct LcNwcGeometry__Handle { }
public struct LcNwcGridLevel { public long handle; }
public struct LcNwcGridLevel__Handle { }
public struct LcNwcGridLine { public long handle; }
public struct LcNwcGridLine__Handle { }
public struct LcNwcGridSystem { public long handle; }
public struct LcNwcGridSystem__Handle { }
public struct LcNwcGroup__Handle { }
public struct LcNwcGuid__Handle { }
public struct LcNwcImageHeader__Handle { }
public struct LcNwcLoader__Handle { }
public struct LcNwcMaterial { public long handle; }
public struct LcNwcMaterial__Handle { }
public struct LcNwcNat64Attribute { public long handle; }
public struct LcNwcNat64Attribute__Handle { }
public struct LcNwcNode__Handle { }
public struct LcNwcOptionSet { public long handle; }
public struct LcNwcOptionSet__Handle { }
public struct LcNwcPlotArcSegment__Handle { }
public struct LcNwcPlotCanvasStyle__Handle { }
public struct LcNwcPlotCircleSegment__Handle { }
public struct LcNwcPlotEllipseSegment__Handle { }
public struct LcNwcPlotEmbeddedFont__Handle { }
public struct LcNwcPlotFontStyle__Handle { }
public struct LcNwcPlotPaperStyle__Handle { }
public struct LcNwcPlotPathFigureStyle__Handle { }
public struct LcNwcPlotPathStreamStyle__Handle { }
public struct LcNwcPlotPathStyle__Handle { }
public struct LcNwcPlotStroke__Handle { }
public struct LcNwcPlotTextStyle__Handle { }
public struct LcNwcPlotViewportStyle__Handle { }
public struct LcNwcPointLight { public long handle; }
public struct LcNwcPointLight__Handle { }
public struct LcNwcPresenterData__Handle { }
public struct LcNwcProgress { public long handle; }
public struct LcNwcProgress__Handle { }
public struct LcNwcPropertyAttribute { public long handle; }
public struct LcNwcPropertyAttribute__Handle { }
public struct LcNwcSavedView { public long handle; }
public struct LcNwcSavedView__Handle { }
public struct LcNwcScene { public long handle; }
public struct LcNwcScene__Handle { }
public struct LcNwcSchemaBuilder__Handle { }
public struct LcNwcSchemaField__Handle { }
public struct LcNwcSheetInfo { public long handle; }
public struct LcNwcSheetInfo_Handle { }
public struct LcNwcSpotLight { public long handle; }
public struct LcNwcSpotLight__Handle { }
public struct LcNwcSurface__Handle { }
public struct LcNwcTransform { public long handle; }
public struct LcNwcTransform__Handle { }
public struct LcNwcURLAttribute { public long handle; }
public struct LcNwcURLAttribute__Handle { }
public struct LcNwcView { public long handle; }
public struct LcNwcView__Handle { }
public struct LcNwcXRefAttribute__Handle { }
public struct LcOglProteinAsset { }
public struct LcOglProteinAssetEncoder { }
public struct LcOglProteinAssetFileResolver { }
public partial struct LcOglProteinProperty { }
public struct LcUAnonWeakReference { }
public struct LcUBaseWeakReference { }
public struct LcUErrorLogStream { }
public struct LcUGuid { }
public struct LcUInt32Vector { }
public partial struct LcURegistry { }
public struct LcUString { }
public struct LcUStringBuffer { }
public partial struct LcUSysFile { }
public partial struct LcUSysPathModifier { }
public struct LcUTempFile { }
public struct LcUWideString { }
public struct LcUWideStringBuffer { }
public enum LtNwcDataType__tag { }
public enum LtNwcLinearUnits__tag { }
public enum LtNwcLoadStatus__tag { eLoadOk = 0, eLoadFailed = 1, eLoadCancelled = 2 }
public enum LtNwcOptionProfile__tag { }
public struct LtNwcPlotBrush__Handle { }
public enum LtNwcProjection__tag { }
public enum LtNwcRenderStyle__tag { }
public enum LtNwcSheetType__tag { eSheet3D = 0, eSheet2D = 1 }
public struct Node { public long handle; }
public struct NwcScene { public long handle; }
/// <summary>
/// Empty in this stub, unlike the Microsoft C++ runtime's __std_exception_data, which holds the
/// message pointer and a flag saying whether that message is freed.
/// </summary>
public struct __std_exception_data { }
/// <summary>
/// Empty in this stub, unlike the Microsoft C runtime's _iobuf, the FILE type, which holds one
/// pointer, so its size here differs from the runtime's.
/// </summary>
public struct _iobuf { }
public struct _s__ThrowInfo { }
namespace NavisWorks16
{
    public struct GeoKey { }
    public struct GeomByMaterial { }
    public struct GroupTree { }
    public struct LcIRevitParameters { }
    public struct LevelNode { }
    public struct MaterialData { }
    public struct NwGeom { }
    public partial struct NwProperties { }
    public struct RevitLoadParameters { }
    public struct RevitProteinAssetUtils { }
    public struct RevitWarnings { }
}
namespace autodesk.navisworks.framework.runtime.framework
{
    public struct Progress { }
}
namespace autodesk.navisworks.protein
{
    public struct ProteinAssetEncoder { }
}
namespace autodesk.platform.assets
{
    public struct IAssetLibrary { }
    public struct IAssetLibraryManager { }
}
namespace autodesk.platform.core.@string
{
    public struct WideString { }
}
namespace std
{
    public struct ContainerCore { }
    public struct DequeHeadBase { }
    public struct DequeIteratorState { }
    public struct DequeNode { }
    public struct DequeNodeLink { }
    public struct DequeNodePointer { }
    public struct DequeProxy { }
    public struct DequeValueSlot { }
    public struct FileBufferState { }
    public struct FixedBlockB { }
    public struct FixedBlockC { }
    public struct FixedBlockD { }
    public struct ForwardBase { }
    public struct ForwardHeadBase { }
    public struct GroupTreeAllocator { }
    public struct HandleBlockBase { }
    public struct HandleBlockProxy { }
    public struct HashHeadBase { }
    public struct HashIteratorState { }
    public struct HashNode { }
    public struct HashNodeLink { }
    public struct HashNodePointer { }
    public struct HashProxy { }
    public struct HashValueSlot { }
    public struct IntMap { }
    public struct IntMapAllocatorHolder { }
    public struct IntMapBase { }
    public struct IntMapCompareBase { }
    public struct IntMapConstIterator { }
    public struct IntMapEntry { }
    public struct IntMapInsertResult { }
    public struct IntMapIterator { }
    public struct IntMapIteratorBase { }
    public struct IntMapNode { }
    public struct IntMapNodeAllocator { }
    public struct IntMapNodeAllocatorB { }
    public struct IntMapValue { }
    public struct IntTree { }
    public struct IntTreeAllocatorHolder { }
    public struct IntTreeBase { }
    public struct IntTreeCompareBase { }
    public struct IntTreeConstIterator { }
    public struct IntTreeEntry { }
    public struct IntTreeInsertResult { }
    public struct IntTreeIterator { }
    public struct IntTreeIteratorBase { }
    public struct IntTreeNode { }
    public struct IntTreeNodeAllocator { }
    public struct IntTreeNodeAllocatorB { }
    public struct IntTreeValue { }
    public struct IteratorValue { }
    public struct LevelListAllocatorBase { }
    public struct LevelListBase { }
    public struct LevelListConstIterator { }
    public struct LevelListContainer { }
    public struct LevelListIterator { }
    public struct LevelListIteratorB { }
    public struct LevelListIteratorC { }
    public struct LevelListNode { }
    public struct LevelListNodeHolder { }
    public struct LevelListValue { }
    public struct LevelNodeAllocator { }
    public struct LevelNodeAllocatorB { }
    public struct LinkBlock { }
    public struct LinkBlockBase { }
    public struct LinkBlockIterator { }
    public struct ListHeadLink { }
    public struct ListHeadSlot { }
    public struct ListIteratorState { }
    public struct ListNode { }
    public struct ListNodePointer { }
    public struct ListProxy { }
    public struct ListValueSlot { }
    public struct MapHeadBase { }
    public struct MapIteratorBase { }
    public struct MapIteratorState { }
    public struct MapNode { }
    public struct MapNodeLink { }
    public struct MapNodePointer { }
    public struct MapProxy { }
    public struct MapValueSlot { }
    public struct MultimapHeadBase { }
    public struct MultimapIteratorState { }
    public struct MultimapNode { }
    public struct MultimapNodeLink { }
    public struct MultimapNodePointer { }
    public struct MultimapProxy { }
    public struct MultimapValueSlot { }
    public struct MultisetHeadBase { }
    public struct MultisetIteratorState { }
    public struct MultisetNode { }
    public struct MultisetNodeLink { }
    public struct MultisetNodePointer { }
    public struct MultisetProxy { }
    public struct MultisetValueSlot { }
    public struct NilAllocatorTag { }
    public struct PairHead { }
    public struct PassThroughC { }
    public struct PassThroughD { }
    public struct PassThroughE { }
    public struct SetHeadBase { }
    public struct SetIteratorState { }
    public struct SetNode { }
    public struct SetNodePointer { }
    public struct SetProxy { }
    public struct SetValueSlot { }
    public struct StdAllocatorB { }
    public struct StdBuffer { }
    public struct StdDequeIter { }
    public struct StdElement { }
    public struct StdIteratorWrap { }
    public struct StdListBaseA { }
    public struct StdListHead { }
    public struct StdListIterA { }
    public struct StdListIterB { }
    public struct StdListIterD { }
    public struct StdMapBaseC { }
    public struct StdMapIterB { }
    public struct StdMapNodeBase { }
    public struct StdNodeAllocI { }
    public struct StdNodeAllocO { }
    public struct StdNodeAllocator { }
    public struct StdNodeAllocatorAlt { }
    public struct StdNodeBaseF { }
    public struct StdNodeHolder { }
    public struct StdNodeIterator { }
    public struct StdNodeListI { }
    public struct StdRange { }
    public struct StdSetIterC { }
    public struct StdSetNode { }
    public struct StdVectorBaseA { }
    public struct StdVectorImplB { }
    public struct StdVectorIterB { }
    public struct StdWarningsBase { }
    public struct _Container_base0 { }
    /// <summary>
    /// Empty in this stub, unlike the Microsoft C++ library's _Container_base12, which holds a
    /// pointer to its _Container_proxy.
    /// </summary>
    public struct _Container_base12 { }
    /// <summary>
    /// Empty in this stub, unlike the Microsoft C++ library's _Container_proxy, which points back
    /// to its container and to the first iterator registered with it.
    /// </summary>
    public struct _Container_proxy { }
    public struct _Iterator_base0 { }
    /// <summary>
    /// Empty in this stub, unlike the Microsoft C++ library's _Iterator_base12, which holds a
    /// pointer to its container's proxy and a link to the next iterator.
    /// </summary>
    public struct _Iterator_base12 { }
    public struct _Zero_then_variadic_args_t { }
    public struct ac { }
    public struct ae { }
    public struct ag { }
    public struct bb { }
    public struct cc { }
    public struct cd { }
    public struct ce { }
    public struct cg { }
    public struct dr { }
    public struct ds { }
    public struct du { }
    public struct dv { }
    public partial struct dw { }
    public struct dz { }
    public partial struct ea { }
    public struct ev { }
    public struct ew { }
    public struct fh { }
    public struct fi { }
    public struct fj { }
    public struct fm { }
    public struct fo { }
    public struct fp { }
    public struct fq { }
    public struct fs { }
    public struct ft { }
    public struct fu { }
    public struct fv { }
    public struct fw { }
    public struct fx { }
    public struct fy { }
    public struct fz { }
    public struct ga { }
    public struct gb { }
    public struct gw { }
    public struct hb { }
    public struct hz { }
    public struct ia { }
    /// <summary>
    /// Empty in this stub, unlike the C++ standard's std::ios_base, which holds stream state such
    /// as the format flags, width and precision.
    /// </summary>
    public struct ios_base { }
    public struct ir { }
    public struct iu { }
    public struct ja { }
    public struct jm { }
    public struct kk { }
    public struct kl { }
    public struct kn { }
    public struct ko { }
    public struct kp { }
    public struct kq { }
    public struct kr { }
    public struct ks { }
    public struct la { }
    public struct li { }
    public struct lm { }
    public struct lo { }
    public struct lq { }
    public struct lt { }
    public struct lz { }
    public struct ma { }
    public struct mb { }
    public struct me { }
    public struct mf { }
    public struct mh { }
    public struct mi { }
    public struct mn { }
    public struct mo { }
    public struct mq { }
    public struct os { }
    public struct ot { }
    public struct ou { }
    public struct ov { }
    public struct oy { }
    public struct oz { }
    public struct pa { }
    public struct pb { }
    public struct pc { }
    public struct pd { }
    public struct pe { }
    public struct pf { }
    public struct pi { }
    public struct pj { }
    public struct pk { }
    public struct pl { }
    public struct pm { }
    public struct pn { }
    public struct ps { }
    public struct pt { }
    public struct pu { }
    public struct pv { }
    public struct px { }
    public struct py { }
    public struct pz { }
    public struct qa { }
    public struct qb { }
    public struct qd { }
    public struct qe { }
    public struct qf { }
    public struct qg { }
    public struct qi { }
    public struct qj { }
    public struct ql { }
    public struct qm { }
}
/// <summary>
/// Empty in this stub, unlike the Windows _EXCEPTION_POINTERS, which holds pointers to the
/// exception record and to the processor context record.
/// </summary>
public struct _EXCEPTION_POINTERS { }
public partial struct LcUSysFile { public enum OSDirectory { } }
public partial struct LcURegistry { public enum Mode { } }
public partial struct LcUSysPathModifier { public enum ModifyMode { } }
public partial struct LcOglProteinProperty { public struct LcOglProteinChoiceList { } public enum Type { LC_BOOLEAN, LC_INTEGER, LC_REAL, LC_CHOICE_LIST } }
namespace NavisWorks16 { public partial struct NwProperties { public struct NamedData { } } }
namespace std
{
    public struct ll { }
    public struct ln { }
    public struct ListNodeLink { }
    public partial struct dw { public struct _Bxty { } }
    public partial struct ea { public struct _Bxty { } }
}
