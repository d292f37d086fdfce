/*
 * Converts between managed proxy objects and native pointers in both directions, and supplies
 * teardown and locking helpers used around those pointers. The ...ToNative methods write a proxy's
 * native pointer, or for colors a uint value, into a slot the caller supplies. A null proxy is
 * either rejected or written as zero, depending on the ManagedProxyToNativeParameter option. The
 * record-based ...FromNative methods move a pointer out of a native record into a new proxy and
 * clear the record's slot. The Free... methods run a per-type routine and release storage only
 * when bit 0 of flags is set, and EnterCriticalBlock must be paired with LeaveCriticalBlock on the
 * same block.
 */
using System.Security;
using Autodesk.Revit.Proxy.DB;
using Autodesk.Revit.Proxy.DB.Structure;
using Autodesk.Revit.Proxy.DB.IFC;
using Autodesk.Revit.Proxy.Exceptions;
using Autodesk.Revit.Proxy;

internal partial class Module1
{
  /// <summary>
  /// Writes the curve's native pointer into *nativeObj as a raw 64-bit value, using the pointer
  /// returned by getNativeObjectAsConstGCurve. A null curve has three outcomes. If convParam is
  /// null, *nativeObj is not written at all and keeps whatever the caller put there. If
  /// convParam.Option is not NullAllowed, the method throws. Otherwise it stores 0. The other
  /// ToNative methods below follow this same shape and differ only in proxy type, getter and error
  /// details.
  /// </summary>
  internal static unsafe void MarshalCurveToNative(CurveProxy managedObj, GCurve** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    // The cast makes the comparison go through the GeometryObjectProxy type, so any equality
    // operator that type defines decides what counts as null here.
    if (managedObj == (GeometryObjectProxy) null)
    {
      // With no conversion parameter there is no option to consult, so a null proxy neither throws
      // nor writes anything.
      if (convParam != null)
      {
        // The exception carries a FunctionIdProxy, built from the string, number and name passed
        // here, together with the argument name and the parameter's text. This lets the error
        // point at the rejected argument.
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Foundation\\GeomUtilAPI\\inc\\APIGCurveProxyTypeConverter.h", 97, "APIGCurveProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsConstGCurve();
  }

  /// <summary>
  /// Same null handling as the curve case; a non-null solid supplies its pointer through
  /// getNativeObjectAsConstGeometry.
  /// </summary>
  internal static unsafe void MarshalSolidToNative(SolidProxy managedObj, Geometry** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == (GeometryObjectProxy) null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Foundation\\GeomUtilAPI\\inc\\APIGeometryProxyTypeConverter.h", 97, "APIGeometryProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsConstGeometry();
  }

  /// <summary>
  /// Same null handling as the curve case; a non-null face supplies its pointer through
  /// getNativeObjectAsConstGFace.
  /// </summary>
  internal static unsafe void MarshalFaceToNative(FaceProxy managedObj, GFace** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == (GeometryObjectProxy) null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Foundation\\GeomUtilAPI\\inc\\APIGFaceProxyTypeConverter.h", 97, "APIGFaceProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsConstGFace();
  }

  /// <summary>
  /// Accepts any GeometryObjectProxy and writes the pointer from getNativeObjectAsConstGNode, so
  /// derived geometry proxies can be passed as their base form.
  /// </summary>
  internal static unsafe void MarshalGeometryObjectToNative(GeometryObjectProxy managedObj, GNode** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == (GeometryObjectProxy) null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Foundation\\GeomUtilAPI\\inc\\APIGNodeProxyTypeConverter.h", 97, "APIGNodeProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsConstGNode();
  }

  /// <summary>
  /// GeometryElementProxy is compared after a cast to GeometryObjectProxy, so the null test uses
  /// that type's equality, as in the methods above.
  /// </summary>
  internal static unsafe void MarshalGeometryElementToNative(GeometryElementProxy managedObj, GRep** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == (GeometryObjectProxy) null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Foundation\\GeomUtilAPI\\inc\\APIGRepProxyTypeConverter.h", 97, "APIGRepProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsConstGRep();
  }

  /// <summary>
  /// Runs qdx on h first, then frees its storage only when bit 0 of flags is set. For example,
  /// flags 1 gives 1 &amp; 1 = 1, so delete runs with 80, while flags 0 or 2 gives 0 and the object
  /// is only torn down in place. The same pointer is returned in both cases.
  /// </summary>
  internal static unsafe void* FreeIfcProductWrapper(IFCAPIProductWrapper* h, uint flags)
  {
    qdx(h);
    if ((flags & 1u) != 0u)
      delete(h, 80UL);
    return h;
  }

  /// <summary>
  /// Takes the pointer out of the record rather than copying it. The first 64 bits of the record
  /// are read as the pointer, and zero maps to a null proxy.
  /// </summary>
  internal static unsafe void MarshalHostObjectSubcomponentInfoFromNative(NativeRecord37* nativeObj, ref HostObjectSubcomponentInfoProxy managedObj)
  {
    long h = *(long*) nativeObj;
    if (h == 0L)
    {
      managedObj = null;
    }
    else
    {
      // The record's slot is cleared before wrapping, so afterwards only the new proxy refers to
      // the native object.
      HostObjectSubcomponentInfo* objectSubcomponentInfoPtr = (HostObjectSubcomponentInfo*) h;
      *(long*) nativeObj = 0L;
      // The record-based conversions pass true to this constructor, whereas the raw-pointer
      // overloads further down pass false.
      managedObj = new HostObjectSubcomponentInfoProxy(objectSubcomponentInfoPtr, true);
    }
  }

  internal static unsafe void MarshalHostObjectToNative(HostObjectProxy managedObj, HostObj** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    // Casting to object forces a plain reference comparison, so no equality operator on
    // HostObjectProxy can affect the null test.
    if ((object) managedObj == null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\HostObj\\HostObjDBAPI\\inc\\APIHostObjProxyTypeConverter.h", 79, "APIHostObjProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsHostObj();
  }

  /// <summary>
  /// Forwards unchanged to lgq; managedObj is passed by ref so lgq assigns the caller's variable
  /// directly.
  /// </summary>
  internal static unsafe void ConvertIfcAnyHandleFromNative(IFCAnyHandle* nativeObj, ref IFCAnyHandleProxy managedObj) => Module1.lgq(nativeObj, ref managedObj);

  /// <summary>
  /// Uses the standard null handling; a non-null handle supplies its pointer through
  /// getNativeObjectAsIFCAnyHandle.
  /// </summary>
  internal static unsafe void MarshalIfcAnyHandleToNative(IFCAnyHandleProxy managedObj, IFCAnyHandle** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCAnyHandleProxyTypeConverter.h", 83, "APIIFCAnyHandleProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsIFCAnyHandle();
  }

  /// <summary>
  /// Moves the pointer out of the record and clears the slot, like the other record-based
  /// conversions.
  /// </summary>
  internal static unsafe void MarshalIfcGeometryInfoFromNative(NativeRecord42* nativeObj, ref IFCGeometryInfoProxy managedObj)
  {
    long h = *(long*) nativeObj;
    if (h == 0L)
    {
      managedObj = null;
    }
    else
    {
      IFCAPIGeometryInfo* geometryInfoPtr = (IFCAPIGeometryInfo*) h;
      *(long*) nativeObj = 0L;
      // Unlike most record-based conversions, this constructor gets no boolean argument.
      managedObj = new IFCGeometryInfoProxy(geometryInfoPtr);
    }
  }

  /// <summary>
  /// Uses the standard null handling; the native pointer comes from
  /// getNativeObjectAsIFCAPIGeometryInfo.
  /// </summary>
  internal static unsafe void MarshalIfcGeometryInfoToNative(IFCGeometryInfoProxy managedObj, IFCAPIGeometryInfo** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCAPIGeometryInfoProxyTypeConverter.h", 83, "APIIFCAPIGeometryInfoProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsIFCAPIGeometryInfo();
  }

  /// <summary>
  /// Reads the pointer from the record, clears the slot and wraps the pointer with true. A zero
  /// slot yields a null proxy and leaves the record unchanged.
  /// </summary>
  internal static unsafe void MarshalIfcProductWrapperFromNative(NativeRecord43* nativeObj, ref IFCProductWrapperProxy managedObj)
  {
    long h = *(long*) nativeObj;
    if (h == 0L)
    {
      managedObj = null;
    }
    else
    {
      IFCAPIProductWrapper* productWrapperPtr = (IFCAPIProductWrapper*) h;
      *(long*) nativeObj = 0L;
      managedObj = new IFCProductWrapperProxy(productWrapperPtr, true);
    }
  }

  /// <summary>
  /// Uses the standard null handling; the pointer comes from getNativeObjectAsIFCAPIProductWrapper.
  /// </summary>
  internal static unsafe void MarshalIfcProductWrapperToNative(IFCProductWrapperProxy managedObj, IFCAPIProductWrapper** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCAPIProductWrapperProxyTypeConverter.h", 75, "APIIFCAPIProductWrapperProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsIFCAPIProductWrapper();
  }

  /// <summary>
  /// Moves the setter pointer out of the record into a new proxy constructed with true, leaving the
  /// record's slot zero.
  /// </summary>
  internal static unsafe void MarshalIfcTransformSetterFromNative(NativeRecord44* nativeObj, ref IFCTransformSetterProxy managedObj)
  {
    long h = *(long*) nativeObj;
    if (h == 0L)
    {
      managedObj = null;
    }
    else
    {
      IFCAPITmpTrfSetter* transformSetterPtr = (IFCAPITmpTrfSetter*) h;
      *(long*) nativeObj = 0L;
      managedObj = new IFCTransformSetterProxy(transformSetterPtr, true);
    }
  }

  /// <summary>
  /// Uses the standard null handling; the pointer comes from getNativeObjectAsIFCAPITmpTrfSetter.
  /// </summary>
  internal static unsafe void MarshalIfcTransformSetterToNative(IFCTransformSetterProxy managedObj, IFCAPITmpTrfSetter** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCAPITmpTrfSetterProxyTypeConverter.h", 75, "APIIFCAPITmpTrfSetterProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsIFCAPITmpTrfSetter();
  }

  /// <summary>
  /// Forwards unchanged to lha, which assigns managedObj through the ref parameter.
  /// </summary>
  internal static unsafe void ConvertIfcConnectedWallDataFromNative(IFCConnectedWallData* nativeObj, ref IFCConnectedWallDataProxy managedObj) => Module1.lha(nativeObj, ref managedObj);

  /// <summary>
  /// Forwards unchanged to lhc. The native type is IFCExportBodyParams while the proxy type is
  /// IFCExtrusionCreationDataProxy.
  /// </summary>
  internal static unsafe void ConvertIfcExtrusionCreationDataFromNative(IFCExportBodyParams* nativeObj, ref IFCExtrusionCreationDataProxy managedObj) => Module1.lhc(nativeObj, ref managedObj);

  /// <summary>
  /// Uses the standard null handling; the pointer written is the proxy's IFCExportBodyParams
  /// object.
  /// </summary>
  internal static unsafe void MarshalIfcExtrusionCreationDataToNative(IFCExtrusionCreationDataProxy managedObj, IFCExportBodyParams** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCExportBodyParamsProxyTypeConverter.h", 83, "APIIFCExportBodyParamsProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsIFCExportBodyParams();
  }

  /// <summary>
  /// Forwards unchanged to lhf, which assigns managedObj through the ref parameter.
  /// </summary>
  internal static unsafe void ConvertIfcExtrusionDataFromNative(IFCExtrusionData* nativeObj, ref IFCExtrusionDataProxy managedObj) => Module1.lhf(nativeObj, ref managedObj);

  /// <summary>
  /// Uses the standard null handling; the pointer comes from getNativeObjectAsIFCExtrusionData.
  /// </summary>
  internal static unsafe void MarshalIfcExtrusionDataToNative(IFCExtrusionDataProxy managedObj, IFCExtrusionData** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCExtrusionDataProxyTypeConverter.h", 83, "APIIFCExtrusionDataProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsIFCExtrusionData();
  }

  /// <summary>
  /// Moves the pointer out of the record. As with geometry info, the proxy constructor here takes
  /// no boolean argument.
  /// </summary>
  internal static unsafe void MarshalIfcLegacyStairOrRampFromNative(NativeRecord57* nativeObj, ref IFCLegacyStairOrRampProxy managedObj)
  {
    long h = *(long*) nativeObj;
    if (h == 0L)
    {
      managedObj = null;
    }
    else
    {
      IFCLegacyStairOrRamp* stairOrRampPtr = (IFCLegacyStairOrRamp*) h;
      *(long*) nativeObj = 0L;
      managedObj = new IFCLegacyStairOrRampProxy(stairOrRampPtr);
    }
  }

  /// <summary>
  /// Record-based overload: it clears the record's slot and passes true. Compare this with the
  /// pointer overload below, which leaves its input alone and passes false.
  /// </summary>
  internal static unsafe void MarshalIfcLevelInfoFromNative(NativeRecord58* nativeObj, ref IFCLevelInfoProxy managedObj)
  {
    long h = *(long*) nativeObj;
    if (h == 0L)
    {
      managedObj = null;
    }
    else
    {
      IFCLevelInfo* ifcLevelInfoPtr = (IFCLevelInfo*) h;
      *(long*) nativeObj = 0L;
      managedObj = new IFCLevelInfoProxy(ifcLevelInfoPtr, true);
    }
  }

  /// <summary>
  /// Wraps a pointer that is not taken out of any record, so nothing is cleared and the proxy is
  /// built with false. A null pointer yields a null proxy.
  /// </summary>
  internal static unsafe void MarshalIfcLevelInfoFromNative(IFCLevelInfo* nativeObj, ref IFCLevelInfoProxy managedObj)
  {
    if (nativeObj == null)
      managedObj = null;
    else
      managedObj = new IFCLevelInfoProxy(nativeObj, false);
  }

  /// <summary>
  /// Uses the standard null handling; the pointer comes from getNativeObjectAsIFCLevelInfo.
  /// </summary>
  internal static unsafe void MarshalIfcLevelInfoToNative(IFCLevelInfoProxy managedObj, IFCLevelInfo** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCLevelInfoProxyTypeConverter.h", 75, "APIIFCLevelInfoProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsIFCLevelInfo();
  }

  /// <summary>
  /// Moves the opening-data pointer out of the record into a proxy built with true; a zero slot
  /// gives null.
  /// </summary>
  internal static unsafe void MarshalIfcOpeningDataFromNative(NativeRecord59* nativeObj, ref IFCOpeningDataProxy managedObj)
  {
    long h = *(long*) nativeObj;
    if (h == 0L)
    {
      managedObj = null;
    }
    else
    {
      IFCOpeningData* ifcOpeningDataPtr = (IFCOpeningData*) h;
      *(long*) nativeObj = 0L;
      managedObj = new IFCOpeningDataProxy(ifcOpeningDataPtr, true);
    }
  }

  /// <summary>
  /// Uses the standard null handling; the pointer comes from getNativeObjectAsIFCRange.
  /// </summary>
  internal static unsafe void MarshalIfcRangeToNative(IFCRangeProxy managedObj, IFCRange** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCRangeProxyTypeConverter.h", 83, "APIIFCRangeProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsIFCRange();
  }

  /// <summary>
  /// Null is tested by reference through an object cast; a non-null plane writes
  /// getNativeObjectAsPlane.
  /// </summary>
  internal static unsafe void MarshalPlaneToNative(PlaneProxy managedObj, Plane** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if ((object) managedObj == null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Foundation\\GeomUtilAPI\\inc\\APIPlaneProxyTypeConverter.h", 73, "APIPlaneProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsPlane();
  }

  /// <summary>
  /// Same shape as the plane case; a non-null rebar writes getNativeObjectAsRebar.
  /// </summary>
  internal static unsafe void MarshalRebarToNative(RebarProxy managedObj, Rebar** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if ((object) managedObj == null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Rebar\\RebarDBAPI\\inc\\APIRebarProxyTypeConverter.h", 79, "APIRebarProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsRebar();
  }

  /// <summary>
  /// Same shape; a non-null roof writes getNativeObjectAsRoofBase.
  /// </summary>
  internal static unsafe void MarshalRoofBaseToNative(RoofBaseProxy managedObj, RoofBase** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if ((object) managedObj == null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\HostObj\\HostObjDBAPI\\inc\\APIRoofBaseProxyTypeConverter.h", 79, "APIRoofBaseProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsRoofBase();
  }

  /// <summary>
  /// Moves the pointer out of the record into a proxy built with true, clearing the slot so the
  /// record no longer refers to it.
  /// </summary>
  internal static unsafe void MarshalRoofComponentsFromNative(NativeRecord124* nativeObj, ref RoofComponentsProxy managedObj)
  {
    long h = *(long*) nativeObj;
    if (h == 0L)
    {
      managedObj = null;
    }
    else
    {
      RoofComponents* roofComponentsPtr = (RoofComponents*) h;
      *(long*) nativeObj = 0L;
      managedObj = new RoofComponentsProxy(roofComponentsPtr, true);
    }
  }

  /// <summary>
  /// The managed type is SpatialElementProxy, but the slot receives a RoomElem pointer from
  /// getNativeObjectAsRoomElem.
  /// </summary>
  internal static unsafe void MarshalSpatialElementToNative(SpatialElementProxy managedObj, RoomElem** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if ((object) managedObj == null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\RoomAreaPlan\\RoomAreaPlanDBAPI\\inc\\APIRoomElemProxyTypeConverter.h", 79, "APIRoomElemProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsRoomElem();
  }

  /// <summary>
  /// Same shape; the pointer comes from getNativeObjectAsSpatialElementBoundaryOptions.
  /// </summary>
  internal static unsafe void MarshalSpatialElementBoundaryOptionsToNative(SpatialElementBoundaryOptionsProxy managedObj, SpatialElementBoundaryOptions** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if ((object) managedObj == null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\RoomAreaPlan\\RoomAreaPlanDBAPI\\inc\\APISpatialElementBoundaryOptionsProxyTypeConverter.h", 70, "APISpatialElementBoundaryOptionsProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsSpatialElementBoundaryOptions();
  }

  /// <summary>
  /// Same shape; a non-null transform writes the Trf pointer from getNativeObjectAsTrf.
  /// </summary>
  internal static unsafe void MarshalTransformToNative(TransformProxy managedObj, Trf** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if ((object) managedObj == null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Foundation\\UtilityAPI\\inc\\APITrfProxyTypeConverter.h", 70, "APITrfProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsTrf();
  }

  /// <summary>
  /// Same shape; a non-null wall writes the VWall pointer from getNativeObjectAsVWall.
  /// </summary>
  internal static unsafe void MarshalWallToNative(WallProxy managedObj, VWall** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if ((object) managedObj == null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\HostObj\\HostObjDBAPI\\inc\\APIVWallProxyTypeConverter.h", 79, "APIVWallProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsVWall();
  }

  /// <summary>
  /// Stores cs in the first 8 bytes of the block before entering, so LeaveCriticalBlock can find
  /// the section later. The block must stay alive and unchanged until that matching call.
  /// </summary>
  internal static unsafe DiscardedObjectsHospice.CriticalBlock* EnterCriticalBlock(DiscardedObjectsHospice.CriticalBlock* h, _RTL_CRITICAL_SECTION* cs)
  {
    *(long*) h = (long) cs;
    // Blocks until the calling thread owns the section; a Windows critical section may be
    // re-entered by the thread that already owns it.
    EnterCriticalSection(cs);
    return h;
  }

  /// <summary>
  /// Leaves whatever section pointer EnterCriticalBlock stored in the block; calling this on a
  /// block that was never entered would read whatever those 8 bytes hold.
  /// </summary>
  internal static unsafe void LeaveCriticalBlock(DiscardedObjectsHospice.CriticalBlock* h) => LeaveCriticalSection(*(long*) h);

  /// <summary>
  /// Accepts any pointer and has no effect.
  /// </summary>
  internal static unsafe void DoNothing(void* unused)
  {
  }

  /// <summary>
  /// Runs qsk on h, then calls delete with 32 only if bit 0 of flags is set; returns h either way.
  /// </summary>
  internal static unsafe void* FreeIfcTransformSetter(IFCAPITmpTrfSetter* h, uint flags)
  {
    qsk(h);
    if ((flags & 1u) != 0u)
      delete(h, 32UL);
    return h;
  }

  /// <summary>
  /// Runs qeo on h, then calls delete with 48 when flags has bit 0 set, for example flags 1 or 3.
  /// </summary>
  internal static unsafe void* FreeIfcFamilyInstanceExtrusionExportResults(IFCFamilyInstanceExtrusionExportResults* h, uint flags)
  {
    qeo(h);
    if ((flags & 1u) != 0u)
      delete(h, 48UL);
    return h;
  }

  /// <summary>
  /// Runs qep on h, then calls delete with 80 when bit 0 of flags is set.
  /// </summary>
  internal static unsafe void* FreeIfcLegacyStairOrRamp(IFCLegacyStairOrRamp* h, uint flags)
  {
    qep(h);
    if ((flags & 1u) != 0u)
      delete(h, 80UL);
    return h;
  }

  /// <summary>
  /// Runs qeq on h, then calls delete with 176 when bit 0 of flags is set.
  /// </summary>
  internal static unsafe void* FreeHostObjectSubcomponentInfo(HostObjectSubcomponentInfo* h, uint flags)
  {
    qeq(h);
    if ((flags & 1u) != 0u)
      delete(h, 176UL);
    return h;
  }

  /// <summary>
  /// Runs qer on h, then calls delete with 64 when bit 0 of flags is set.
  /// </summary>
  internal static unsafe void* FreeRoofComponents(RoofComponents* h, uint flags)
  {
    qer(h);
    if ((flags & 1u) != 0u)
      delete(h, 64UL);
    return h;
  }

  /// <summary>
  /// Runs qes on h, then calls delete with 40 when bit 0 of flags is set.
  /// </summary>
  internal static unsafe void* FreeIfcOpeningData(IFCOpeningData* h, uint flags)
  {
    qes(h);
    if ((flags & 1u) != 0u)
      delete(h, 40UL);
    return h;
  }

  /// <summary>
  /// Runs qet on h, then calls delete with 96 when bit 0 of flags is set.
  /// </summary>
  internal static unsafe void* FreeIfcGeometryInfo(IFCAPIGeometryInfo* h, uint flags)
  {
    qet(h);
    if ((flags & 1u) != 0u)
      delete(h, 96UL);
    return h;
  }

  /// <summary>
  /// Writes the color's getAColor value into the uint slot. For a null color under NullAllowed,
  /// nothing is written, so *nativeObj keeps its prior value.
  /// </summary>
  internal static unsafe void MarshalColorToNative(ColorProxy managedObj, uint* nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if ((object) managedObj == null)
    {
      // convParam is read here without a null test, so callers passing a null color must also pass
      // a conversion parameter.
      if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
        throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIAColorProxyTypeConverter.h", 40, "APIAColorProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
    }
    else
      *nativeObj = managedObj.getAColor();
  }

  /// <summary>
  /// Moves the file-owner pointer out of the record into a proxy built with true, clearing the
  /// record's slot.
  /// </summary>
  internal static unsafe void MarshalIfcFileFromNative(NativeRecord53* nativeObj, ref IFCFileProxy managedObj)
  {
    long h = *(long*) nativeObj;
    if (h == 0L)
    {
      managedObj = null;
    }
    else
    {
      IFCFileOwner* ifcFileOwnerPtr = (IFCFileOwner*) h;
      *(long*) nativeObj = 0L;
      managedObj = new IFCFileProxy(ifcFileOwnerPtr, true);
    }
  }

  /// <summary>
  /// Wraps a pointer that is not taken out of a record, using false and leaving nativeObj
  /// untouched; null gives a null proxy.
  /// </summary>
  internal static unsafe void MarshalIfcFileFromNative(IFCFileOwner* nativeObj, ref IFCFileProxy managedObj)
  {
    if (nativeObj == null)
      managedObj = null;
    else
      managedObj = new IFCFileProxy(nativeObj, false);
  }

  /// <summary>
  /// Uses the standard null handling; the pointer comes from getNativeObjectAsIFCFileOwner.
  /// </summary>
  internal static unsafe void MarshalIfcFileToNative(IFCFileProxy managedObj, IFCFileOwner** nativeObj, ManagedProxyToNativeParameter convParam)
  {
    if (managedObj == null)
    {
      if (convParam != null)
      {
        if (convParam.Option != ManagedProxyToNativeOption.NullAllowed)
          throw new ArgumentNullExceptionProxy(new FunctionIdProxy("D:\\Ship\\2017_px64\\Source\\Interface\\IntfIFCAPI\\inc\\APIIFCFileOwnerProxyTypeConverter.h", 75, "APIIFCFileOwnerProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
        *(long*) nativeObj = 0L;
      }
    }
    else
      *(long*) nativeObj = managedObj.getNativeObjectAsIFCFileOwner();
  }

  /// <summary>
  /// Runs qoh on h, then calls delete with 160 only when bit 0 of flags is set.
  /// </summary>
  internal static unsafe void* FreeIfcExportBodyParams(IFCExportBodyParams* h, uint flags)
  {
    qoh(h);
    if ((flags & 1u) != 0u)
      delete(h, 160UL);
    return h;
  }

  /// <summary>
  /// Runs qeu on h, then calls delete with 88 when bit 0 of flags is set; flags 0 leaves the
  /// storage allocated.
  /// </summary>
  internal static unsafe void* FreeIfcLevelInfo(IFCLevelInfo* h, uint flags)
  {
    qeu(h);
    if ((flags & 1u) != 0u)
      delete(h, 88UL);
    return h;
  }
}
