internal partial class Module1
{
    /// <summary>
    /// Zeroes the first 8 bytes of a, whatever type lies behind it, and returns a, so it can be
    /// chained.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std._Container_base12* ResetContainerBase(std._Container_base12* a, std._Container_base12* A_0)
    {
        *(long*)a = 0L;
        return a;
    }
    /// <summary>
    /// Returns a unchanged; neither range is modified.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.StdRange* PassThroughStdRange(std.StdRange* a, std.StdRange* A_0)
    {
        return a;
    }
    /// <summary>
    /// Returns true exactly when lap hands back nComparand. For example, with nComparand 7, a
    /// return of 7 gives true and a return of 8 gives false, whatever nValue is.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CompareExchangeInt64Succeeded(long* pDest, long nValue, long nComparand)
    {
        return lap(pDest, nValue, nComparand) == nComparand;
    }

    /// <summary>
    /// Reinterprets the unsigned slot as signed for izk and casts the result back, so the bit
    /// pattern passes through unchanged. A stored value above long.MaxValue comes back as the same
    /// ulong.
    /// </summary>
    internal static unsafe ulong ReadUInt64Atomic(ulong* pDest)
    {
        return (ulong)izk((long*)pDest);
    }

    /// <summary>
    /// Same signed round trip as ReadUInt64Atomic, but through izl.
    /// </summary>
    internal static unsafe ulong ReadUInt64Acquire(ulong* pDest)
    {
        return (ulong)izl((long*)pDest);
    }

    /// <summary>
    /// Unsigned form of CompareExchangeInt64Succeeded. All three values are cast to long before
    /// reaching lap, so ulong.MaxValue travels as -1, and the equality test still matches bit for
    /// bit.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CompareExchangeUInt64Succeeded(ulong* pDest, ulong nValue, ulong nComparand)
    {
        return lap((long*)pDest,
                   (long)nValue,
                   (long)nComparand) == (long)nComparand;
    }

    internal static unsafe NavisWorks16.RevitProteinAssetUtils* PassThroughProteinUtils(NavisWorks16.RevitProteinAssetUtils* a)
    {
        return a;
    }

    internal static unsafe void ResetProteinUtils(NavisWorks16.RevitProteinAssetUtils* a)
    {
    }

    /// <summary>
    /// Picks the schema name handed to izs. It starts with the asset's own Name and replaces it
    /// with the string value of the asset's "BaseSchema" property when that property exists.
    /// </summary>
    internal static unsafe LcOglProteinAsset* CreateProteinAssetFromAsset(Autodesk.Revit.DB.Visual.Asset asset)
    {
        Autodesk.Revit.DB.Visual.AssetPropertyString assetPropertyString;
        string name = ((Autodesk.Revit.DB.Visual.AssetProperty)asset).Name;
        // An empty property set skips the lookup, so izs receives the asset Name.
        if (((Autodesk.Revit.DB.Visual.AssetProperties)asset).Size != 0)
        {
            // Either caught exception is swallowed. Because the assignment to name is the last
            // step in the try, name still holds the asset Name whenever an exception occurs.
            try
            {
                // The as cast yields null when the property is missing or is not a string
                // property, and name then keeps the asset Name.
                assetPropertyString = (object)((Autodesk.Revit.DB.Visual.AssetProperties)asset).FindByName("BaseSchema") as Autodesk.Revit.DB.Visual.AssetPropertyString;
                if ((object)assetPropertyString != null)
                    name = assetPropertyString.Value;
            }
            catch (System.NullReferenceException ex)
            {
            }
            catch (Autodesk.Revit.Exceptions.InternalException ex)
            {
            }
        }
        // izs receives the original asset together with whichever name was chosen above.
        return izs(asset, name);
    }

    /// <summary>
    /// Skips the BaseSchema lookup and passes the fixed name "GenericPhotometricLightSchema" to
    /// izs.
    /// </summary>
    internal static unsafe LcOglProteinAsset* CreatePhotometricProteinAsset(Autodesk.Revit.DB.Visual.Asset asset)
    {
        return izs(asset, "GenericPhotometricLightSchema");
    }

    /// <summary>
    /// The light wrapper's first 8 bytes hold its handle. That handle is read as a common-light
    /// handle and passed to LiNwcCommonLightDestroy; the wrapper's own memory and stored pointer
    /// are left as they were.
    /// </summary>
    internal static unsafe void DestroyPointLight(LcNwcPointLight* a)
    {
        LiNwcCommonLightDestroy(*(LcNwcCommonLight__Handle**)a);
    }

    /// <summary>
    /// Same as DestroyPointLight: the spot handle is reinterpreted as a common-light handle before
    /// destruction.
    /// </summary>
    internal static unsafe void DestroySpotLight(LcNwcSpotLight* a)
    {
        LiNwcCommonLightDestroy(*(LcNwcCommonLight__Handle**)a);
    }

    /// <summary>
    /// Same as DestroyPointLight, for distant lights.
    /// </summary>
    internal static unsafe void DestroyDistantLight(LcNwcDistantLight* a)
    {
        LiNwcCommonLightDestroy(*(LcNwcCommonLight__Handle**)a);
    }

    /// <summary>
    /// Looks up the named property with lcd and writes *value only when the property exists and lbo
    /// reports LC_CHOICE_LIST. Otherwise *value keeps whatever the caller stored, so callers preset
    /// a default.
    /// </summary>
    internal static unsafe void GetProteinChoiceProperty(LcOglProteinAsset* oglasset, char* name, int* value)
    {
        LcOglProteinProperty* prop = lcd(oglasset, name);
        if ((LcOglProteinProperty*)null != prop &&
            (LcOglProteinProperty.Type.LC_CHOICE_LIST == lbo(prop)))
        {
            // The first 4 bytes of the choice list returned by lav are read as the int result.
            LcOglProteinProperty.LcOglProteinChoiceList* clist =
            lav(prop);
            *value = *(int*)clist;
        }
    }

    /// <summary>
    /// Same lookup-and-type-check pattern as GetProteinChoiceProperty, using LC_INTEGER and lau. A
    /// property of another type, such as LC_REAL, leaves *value untouched rather than converting
    /// it.
    /// </summary>
    internal static unsafe void GetProteinIntProperty(LcOglProteinAsset* oglasset, char* name, int* value)
    {
        LcOglProteinProperty* prop = lcd(oglasset, name);
        if ((LcOglProteinProperty*)null != prop && LcOglProteinProperty.Type.LC_INTEGER == lbo(prop))
            *value = lau(prop);
    }

    /// <summary>
    /// LC_REAL is read through lat. An integer-typed property of the same name is not read, so
    /// *value stays at its preset.
    /// </summary>
    internal static unsafe void GetProteinDoubleProperty(LcOglProteinAsset* oglasset, char* name, double* value)
    {
        LcOglProteinProperty* prop = lcd(oglasset, name);
        if ((LcOglProteinProperty*)null != prop && LcOglProteinProperty.Type.LC_REAL == lbo(prop))
            *value = lat(prop);
    }

    /// <summary>
    /// LC_BOOLEAN is read through laq; *b is left unchanged when the property is missing or has
    /// another type.
    /// </summary>
    internal static unsafe void GetProteinBoolProperty(LcOglProteinAsset* oglasset, char* name, bool* b)
    {
        LcOglProteinProperty* prop = lcd(oglasset, name);
        if ((LcOglProteinProperty*)null != prop && LcOglProteinProperty.Type.LC_BOOLEAN == lbo(prop))
            *b = laq(prop);
    }

    /// <summary>
    /// Returns the handle stored in the wrapper's first 8 bytes without changing who owns it.
    /// </summary>
    internal static unsafe LcNwcDistantLight__Handle* GetDistantLightHandle(LcNwcDistantLight* a)
    {
        return *(LcNwcDistantLight__Handle**)a;
    }

    /// <summary>
    /// Forwards the three components to the stored handle unchanged; no normalisation happens here.
    /// </summary>
    internal static unsafe void SetDistantLightDirection(LcNwcDistantLight* a, double x, double y, double z)
    {
        LiNwcDistantLightSetDirection(*(LcNwcDistantLight__Handle**)a, x, y, z);
    }

    /// <summary>
    /// Stores a fresh handle from LiNwcDistantLightCreate into a's first 8 bytes, replacing any
    /// handle already there without destroying it, and returns a.
    /// </summary>
    internal static unsafe LcNwcDistantLight* CreateDistantLight(LcNwcDistantLight* a)
    {
        *(LcNwcDistantLight__Handle**)a = LiNwcDistantLightCreate();
        return a;
    }

    /// <summary>
    /// Each spot-light setter reads the handle from the wrapper's first 8 bytes, so CreateSpotLight
    /// must have run on a first.
    /// </summary>
    internal static unsafe void SetSpotLightDirection(LcNwcSpotLight* a, double x, double y, double z)
    {
        LiNwcSpotLightSetDirection(*(LcNwcSpotLight__Handle**)a, x, y, z);
    }

    internal static unsafe void SetSpotLightPosition(LcNwcSpotLight* a, double x, double y, double z)
    {
        LiNwcSpotLightSetPosition(*(LcNwcSpotLight__Handle**)a, x, y, z);
    }

    /// <summary>
    /// Kc, Kl and Kq reach LiNwcSpotLightSetAttenuation in that order and unchanged.
    /// </summary>
    internal static unsafe void SetSpotLightAttenuation(LcNwcSpotLight* a, double Kc, double Kl, double Kq)
    {
        LiNwcSpotLightSetAttenuation(*(LcNwcSpotLight__Handle**)a, Kc, Kl, Kq);
    }

    /// <summary>
    /// The value is forwarded with no unit conversion.
    /// </summary>
    internal static unsafe void SetSpotLightCutOffAngle(LcNwcSpotLight* a, double radians)
    {
        LiNwcSpotLightSetCutOffAngle(*(LcNwcSpotLight__Handle**)a, radians);
    }

    internal static unsafe LcNwcSpotLight__Handle* GetSpotLightHandle(LcNwcSpotLight* a)
    {
        return *(LcNwcSpotLight__Handle**)a;
    }

    /// <summary>
    /// The rate is forwarded unchanged to the stored spot handle.
    /// </summary>
    internal static unsafe void SetSpotLightDropOffRate(LcNwcSpotLight* a, double rate)
    {
        LiNwcSpotLightSetDropOffRate(*(LcNwcSpotLight__Handle**)a, rate);
    }

    /// <summary>
    /// Same create pattern as CreateDistantLight, using LiNwcSpotLightCreate.
    /// </summary>
    internal static unsafe LcNwcSpotLight* CreateSpotLight(LcNwcSpotLight* a)
    {
        *(LcNwcSpotLight__Handle**)a = LiNwcSpotLightCreate();
        return a;
    }

    /// <summary>
    /// Unwraps the scene handle from a's first 8 bytes. The light handle is passed as given, for
    /// example one obtained from GetCommonLightHandle2 or another Get*Handle method.
    /// </summary>
    internal static unsafe void AddLightToScene(NwcScene* a, LcNwcCommonLight__Handle* light)
    {
        LiNwcSceneAddLight(*(LcNwcScene__Handle**)a, light);
    }

    /// <summary>
    /// lasset is forwarded unchanged alongside the common-light handle.
    /// </summary>
    internal static unsafe void SetCommonLightAutodeskLight(LcNwcCommonLight* a, LcNwcAutodeskAsset__Handle* lasset)
    {
        LiNwcCommonLightSetAutodeskLight(*(LcNwcCommonLight__Handle**)a, lasset);
    }

    /// <summary>
    /// Returns the stored point-light handle; ownership stays with the wrapper.
    /// </summary>
    internal static unsafe LcNwcPointLight__Handle* GetPointLightHandle(LcNwcPointLight* a)
    {
        return *(LcNwcPointLight__Handle**)a;
    }

    /// <summary>
    /// The position is forwarded unchanged to the stored point-light handle.
    /// </summary>
    internal static unsafe void SetPointLightPosition(LcNwcPointLight* a, double x, double y, double z)
    {
        LiNwcPointLightSetPosition(*(LcNwcPointLight__Handle**)a, x, y, z);
    }

    /// <summary>
    /// b is forwarded as a plain int with no folding to 0 or 1, unlike SetBoolData.
    /// </summary>
    internal static unsafe void SetCommonLightEye(LcNwcCommonLight* a, int b)
    {
        LiNwcCommonLightSetEye(*(LcNwcCommonLight__Handle**)a, b);
    }

    /// <summary>
    /// The three colour setters share one pattern: components are forwarded unchanged with no
    /// clamping, so any range check lies with the callee.
    /// </summary>
    internal static unsafe void SetCommonLightSpecularColor(LcNwcCommonLight* a, double r, double g, double b)
    {
        LiNwcCommonLightSetSpecularColor(*(LcNwcCommonLight__Handle**)a, r, g, b);
    }

    internal static unsafe void SetCommonLightAmbientColor(LcNwcCommonLight* a, double r, double g, double b)
    {
        LiNwcCommonLightSetAmbientColor(*(LcNwcCommonLight__Handle**)a, r, g, b);
    }

    internal static unsafe void SetCommonLightDiffuseColor(LcNwcCommonLight* a, double r, double g, double b)
    {
        LiNwcCommonLightSetDiffuseColor(*(LcNwcCommonLight__Handle**)a, r, g, b);
    }

    /// <summary>
    /// Returns the stored common-light handle without transferring it.
    /// </summary>
    internal static unsafe LcNwcCommonLight__Handle* GetCommonLightHandle2(LcNwcCommonLight* a)
    {
        return *(LcNwcCommonLight__Handle**)a;
    }

    /// <summary>
    /// Like SetCommonLightEye, the flag b is forwarded without normalisation.
    /// </summary>
    internal static unsafe void SetCommonLightOn(LcNwcCommonLight* a, int b)
    {
        LiNwcCommonLightSetOn(*(LcNwcCommonLight__Handle**)a, b);
    }

    /// <summary>
    /// Stores an existing handle in a instead of creating one. A later DestroyCommonLight on a
    /// passes this same handle to LiNwcCommonLightDestroy.
    /// </summary>
    internal static unsafe LcNwcCommonLight* WrapCommonLightHandle(LcNwcCommonLight* a, LcNwcCommonLight__Handle* handle, int __unnamed001)
    {
        *(LcNwcCommonLight__Handle**)a = handle;
        return a;
    }

    /// <summary>
    /// Destroys the handle stored in a's first 8 bytes; a itself is not cleared.
    /// </summary>
    internal static unsafe void DestroyCommonLight(LcNwcCommonLight* a)
    {
        LiNwcCommonLightDestroy(*(LcNwcCommonLight__Handle**)a);
    }

    /// <summary>
    /// Same create pattern as CreateDistantLight, using LiNwcPointLightCreate.
    /// </summary>
    internal static unsafe LcNwcPointLight* CreatePointLight(LcNwcPointLight* a)
    {
        *(LcNwcPointLight__Handle**)a = LiNwcPointLightCreate();
        return a;
    }

    /// <summary>
    /// A plain pointer reinterpretation with no offset, so the RevitWarnings object must begin with
    /// the StdWarningsBase layout.
    /// </summary>
    internal static unsafe std.StdWarningsBase* AsStdWarningsBase(NavisWorks16.RevitWarnings* a)
    {
        return (std.StdWarningsBase*)a;
    }

    /// <summary>
    /// Copies the first 8 bytes of a into b and returns b.
    /// </summary>
    internal static unsafe std.StdNodeIterator* CopyStdNodeIterator(std.StdWarningsBase* a, std.StdNodeIterator* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    /// <summary>
    /// Only _Pnode is written into a's first 8 bytes, and a is returned.
    /// </summary>
    internal static unsafe std.StdNodeIterator* AssignStdNodeAndList(std.StdNodeIterator* a, std.LinkBlock* _Pnode, std.StdListHead* _Plist)
    {
        *(std.LinkBlock**)a = _Pnode;
        return a;
    }

    /// <summary>
    /// This and the other cast helpers return their argument under another pointer type; none of
    /// them moves the address.
    /// </summary>
    internal static unsafe std.LinkBlock** CastToNodePtrPtr(std.LinkBlockBase* a)
    {
        return (std.LinkBlock**)a;
    }

    internal static unsafe std.StdListHead* CastToListHead(std.LinkBlockBase* a)
    {
        return (std.StdListHead*)a;
    }

    internal static unsafe std.StdListHead* CastToListHeadFromAllocB(std.StdAllocatorB* a)
    {
        return (std.StdListHead*)a;
    }

    /// <summary>
    /// Hands _Ptr and _Count to glk with element size 56, the same size AllocateNodes passes to
    /// gkx.
    /// </summary>
    internal static unsafe void DeallocateNodes(std.StdNodeAllocator* a, std.LinkBlock* _Ptr, ulong _Count)
    {
        glk(_Ptr, _Count, 56ul);
    }

    internal static unsafe std.StdNodeAllocator* CastToNodeAllocator(std.LinkBlockBase* a)
    {
        return (std.StdNodeAllocator*)a;
    }

    internal static unsafe std.StdNodeAllocator* CastToNodeAllocatorFromB(std.StdAllocatorB* a)
    {
        return (std.StdNodeAllocator*)a;
    }

    /// <summary>
    /// Identical glk call to DeallocateNodes, for the Alt allocator type.
    /// </summary>
    internal static unsafe void DeallocateNodesAlt(std.StdNodeAllocatorAlt* a, std.LinkBlock* _Ptr, ulong _Count)
    {
        glk(_Ptr, _Count, 56ul);
    }

    /// <summary>
    /// Requests _Count elements of 56 bytes from gkx, with true as the third argument, and returns
    /// the result as a node pointer.
    /// </summary>
    internal static unsafe std.LinkBlock* AllocateNodes(std.StdNodeAllocator* a, ulong _Count)
    {
        return (std.LinkBlock*)gkx(_Count, 56ul, true);
    }

    /// <summary>
    /// Identical gkx call to AllocateNodes, for the Alt allocator type.
    /// </summary>
    internal static unsafe std.LinkBlock* AllocateNodesAlt(std.StdNodeAllocatorAlt* a, ulong _Count)
    {
        return (std.LinkBlock*)gkx(_Count, 56ul, true);
    }

    internal static unsafe std.LinkBlock** PassThroughNodePtrPtr(std.LinkBlock** _Val)
    {
        return _Val;
    }

    internal static unsafe std.StdElement* PassThroughElement(std.StdElement* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copies the 8-byte node pointer from b into *_Ptr. A null _Ptr makes the call do nothing, but
    /// b is dereferenced without a check and must be valid.
    /// </summary>
    internal static unsafe void AssignNodePtr(std.StdNodeAllocator* a, std.LinkBlock** _Ptr, std.LinkBlock** b)
    {
        if ((std.LinkBlock**)null != _Ptr)
            *(long*)_Ptr = *(long*)b;
    }

    /// <summary>
    /// Returns the node pointer held in the holder's first 8 bytes.
    /// </summary>
    internal static unsafe std.LinkBlock* GetNodeFromHolder(std.StdNodeHolder* a)
    {
        return *(std.LinkBlock**)a;
    }

    /// <summary>
    /// Returns one fixed constant whatever a is. GetNodeMaxSizeForNil, GetNodeMaxSizeAlt and
    /// GetNodeMaxSizeAltB return the identical value.
    /// </summary>
    internal static unsafe ulong GetNodeMaxSize(std.StdWarningsBase* a)
    {
        return 329406144173384850ul;
    }

    internal static unsafe ulong GetNodeMaxSizeForNil(std.StdNodeAllocator* a, std.NilAllocatorTag A_0)
    {
        return 329406144173384850ul;
    }

    internal static unsafe std.StdNodeAllocator* CastToNodeAllocatorB(std.LinkBlockBase* a)
    {
        return (std.StdNodeAllocator*)a;
    }

    internal static unsafe std.StdNodeAllocator* CastToNodeAllocatorC(std.StdAllocatorB* a)
    {
        return (std.StdNodeAllocator*)a;
    }

    internal static unsafe ulong GetNodeMaxSizeAlt(std.StdNodeAllocatorAlt* _Al)
    {
        return 329406144173384850ul;
    }

    internal static unsafe ulong GetNodeMaxSizeAltB(std.StdNodeAllocatorAlt* a)
    {
        return 329406144173384850ul;
    }

    internal static unsafe std.LinkBlock** PassThroughNodeArg(std.LinkBlock** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same null-guarded copy as AssignNodePtr.
    /// </summary>
    internal static unsafe void AssignNodePtrAlt(std.StdNodeAllocatorAlt* _Al, std.LinkBlock** _Ptr, std.LinkBlock** a)
    {
        if ((std.LinkBlock**)null != _Ptr)
            *(long*)_Ptr = *(long*)a;
    }

    /// <summary>
    /// Forwards the range to iuh only when _Ptr is non-null; b is passed on without its own check.
    /// DestroyElementsAlt and DestroyElementsB repeat this.
    /// </summary>
    internal static unsafe void DestroyElements(std.StdNodeAllocator* a, std.StdElement* _Ptr, std.StdElement* b)
    {
        if ((std.StdElement*)null != _Ptr)
            iuh(_Ptr, b);
    }

    internal static unsafe void AssignNodePtrB(std.StdNodeAllocatorAlt* a, std.LinkBlock** _Ptr, std.LinkBlock** b)
    {
        if ((std.LinkBlock**)null != _Ptr)
            *(long*)_Ptr = *(long*)b;
    }

    internal static unsafe void DestroyElementsAlt(std.StdNodeAllocatorAlt* _Al, std.StdElement* _Ptr, std.StdElement* a)
    {
        if ((std.StdElement*)null != _Ptr)
            iuh(_Ptr, a);
    }

    internal static unsafe void DestroyElementsB(std.StdNodeAllocatorAlt* a, std.StdElement* _Ptr, std.StdElement* b)
    {
        if ((std.StdElement*)null != _Ptr)
            iuh(_Ptr, b);
    }

    /// <summary>
    /// Same logic as CompareExchangeInt64Succeeded, routed through lcn instead of lap.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CompareExchangeInt64SucceededB(long* pDest, long nValue, long nComparand)
    {
        return lcn(pDest, nValue, nComparand) == nComparand;
    }

    /// <summary>
    /// Same signed round trip as ReadUInt64Atomic, through jco.
    /// </summary>
    internal static unsafe ulong ReadUInt64AtomicB(ulong* pDest)
    {
        return (ulong)jco((long*)pDest);
    }

    /// <summary>
    /// Same signed round trip as ReadUInt64Acquire, through jcp.
    /// </summary>
    internal static unsafe ulong ReadUInt64AcquireB(ulong* pDest)
    {
        return (ulong)jcp((long*)pDest);
    }

    /// <summary>
    /// Unsigned lcn variant; the casts keep bit patterns intact as in
    /// CompareExchangeUInt64Succeeded.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CompareExchangeUInt64SucceededB(ulong* pDest, ulong nValue, ulong nComparand)
    {
        return lcn((long*)pDest,
                   (long)nValue,
                   (long)nComparand) == (long)nComparand;
    }

    /// <summary>
    /// Writes value through the data handle in pData's first 8 bytes and always returns true, so
    /// the result carries no failure information.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool SetIntData(int value, Data* pData)
    {
        LiNwcDataSetInt32(*(LcNwcData__Handle**)pData, value);
        return true;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool SetBoolData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value, Data* pData)
    {
        // Folds the bool to exactly 1 or 0 before handing it on.
        LiNwcDataSetBoolean(*(LcNwcData__Handle**)pData, value ? 1 : 0);
        return true;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool SetFloatData(float value, Data* pData)
    {
        LiNwcDataSetFloat(*(LcNwcData__Handle**)pData, value);
        return true;
    }

    /// <summary>
    /// Uses the same LiNwcDataSetFloat entry point as SetFloatData, passing the double as it is.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool SetDoubleData(double value, Data* pData)
    {
        LiNwcDataSetFloat(*(LcNwcData__Handle**)pData, value);
        return true;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool SetBoolDataFromParameter(Autodesk.Revit.DB.Parameter param, Data* pData)
    {
        // The integer is passed unchanged, so unlike SetBoolData it is not folded to 1 or 0. A
        // parameter integer of 2 reaches LiNwcDataSetBoolean as 2.
        int num = param.AsInteger();
        LiNwcDataSetBoolean(*(LcNwcData__Handle**)pData, num);
        return true;
    }

    /// <summary>
    /// Makes a handle by LiNwcAttributeCreateRef from A_0's handle, then releases the handle held
    /// by a and stores the new one, so a may be A_0. A_0 keeps its own handle, and a is returned.
    /// </summary>
    internal static unsafe LcNwcPropertyAttribute* AssignPropertyAttribute(LcNwcPropertyAttribute* a, LcNwcPropertyAttribute* A_0)
    {
        LcNwcAttribute__Handle* other = LiNwcAttributeCreateRef(*(LcNwcAttribute__Handle**)A_0);
        LiNwcAttributeDestroy(*(LcNwcAttribute__Handle**)a);
        *(LcNwcAttribute__Handle**)a = other;
        return a;
    }

    /// <summary>
    /// Follows the same reference-then-release order as AssignPropertyAttribute.
    /// </summary>
    internal static unsafe LcNwcAutodeskMaterial* AssignMaterialAttribute(LcNwcAutodeskMaterial* a, LcNwcAutodeskMaterial* A_0)
    {
        LcNwcAttribute__Handle* other = LiNwcAttributeCreateRef(*(LcNwcAttribute__Handle**)A_0);
        LiNwcAttributeDestroy(*(LcNwcAttribute__Handle**)a);
        *(LcNwcAttribute__Handle**)a = other;
        return a;
    }

    /// <summary>
    /// Runs jds on a, then frees the 80-byte object only when bit 0 of A_0 is set. A_0 of 1 or 3
    /// cleans up and frees; A_0 of 0 or 2 only cleans up. a is returned in both cases.
    /// </summary>
    internal static unsafe void* DeleteNwProperties(NavisWorks16.NwProperties* a, uint A_0)
    {
        jds(a);
        if (0u != (A_0 & 1u))
            delete(a, 80ul);
        return a;
    }
    /// <summary>
    /// Same flag rule as DeleteNwProperties: the attribute handle is always destroyed, and the
    /// 8-byte wrapper is freed only when bit 0 of A_0 is set.
    /// </summary>
    internal static unsafe void* DeleteUrlAttribute(LcNwcURLAttribute* a, uint A_0)
    {
        LiNwcAttributeDestroy(*(LcNwcAttribute__Handle**)a);
        if (0u != (A_0 & 1u))
            delete(a, 8ul);
        return a;
    }

    /// <summary>
    /// Runs jdx, then frees 24 bytes under the same bit-0 rule.
    /// </summary>
    internal static unsafe void* DeleteMaterialData(NavisWorks16.MaterialData* a, uint A_0)
    {
        jdx(a);
        if (0u != (A_0 & 1u))
            delete(a, 24ul);
        return a;
    }

    /// <summary>
    /// Runs jln, then frees 24 bytes under the bit-0 rule. ClearStdSetBase runs the same jln
    /// without freeing.
    /// </summary>
    internal static unsafe void* DeleteStdSetBase(std.FixedBlockC* a, uint A_0)
    {
        jln(a);
        if (0u != (A_0 & 1u))
            delete(a, 24ul);
        return a;
    }

    /// <summary>
    /// Reads the pointer in a's first 8 bytes and returns it advanced by 32 bytes, so a stored
    /// pointer p gives p + 32. Each Get*Sentinel method repeats this arithmetic for a different
    /// slot type.
    /// </summary>
    internal static unsafe std.ListValueSlot* GetVectorEndSentinel(std.StdVectorBaseA* a)
    {
        return (std.ListValueSlot*)(*(byte**)a + 32);
    }

    /// <summary>
    /// Iterator comparisons here look only at the first 8 bytes of each side as a long. Two
    /// iterators match exactly when they hold the same node pointer, and each Equal and NotEqual
    /// pair are exact negations.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualVectorIterA(std.ListIteratorState* a, std.ListIteratorState* _Right)
    {
        return *(long*)a != *(long*)_Right;
    }

    /// <summary>
    /// Resets the iterator by running jho on the same memory viewed as a list node link.
    /// </summary>
    internal static unsafe std.ListIteratorState* ResetVectorIterA(std.ListIteratorState* a)
    {
        jho((std.ListNodeLink*)a);
        return a;
    }

    internal static unsafe std.ListValueSlot* GetVectorIterASentinel(std.ListIteratorState* a)
    {
        return (std.ListValueSlot*)(*(byte**)a + 32);
    }

    /// <summary>
    /// Copies the head's first 8 bytes into the iterator and returns it, so the iterator starts at
    /// whatever node pointer the head holds. The other Copy* helpers do the same for their types.
    /// </summary>
    internal static unsafe std.StdVectorBaseA* CopyVectorBase(std.ListHeadSlot* a, std.StdVectorBaseA* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    /// <summary>
    /// Resets by running jlt on the iterator viewed as a vector impl; ResetListIterA makes the same
    /// call.
    /// </summary>
    internal static unsafe std.StdVectorIterB* ResetVectorIterB(std.StdVectorIterB* a)
    {
        jlt((std.StdVectorImplB*)a);
        return a;
    }

    internal static unsafe std.StdMapNodeBase* GetVectorIterBSentinel(std.StdVectorIterB* a)
    {
        return (std.StdMapNodeBase*)(*(byte**)a + 32);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualListIterA(std.StdListIterA* a, std.StdListIterA* _Right)
    {
        return *(long*)a != *(long*)_Right;
    }

    internal static unsafe std.StdVectorIterB* CopyListBase(std.StdListBaseA* a, std.StdVectorIterB* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static unsafe std.SetValueSlot* GetListIterBSentinel(std.StdListIterB* a)
    {
        return (std.SetValueSlot*)(*(byte**)a + 32);
    }

    /// <summary>
    /// Unlike ResetVectorIterA, this reset writes zero directly into the node pointer instead of
    /// calling a helper.
    /// </summary>
    internal static unsafe std.StdListIterB* ResetListIterB(std.StdListIterB* a)
    {
        *(long*)a = 0L;
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualListIterC(std.SetIteratorState* a, std.SetIteratorState* _Right)
    {
        return *(long*)a == *(long*)_Right;
    }

    internal static unsafe std.StdListIterB* CopyListBaseB(std.SetHeadBase* a, std.StdListIterB* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static unsafe std.MapValueSlot* GetListIterDSentinel(std.StdListIterD* a)
    {
        return (std.MapValueSlot*)(*(byte**)a + 32);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualListIterE(std.MapIteratorState* a, std.MapIteratorState* _Right)
    {
        return *(long*)a == *(long*)_Right;
    }

    internal static unsafe std.StdListIterD* CopyListBaseC(std.MapHeadBase* a, std.StdListIterD* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    /// <summary>
    /// Resets through jlu; ResetDequeIterB uses the same call.
    /// </summary>
    internal static unsafe std.StdDequeIter* ResetDequeIter(std.StdDequeIter* a)
    {
        jlu((std.MultisetNodeLink*)a);
        return a;
    }

    internal static unsafe std.MultisetValueSlot* GetDequeSentinel(std.StdDequeIter* a)
    {
        return (std.MultisetValueSlot*)(*(byte**)a + 32);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualDequeIterB(std.MultisetIteratorState* a, std.MultisetIteratorState* _Right)
    {
        return *(long*)a != *(long*)_Right;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualDequeIterB(std.MultisetIteratorState* a, std.MultisetIteratorState* _Right)
    {
        return *(long*)a == *(long*)_Right;
    }

    internal static unsafe std.StdDequeIter* CopyDequeBase(std.MultisetHeadBase* a, std.StdDequeIter* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualSetIter(std.MultimapIteratorState* a, std.MultimapIteratorState* _Right)
    {
        return *(long*)a != *(long*)_Right;
    }

    internal static unsafe std.MultimapValueSlot* GetSetIterSentinel(std.MultimapIteratorState* a)
    {
        return (std.MultimapValueSlot*)(*(byte**)a + 32);
    }

    internal static unsafe std.StdSetIterC* CopySetBaseB(std.MultimapHeadBase* a, std.StdSetIterC* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualMapIter(std.HashIteratorState* a, std.HashIteratorState* _Right)
    {
        return *(long*)a != *(long*)_Right;
    }

    internal static unsafe std.HashValueSlot* GetMapIterSentinel(std.HashIteratorState* a)
    {
        return (std.HashValueSlot*)(*(byte**)a + 32);
    }

    internal static unsafe std.StdMapIterB* CopyMapBaseB(std.HashHeadBase* a, std.StdMapIterB* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static unsafe std.DequeValueSlot* GetMapBaseCSentinel(std.StdMapBaseC* a)
    {
        return (std.DequeValueSlot*)(*(byte**)a + 32);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualMapIterC(std.DequeIteratorState* a, std.DequeIteratorState* _Right)
    {
        return *(long*)a == *(long*)_Right;
    }

    internal static unsafe std.StdMapBaseC* CopyMapBaseC(std.DequeHeadBase* a, std.StdMapBaseC* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    /// <summary>
    /// kci receives b to fill along with the key, and b is returned, so the result is whatever kci
    /// wrote there.
    /// </summary>
    internal static unsafe std.StdSetNode* FindHashNode(std.ForwardHeadBase* a, std.StdSetNode* b, int* _Keyval)
    {
        kci(a, b, _Keyval);
        return b;
    }

    /// <summary>
    /// Copies the set base's first 8 bytes into the iterator wrapper.
    /// </summary>
    internal static unsafe std.StdIteratorWrap* CopySetToIterWrap(std.FixedBlockC* a, std.StdIteratorWrap* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static unsafe void ClearStdSetBase(std.FixedBlockC* a)
    {
        jln(a);
    }

    /// <summary>
    /// Frees the block whose pointer sits in a's first 8 bytes, as one element of 56 bytes.
    /// </summary>
    internal static unsafe void FreeBuffer(std.StdBuffer* a)
    {
        glk(*(void**)a, 1ul, 56ul);
    }

    /// <summary>
    /// Each PassThrough* method returns its argument unchanged.
    /// </summary>
    internal static unsafe std.DequeValueSlot* PassThroughTreeIterator(std.DequeValueSlot* _Val)
    {
        return _Val;
    }

    internal static unsafe std.HashValueSlot* PassThroughTreeBase(std.HashValueSlot* _Val)
    {
        return _Val;
    }

    internal static unsafe std.MultimapValueSlot* PassThroughTreeNodeBase(std.MultimapValueSlot* _Val)
    {
        return _Val;
    }

    internal static unsafe std.MultisetValueSlot* PassThroughTreeHeader(std.MultisetValueSlot* _Val)
    {
        return _Val;
    }

    internal static unsafe std.MapValueSlot* PassThroughMapBase(std.MapValueSlot* _Val)
    {
        return _Val;
    }

    internal static unsafe std.SetValueSlot* PassThroughMapHeader(std.SetValueSlot* _Val)
    {
        return _Val;
    }

    internal static unsafe std.StdMapNodeBase* PassThroughMapNodeBase(std.StdMapNodeBase* _Val)
    {
        return _Val;
    }

    internal static unsafe std.ListValueSlot* PassThroughMapSentinel(std.ListValueSlot* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Each GetNodeBase* method dereferences once and returns the node pointer stored at the start
    /// of the link.
    /// </summary>
    internal static unsafe std.SetNode* GetNodeBaseA(std.ListHeadLink* a)
    {
        return *(std.SetNode**)a;
    }

    internal static unsafe std.MapNode* GetNodeBaseB(std.MapNodeLink* a)
    {
        return *(std.MapNode**)a;
    }

    internal static unsafe std.MultimapNode* GetNodeBaseC(std.MultimapNodeLink* a)
    {
        return *(std.MultimapNode**)a;
    }

    internal static unsafe std.HashNode* GetNodeBaseD(std.HashNodeLink* a)
    {
        return *(std.HashNode**)a;
    }

    internal static unsafe std.DequeNode* GetNodeBaseE(std.DequeNodeLink* a)
    {
        return *(std.DequeNode**)a;
    }

    internal static unsafe std.StdNodeBaseF* GetNodeBaseF(std.StdVectorImplB* a)
    {
        return *(std.StdNodeBaseF**)a;
    }

    internal static unsafe std.MultisetNode* GetNodeBaseG(std.MultisetNodeLink* a)
    {
        return *(std.MultisetNode**)a;
    }

    internal static unsafe std.ListValueSlot* GetVectorSentinelB(std.StdVectorBaseA* a)
    {
        return (std.ListValueSlot*)(*(byte**)a + 32);
    }

    /// <summary>
    /// Only _Pnode is written into a's first 8 bytes, and a is returned.
    /// </summary>
    internal static unsafe std.StdVectorBaseA* SetVectorHeadNode(std.StdVectorBaseA* a, std.ListNode* _Pnode, std.ListNodePointer* _Plist)
    {
        *(std.ListNode**)a = _Pnode;
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualVectorIterB(std.ListIteratorState* a, std.ListIteratorState* _Right)
    {
        return *(long*)a == *(long*)_Right;
    }

    internal static unsafe std.ListNode** CastToNodePtrPtrB(std.ListProxy* a)
    {
        return (std.ListNode**)a;
    }

    internal static unsafe std.ListNodePointer* CastToNodeListH(std.ListProxy* a)
    {
        return (std.ListNodePointer*)a;
    }

    /// <summary>
    /// Each FreeNodeBlock* frees one element from the pointer in the proxy's first 8 bytes. The
    /// size differs by container: 72 here, 80 for StdNodeAllocI and MapProxy, 48 for SetProxy,
    /// MultisetProxy and HashProxy, 56 for MultimapProxy and LinkBlockBase, and 64 for DequeProxy.
    /// </summary>
    internal static unsafe void FreeNodeBlockH(std.ListProxy* a)
    {
        glk(*(void**)a, 1ul, 72ul);
    }

    /// <summary>
    /// Reads the pointer stored at a's start and returns it as a pointer to a node pointer.
    /// </summary>
    internal static unsafe std.ListNode** GetVectorBaseNodePtr(std.ListHeadSlot* a)
    {
        return *(std.ListNode***)a;
    }

    internal static unsafe std.StdMapNodeBase* GetVectorIterBSentinelB(std.StdVectorIterB* a)
    {
        return (std.StdMapNodeBase*)(*(byte**)a + 32);
    }

    internal static unsafe std.StdVectorIterB* SetVectorIterBHead(std.StdVectorIterB* a, std.StdNodeBaseF* _Pnode, std.StdNodeListI* _Plist)
    {
        *(std.StdNodeBaseF**)a = _Pnode;
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualListIterA(std.StdListIterA* a, std.StdListIterA* _Right)
    {
        return *(long*)a == *(long*)_Right;
    }

    internal static unsafe std.StdListIterA* ResetListIterA(std.StdListIterA* a)
    {
        jlt((std.StdVectorImplB*)a);
        return a;
    }

    internal static unsafe std.StdNodeBaseF** CastToNodePtrPtrC(std.StdNodeAllocI* a)
    {
        return (std.StdNodeBaseF**)a;
    }

    internal static unsafe std.StdNodeListI* CastToNodeListI(std.StdNodeAllocI* a)
    {
        return (std.StdNodeListI*)a;
    }

    internal static unsafe std.ContainerCore* CastToRawPointerC(std.StdNodeAllocI* a)
    {
        return (std.ContainerCore*)a;
    }

    internal static unsafe void FreeNodeBlockI(std.StdNodeAllocI* a)
    {
        glk(*(void**)a, 1ul, 80ul);
    }

    internal static unsafe std.StdNodeBaseF** GetListBaseNodePtr(std.StdListBaseA* a)
    {
        return *(std.StdNodeBaseF***)a;
    }

    /// <summary>
    /// kcv's result is written as 8 bytes into b, which is returned. FindListNodeB, FindListNodeC,
    /// FindDequeNode, FindSetNode, FindMapNode and FindMapNodeB follow this pattern with kcx, kcy,
    /// kcz, kda, kdb and kdc.
    /// </summary>
    internal static unsafe std.StdVectorIterB* FindListNode(std.StdListBaseA* a, std.StdVectorIterB* b, int* _Keyval)
    {
        *(long*)b = kcv(a, _Keyval);
        return b;
    }

    /// <summary>
    /// Stores _Parg as the wrapper's position in its first 8 bytes.
    /// </summary>
    internal static unsafe std.StdIteratorWrap* SetIteratorWrapView(std.StdIteratorWrap* a, LcNwcView__Handle** _Parg, std._Container_base0* _Pvector)
    {
        *(LcNwcView__Handle***)a = _Parg;
        return a;
    }

    internal static unsafe LcNwcView__Handle*** CastToViewHandlePtrPtr(std.HandleBlockProxy* a)
    {
        return (LcNwcView__Handle***)a;
    }

    internal static unsafe std.PairHead* CastToVectorAllocImpl(std.HandleBlockProxy* a)
    {
        return (std.PairHead*)a;
    }

    internal static unsafe std.HandleBlockBase* CastToVectorAllocIter(std.HandleBlockProxy* a)
    {
        return (std.HandleBlockBase*)a;
    }

    internal static unsafe std.SetValueSlot* GetListIterBSentinelB(std.StdListIterB* a)
    {
        return (std.SetValueSlot*)(*(byte**)a + 32);
    }

    internal static unsafe std.StdListIterB* SetListIterBHead(std.StdListIterB* a, std.SetNode* _Pnode, std.SetNodePointer* _Plist)
    {
        *(std.SetNode**)a = _Pnode;
        return a;
    }

    internal static unsafe std.SetIteratorState* ResetListIterC(std.SetIteratorState* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static unsafe std.SetNode** CastToNodePtrPtrD(std.SetProxy* a)
    {
        return (std.SetNode**)a;
    }

    internal static unsafe std.SetNodePointer* CastToNodeListJ(std.SetProxy* a)
    {
        return (std.SetNodePointer*)a;
    }

    internal static unsafe std.ContainerCore* CastToRawPointerD(std.SetProxy* a)
    {
        return (std.ContainerCore*)a;
    }

    internal static unsafe void FreeNodeBlockJ(std.SetProxy* a)
    {
        glk(*(void**)a, 1ul, 48ul);
    }

    internal static unsafe std.StdListIterB* FindListNodeB(std.SetHeadBase* a, std.StdListIterB* b, int* _Keyval)
    {
        *(long*)b = kcx(a, _Keyval);
        return b;
    }

    internal static unsafe std.MapValueSlot* GetListIterDSentinelB(std.StdListIterD* a)
    {
        return (std.MapValueSlot*)(*(byte**)a + 32);
    }

    internal static unsafe std.StdListIterD* SetListIterDHead(std.StdListIterD* a, std.MapNode* _Pnode, std.MapNodePointer* _Plist)
    {
        *(std.MapNode**)a = _Pnode;
        return a;
    }

    internal static unsafe std.MapNode** CastToNodePtrPtrE(std.MapProxy* a)
    {
        return (std.MapNode**)a;
    }

    internal static unsafe std.MapNodePointer* CastToNodeListK(std.MapProxy* a)
    {
        return (std.MapNodePointer*)a;
    }

    internal static unsafe std.MapIteratorBase* CastToNodeAllocL(std.MapProxy* a)
    {
        return (std.MapIteratorBase*)a;
    }

    internal static unsafe void FreeNodeBlockK(std.MapProxy* a)
    {
        glk(*(void**)a, 1ul, 80ul);
    }

    /// <summary>
    /// The key is an IteratorValue pointer rather than an int pointer, passed as given to kcy.
    /// </summary>
    internal static unsafe std.StdListIterD* FindListNodeC(std.MapHeadBase* a, std.StdListIterD* b, std.IteratorValue* _Keyval)
    {
        *(long*)b = kcy(a, _Keyval);
        return b;
    }

    internal static unsafe std.MultisetValueSlot* GetDequeSentinelB(std.StdDequeIter* a)
    {
        return (std.MultisetValueSlot*)(*(byte**)a + 32);
    }

    internal static unsafe std.StdDequeIter* SetDequeHead(std.StdDequeIter* a, std.MultisetNode* _Pnode, std.MultisetNodePointer* _Plist)
    {
        *(std.MultisetNode**)a = _Pnode;
        return a;
    }

    internal static unsafe std.MultisetIteratorState* ResetDequeIterB(std.MultisetIteratorState* a)
    {
        jlu((std.MultisetNodeLink*)a);
        return a;
    }

    internal static unsafe std.MultisetNode** CastToNodePtrPtrF(std.MultisetProxy* a)
    {
        return (std.MultisetNode**)a;
    }

    internal static unsafe std.MultisetNodePointer* CastToNodeListL(std.MultisetProxy* a)
    {
        return (std.MultisetNodePointer*)a;
    }

    internal static unsafe std.ContainerCore* CastToRawPointerE(std.MultisetProxy* a)
    {
        return (std.ContainerCore*)a;
    }

    internal static unsafe void FreeNodeBlockM(std.MultisetProxy* a)
    {
        glk(*(void**)a, 1ul, 48ul);
    }

    internal static unsafe std.MultisetNode** GetDequeBaseNodePtr(std.MultisetHeadBase* a)
    {
        return *(std.MultisetNode***)a;
    }

    internal static unsafe std.StdDequeIter* FindDequeNode(std.MultisetHeadBase* a, std.StdDequeIter* b, int* _Keyval)
    {
        *(long*)b = kcz(a, _Keyval);
        return b;
    }

    internal static unsafe std.StdSetIterC* SetSetIterCHead(std.StdSetIterC* a, std.MultimapNode* _Pnode, std.MultimapNodePointer* _Plist)
    {
        *(std.MultimapNode**)a = _Pnode;
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualSetIter(std.MultimapIteratorState* a, std.MultimapIteratorState* _Right)
    {
        return *(long*)a == *(long*)_Right;
    }

    internal static unsafe std.MultimapValueSlot* GetSetIterSentinelB(std.MultimapIteratorState* a)
    {
        return (std.MultimapValueSlot*)(*(byte**)a + 32);
    }

    internal static unsafe std.MultimapNode** CastToNodePtrPtrG(std.MultimapProxy* a)
    {
        return (std.MultimapNode**)a;
    }

    internal static unsafe std.MultimapNodePointer* CastToNodeListN(std.MultimapProxy* a)
    {
        return (std.MultimapNodePointer*)a;
    }

    internal static unsafe std.StdNodeAllocO* CastToNodeAllocN(std.MultimapProxy* a)
    {
        return (std.StdNodeAllocO*)a;
    }

    internal static unsafe void FreeNodeBlockN(std.MultimapProxy* a)
    {
        glk(*(void**)a, 1ul, 56ul);
    }

    /// <summary>
    /// The key is a GeoKey pointer, passed as given to kda.
    /// </summary>
    internal static unsafe std.StdSetIterC* FindSetNode(std.MultimapHeadBase* a, std.StdSetIterC* b, NavisWorks16.GeoKey* _Keyval)
    {
        *(long*)b = kda(a, _Keyval);
        return b;
    }

    internal static unsafe std.StdMapIterB* SetMapIterBHead(std.StdMapIterB* a, std.HashNode* _Pnode, std.HashNodePointer* _Plist)
    {
        *(std.HashNode**)a = _Pnode;
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualMapIter(std.HashIteratorState* a, std.HashIteratorState* _Right)
    {
        return *(long*)a == *(long*)_Right;
    }

    internal static unsafe std.HashValueSlot* GetMapIterSentinelB(std.HashIteratorState* a)
    {
        return (std.HashValueSlot*)(*(byte**)a + 32);
    }

    internal static unsafe std.HashNode** CastToNodePtrPtrH(std.HashProxy* a)
    {
        return (std.HashNode**)a;
    }

    internal static unsafe std.HashNodePointer* CastToNodeListO(std.HashProxy* a)
    {
        return (std.HashNodePointer*)a;
    }

    internal static unsafe std.ContainerCore* CastToRawPointerF(std.HashProxy* a)
    {
        return (std.ContainerCore*)a;
    }

    internal static unsafe void FreeNodeBlockO(std.HashProxy* a)
    {
        glk(*(void**)a, 1ul, 48ul);
    }

    internal static unsafe std.StdMapIterB* FindMapNode(std.HashHeadBase* a, std.StdMapIterB* b, int* _Keyval)
    {
        *(long*)b = kdb(a, _Keyval);
        return b;
    }

    internal static unsafe std.DequeValueSlot* GetMapBaseCSentinelB(std.StdMapBaseC* a)
    {
        return (std.DequeValueSlot*)(*(byte**)a + 32);
    }

    internal static unsafe std.StdMapBaseC* SetMapBaseCHead(std.StdMapBaseC* a, std.DequeNode* _Pnode, std.DequeNodePointer* _Plist)
    {
        *(std.DequeNode**)a = _Pnode;
        return a;
    }

    internal static unsafe std.DequeNode** CastToNodePtrPtrI(std.DequeProxy* a)
    {
        return (std.DequeNode**)a;
    }

    internal static unsafe std.DequeNodePointer* CastToNodeListP(std.DequeProxy* a)
    {
        return (std.DequeNodePointer*)a;
    }

    internal static unsafe std.ContainerCore* CastToRawPointerG(std.DequeProxy* a)
    {
        return (std.ContainerCore*)a;
    }

    internal static unsafe void FreeNodeBlockP(std.DequeProxy* a)
    {
        glk(*(void**)a, 1ul, 64ul);
    }

    internal static unsafe std.StdMapBaseC* FindMapNodeB(std.DequeHeadBase* a, std.StdMapBaseC* b, int* _Keyval)
    {
        *(long*)b = kdc(a, _Keyval);
        return b;
    }

    internal static unsafe void FreeNodeBlockQ(std.LinkBlockBase* a)
    {
        glk(*(void**)a, 1ul, 56ul);
    }

    /// <summary>
    /// Clears the warnings base by running jpl on it.
    /// </summary>
    internal static unsafe void ClearWarningsBase(std.StdWarningsBase* a)
    {
        jpl(a);
    }

    /// <summary>
    /// Frees one 40-byte element from the pointer in a's first 8 bytes.
    /// </summary>
    internal static unsafe void FreeBufferB(std.ForwardBase* a)
    {
        glk(*(void**)a, 1ul, 40ul);
    }

    internal static unsafe void NoOpSetViewHandles(std.FixedBlockC* a, LcNwcView__Handle** A_0, LcNwcView__Handle** A_1)
    {
    }

}
