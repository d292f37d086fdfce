/*
 * Wraps native handles and raw pointers behind small static helpers. Each wrapper object is
 * treated as one 64-bit slot: most methods read it with *(long*)self and pass it to a LiNwc*
 * function, or write a handle into it and return self so calls can be chained. A second group
 * works on node-based std types: they read or store a node pointer in the first slot and add 8, 16
 * or 32 bytes to reach the node's fields. Those nodes are released through dmh and obtained
 * through dmi, always with 48 as the element size. Property readers look up an asset property by
 * name and write their output only when the property exists with the expected type, so callers
 * must preset a default.
 */
using System;
using System.Runtime.InteropServices;

using fbxsdk;

unsafe partial class Module1
{
    /// <summary>
    /// Reads the slot as an address. A zero slot yields null, so callers must check the result
    /// before dereferencing. Otherwise it returns the address 16 bytes further on, typed as
    /// FbxString**; a slot holding 0x1000 gives 0x1010.
    /// </summary>
    internal static FbxString** erq(hp* self)
    {
        var address = (ulong)(*(long*)self);
        if (address != 0ul) {
            return (FbxString**)(address + 16ul);
        }

        return null;
    }

    /// <summary>
    /// Passes a nonzero address to gap, then clears the slot. A second call sees zero and does
    /// nothing, so repeated calls never pass the same address twice.
    /// </summary>
    internal static void ert(hp* self)
    {
        var address = (ulong)(*(long*)self);
        if (address != 0ul) {
            gap(address);
            *(long*)self = 0L;
        }
    }

    /// <summary>
    /// Same steps as ert: a nonzero address goes to gap and the slot is then zeroed, so calling it
    /// again is harmless.
    /// </summary>
    internal static void eru(hp* self)
    {
        var address = (ulong)(*(long*)self);
        if (address != 0ul) {
            gap(address);
            *(long*)self = 0L;
        }
    }

    /// <summary>
    /// Zeroes the slot, which is the empty state that erq, ert and eru test for, and returns self
    /// for chaining.
    /// </summary>
    internal static hp* erv(hp* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Copies the first 64 bits of pTime into self and returns self, so the result can be used
    /// directly in an expression.
    /// </summary>
    internal static FbxTime* erx(FbxTime* self, FbxTime* pTime)
    {
        *(long*)self = *(long*)pTime;
        return self;
    }

    /// <summary>
    /// Passes the progress handle from the slot and the completed value straight to the native
    /// end-sub-operation call.
    /// </summary>
    internal static void erz(LcNwcProgress* self, int completed)
    {
        LiNwcProgressEndSubOp(*(long*)self, completed);
    }

    /// <summary>
    /// The fraction and message pointer are forwarded unchanged. The message is a char pointer that
    /// the native side reads during the call.
    /// </summary>
    internal static void esa(LcNwcProgress* self, double fraction, char* message)
    {
        LiNwcProgressBeginSubOp(*(long*)self, fraction, message);
    }

    /// <summary>
    /// The status code is taken as the first int of the FbxStatus, so this compares codes only. For
    /// example, a status whose first int equals (int)pCode returns true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool esb(FbxStatus* self, FbxStatus.EStatusCode pCode)
    {
        return *(int*)self == (int)pCode;
    }

    /// <summary>
    /// Returns the native function's int result unchanged; this wrapper does not interpret it.
    /// </summary>
    internal static int ese(LcNwcProgress* self, double fraction)
    {
        return LiNwcProgressUpdate(*(long*)self, fraction);
    }

    /// <summary>
    /// pos is forwarded without a range check. Callers can bound it with the count that esh
    /// returns.
    /// </summary>
    internal static LcNwcNode__Handle* esf(LcNwcGroup* self, int pos)
    {
        return LiNwcGroupGetChild(*(long*)self, pos);
    }

    /// <summary>
    /// Forwards the node handle as given; the scene handle comes from self's slot.
    /// </summary>
    internal static void esg(LcNwcScene* self, LcNwcNode__Handle* node)
    {
        LiNwcSceneAddNode(*(long*)self, node);
    }

    /// <summary>
    /// Returns the child count reported by the native group, which bounds the pos values to use
    /// with esf.
    /// </summary>
    internal static int esh(LcNwcGroup* self)
    {
        return LiNwcGroupGetNumChildren(*(long*)self);
    }

    internal static void esi(LcNwcScene* self, LtNwcLinearUnits__tag units)
    {
        LiNwcSceneSetLinearUnits(*(long*)self, units);
    }

    internal static void esj(LcNwcScene* self, double x, double y, double z)
    {
        LiNwcSceneSetWorldUpVector(*(long*)self, x, y, z);
    }

    /// <summary>
    /// Returns the stored handle itself; no new native reference is created, so the returned handle
    /// is valid only while self still holds it.
    /// </summary>
    internal static LcNwcScene__Handle* esk(LcNwcScene* self)
    {
        return (LcNwcScene__Handle*)(*(long*)self);
    }

    internal static void esl(LcNwcScene* self, LtNwcGraphicsSystem__tag system)
    {
        LiNwcSceneSetPreferredGraphicsSystem(*(long*)self, system);
    }

    /// <summary>
    /// Stores the raw 64-bit value into self, in contrast to erx, which copies it from another
    /// FbxTime.
    /// </summary>
    internal static FbxTime* esm(FbxTime* self, long pTime)
    {
        *(long*)self = pTime;
        return self;
    }

    /// <summary>
    /// True only when gbr's return equals nComparand; any other returned value means false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool esn(long* pDest, long nValue, long nComparand)
    {
        return gbr(pDest, nValue, nComparand) == nComparand;
    }

    /// <summary>
    /// Reuses the long overload and reinterprets the bits. The default unchecked casts keep every
    /// bit pattern, so ulong 18446744073709551615 goes through as -1 and comes back unchanged.
    /// </summary>
    internal static ulong eso(ulong* pDest)
    {
        var value = eso((long*)pDest);
        return (ulong)value;
    }

    /// <summary>
    /// Same bit-preserving round trip as eso, through the long overload of esp.
    /// </summary>
    internal static ulong esp(ulong* pDest)
    {
        var value = esp((long*)pDest);
        return (ulong)value;
    }

    /// <summary>
    /// Casts all three ulong values to long and compares the gbr result with the cast comparand, so
    /// the outcome matches the long overload bit for bit.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool esn(ulong* pDest, ulong nValue, ulong nComparand)
    {
        return gbr((long*)pDest, (long)nValue, (long)nComparand) == (long)nComparand;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool esu(LcFBXMemReadStream* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool esv(LcFBXMemReadStream* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool esw(LcFBXMemReadStream* self)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool eta(LcFBXMemReadStream* self)
    {
        return true;
    }

    internal static ulong ete(LcFBXMemReadStream* self, long offset, autodesk.platform.core.io.teStreamPosition origin)
    {
        return 0ul;
    }

    internal static ulong etf(LcFBXMemReadStream* self, long offset, autodesk.platform.core.io.teStreamPosition origin)
    {
        return 0ul;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool etg(LcFBXMemReadStream* self)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool eth(LcFBXMemReadStream* self)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool eti(LcFBXMemReadStream* self)
    {
        return false;
    }

    internal static ulong etj(LcFBXMemReadStream* self, void* buffer, ulong size)
    {
        return 0ul;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool etk(LcFBXMemReadStream* self, void* buffer, ulong size)
    {
        return false;
    }

    /// <summary>
    /// Identity for ulong; it exists alongside the long overload so that either argument type
    /// resolves.
    /// </summary>
    internal static ulong etl(ulong s)
    {
        return s;
    }

    /// <summary>
    /// Reinterprets the signed value rather than clamping it, so -1 becomes 18446744073709551615.
    /// </summary>
    internal static ulong etl(long s)
    {
        return (ulong)s;
    }

    /// <summary>
    /// Passes the stream to gbs through its IDataStream view, at the same address.
    /// </summary>
    internal static void etn(LcFBXMemReadStream* self)
    {
        gbs((autodesk.platform.core.io.IDataStream*)self);
    }

    /// <summary>
    /// fua looks the property up by name. The output is written only when the property is non-null
    /// and has choice type, and then only the first int of the block returned by gcr is taken;
    /// otherwise *value keeps the caller's value.
    /// </summary>
    internal static void get_prop_choice(LcOglProteinAsset* inst, char* name, int* value)
    {
        var property = fua(inst, name);
        if (property != null && gcs(property) == LcOglProteinProperty.Type.lcOglProteinPropertyTypeChoice) {
            var choices = gcr(property);
            *value = *(int*)choices;
        }
    }

    /// <summary>
    /// Writes gcq's result only for an existing enum-typed property; a missing or differently typed
    /// property leaves *value unchanged.
    /// </summary>
    internal static void etz(LcOglProteinAsset* inst, char* name, int* value)
    {
        var property = fua(inst, name);
        if (property != null && gcs(property) == LcOglProteinProperty.Type.lcOglProteinPropertyTypeEnum) {
            *value = gcq(property);
        }
    }

    /// <summary>
    /// Same guard for a real-typed property; on a mismatch the caller's preset double survives.
    /// </summary>
    internal static void eua(LcOglProteinAsset* inst, char* name, double* value)
    {
        var property = fua(inst, name);
        if (property != null && gcs(property) == LcOglProteinProperty.Type.lcOglProteinPropertyTypeReal) {
            *value = gcp(property);
        }
    }

    /// <summary>
    /// Same guard for a bool-typed property, using gcm for the value.
    /// </summary>
    internal static void euc(LcOglProteinAsset* inst, char* name, bool* b)
    {
        var property = fua(inst, name);
        if (property != null && gcs(property) == LcOglProteinProperty.Type.lcOglProteinPropertyTypeBool) {
            *b = gcm(property);
        }
    }

    /// <summary>
    /// Hands self to ftk as an FbxString at the same address.
    /// </summary>
    internal static void euf(std.ic* self)
    {
        ftk((FbxString*)self);
    }

    /// <summary>
    /// Calls ewl on the same address viewed as std.it, so the advance happens in place; self is
    /// returned afterwards.
    /// </summary>
    internal static std.ig* euj(std.ig* self)
    {
        ewl((std.it*)self);
        return self;
    }

    /// <summary>
    /// The stored value lies 32 bytes past the node start, so a node at 0x2000 gives 0x2020. Nodes
    /// are handled in 48-byte units, which leaves 16 bytes for the value, the size fbo releases.
    /// </summary>
    internal static std.ih* euk(std.ig* self)
    {
        return (std.ih*)(*(long*)self + 32);
    }

    /// <summary>
    /// Compares node addresses only. Two iterators on the same node are equal even when the list
    /// arguments given at construction differed.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool eul(std.hy* self, std.hy* _Right)
    {
        return *(long*)self != *(long*)_Right;
    }

    /// <summary>
    /// Copies the first slot of self into result and returns result for chaining.
    /// </summary>
    internal static std.ig* euo(std.ii* self, std.ig* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Same 32-byte offset to the value as euk, for the other node family.
    /// </summary>
    internal static std.ik* eur(std.ij* self)
    {
        return (std.ik*)(*(long*)self + 32);
    }

    /// <summary>
    /// Inequality by node address, the negation of eut.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool eus(std.hz* self, std.hz* _Right)
    {
        return *(long*)self != *(long*)_Right;
    }

    /// <summary>
    /// Equality by node address alone.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool eut(std.hz* self, std.hz* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Copies the first slot of self into result and returns result.
    /// </summary>
    internal static std.ij* euw(std.il* self, std.ij* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    internal static std.ik* eva(std.ik* _Val)
    {
        return _Val;
    }

    internal static std.ih* evb(std.ih* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Reads the first slot as the current node pointer.
    /// </summary>
    internal static std.ir* evc(std.iq* self)
    {
        return (std.ir*)(*(long*)self);
    }

    /// <summary>
    /// Reads the first slot as a node pointer for the std.it view.
    /// </summary>
    internal static std.iu* evd(std.it* self)
    {
        return (std.iu*)(*(long*)self);
    }

    internal static std.ih* eve(std.ig* self)
    {
        return (std.ih*)(*(long*)self + 32);
    }

    /// <summary>
    /// Stores only the node pointer. _Plist is accepted but not recorded.
    /// </summary>
    internal static std.ig* evf(std.ig* self, std.iu* _Pnode, std.iv* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool evg(std.hy* self, std.hy* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Advances in place through ewl on the std.it view and returns self.
    /// </summary>
    internal static std.hy* evh(std.hy* self)
    {
        ewl((std.it*)self);
        return self;
    }

    /// <summary>
    /// These views cast self without any offset, so they all share one address.
    /// </summary>
    internal static std.iu** evj(std.iw* self)
    {
        return (std.iu**)self;
    }

    internal static std.iv* evk(std.iw* self)
    {
        return (std.iv*)self;
    }

    internal static std.ix* evl(std.iw* self)
    {
        return (std.ix*)self;
    }

    /// <summary>
    /// Releases the node stored in the first slot through dmh, with a count of 1 and an element
    /// size of 48.
    /// </summary>
    internal static void evm(std.iw* self)
    {
        dmh((void*)(*(long*)self), 1ul, 48ul);
    }

    /// <summary>
    /// Follows the first slot to a node and returns the address of its field at offset 8; a node at
    /// 0x3000 gives 0x3008.
    /// </summary>
    internal static std.iu** evp(std.ii* self)
    {
        return (std.iu**)(*(long*)self + 8);
    }

    /// <summary>
    /// Offset 16 on the same node, so a node at 0x3000 gives 0x3010.
    /// </summary>
    internal static std.iu** evq(std.ii* self)
    {
        return (std.iu**)(*(long*)self + 16);
    }

    /// <summary>
    /// Offset 0: the first pointer field of the node the slot points to.
    /// </summary>
    internal static std.iu** evr(std.ii* self)
    {
        return (std.iu**)(*(long*)self);
    }

    /// <summary>
    /// Stores the node that ezr finds for _Keyval into result's slot.
    /// </summary>
    internal static std.ig* evt(std.ii* self, std.ig* result, FbxString* _Keyval)
    {
        *(long*)result = (long)ezr(self, _Keyval);
        return result;
    }

    internal static std.ik* evv(std.ij* self)
    {
        return (std.ik*)(*(long*)self + 32);
    }

    internal static std.ij* evw(std.ij* self, std.ir* _Pnode, std.iy* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    internal static std.ir** evy(std.iz* self)
    {
        return (std.ir**)self;
    }

    internal static std.iy* evz(std.iz* self)
    {
        return (std.iy*)self;
    }

    internal static std.ix* ewa(std.iz* self)
    {
        return (std.ix*)self;
    }

    internal static void ewb(std.iz* self)
    {
        dmh((void*)(*(long*)self), 1ul, 48ul);
    }

    internal static std.ir** ewe(std.il* self)
    {
        return (std.ir**)(*(long*)self + 8);
    }

    internal static std.ir** ewf(std.il* self)
    {
        return (std.ir**)(*(long*)self + 16);
    }

    internal static std.ir** ewg(std.il* self)
    {
        return (std.ir**)(*(long*)self);
    }

    /// <summary>
    /// Same as evt for the other family, using ezt for the lookup.
    /// </summary>
    internal static std.ij* ewi(std.il* self, std.ij* result, FbxString* _Keyval)
    {
        *(long*)result = (long)ezt(self, _Keyval);
        return result;
    }

    /// <summary>
    /// self is ignored; the ordering comes entirely from gbw on the two strings.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ewk(std.ix* self, FbxString* _Left, FbxString* _Right)
    {
        return gbw(_Left, _Right);
    }

    internal static std.jb* ewm(std.ja* self)
    {
        return (std.jb*)self;
    }

    internal static std.ix* ewn(std.ja* self)
    {
        return (std.ix*)self;
    }

    internal static std.iv* ewo(std.jb* self)
    {
        return (std.iv*)self;
    }

    internal static std.ih* ewp(std.hy* self)
    {
        return (std.ih*)(*(long*)self + 32);
    }

    internal static std.hy* ewq(std.hy* self, std.iu* _Pnode, std.iv* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Frees _Count nodes, passing 48 as the element size.
    /// </summary>
    internal static void ewr(std.jc* self, std.iu* _Ptr, ulong _Count)
    {
        dmh(_Ptr, _Count, 48ul);
    }

    internal static std.iu** hyz(std.iw* self)
    {
        return (std.iu**)self;
    }

    internal static std.jc* ews(std.iw* self)
    {
        return (std.jc*)self;
    }

    /// <summary>
    /// Frees one node; only the node's memory goes to dmh, and the value inside it is not destroyed
    /// here.
    /// </summary>
    internal static void ewt(std.iw* self, std.iu* _Pnode)
    {
        dmh(_Pnode, 1ul, 48ul);
    }

    internal static std.iu** ewy(std.iu* _Pnode)
    {
        return (std.iu**)_Pnode;
    }

    internal static FbxString* exa(std.ii* self, std.ih* _Val)
    {
        return (FbxString*)_Val;
    }

    internal static std.je* exc(std.jd* self)
    {
        return (std.je*)self;
    }

    internal static std.ix* exd(std.jd* self)
    {
        return (std.ix*)self;
    }

    internal static std.iy* exe(std.je* self)
    {
        return (std.iy*)self;
    }

    internal static std.ik* exf(std.hz* self)
    {
        return (std.ik*)(*(long*)self + 32);
    }

    internal static std.hz* exg(std.hz* self, std.ir* _Pnode, std.iy* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    internal static void exh(std.jf* self, std.ir* _Ptr, ulong _Count)
    {
        dmh(_Ptr, _Count, 48ul);
    }

    internal static std.ir** hzc(std.iz* self)
    {
        return (std.ir**)self;
    }

    internal static std.jf* exi(std.iz* self)
    {
        return (std.jf*)self;
    }

    internal static void exj(std.iz* self, std.ir* _Pnode)
    {
        dmh(_Pnode, 1ul, 48ul);
    }

    internal static std.ir** exo(std.ir* _Pnode)
    {
        return (std.ir**)_Pnode;
    }

    internal static FbxString* exq(std.il* self, std.ik* _Val)
    {
        return (FbxString*)_Val;
    }

    internal static std.iq* ext(std.iq* self, std.ir* _Pnode, std.iy* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    internal static std.it* exu(std.it* self, std.iu* _Pnode, std.iv* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    internal static std.jc* exv(std.jb* self)
    {
        return (std.jc*)self;
    }

    internal static std.iu** eya(std.iu* _Pnode)
    {
        return (std.iu**)_Pnode;
    }

    internal static void eyc(std.jg* self, std.iu* _Ptr, ulong _Count)
    {
        dmh(_Ptr, _Count, 48ul);
    }

    internal static std.iv* hza(std.iw* self)
    {
        return (std.iv*)self;
    }

    /// <summary>
    /// Replaces the first slot with eyn's result without releasing the pointer it held before.
    /// </summary>
    internal static void eyd(std.iw* self)
    {
        *(long*)self = (long)eyn(self);
    }

    internal static std.jf* eye(std.je* self)
    {
        return (std.jf*)self;
    }

    internal static std.ir** eyj(std.ir* _Pnode)
    {
        return (std.ir**)_Pnode;
    }

    internal static void eyl(std.jh* self, std.ir* _Ptr, ulong _Count)
    {
        dmh(_Ptr, _Count, 48ul);
    }

    internal static std.iy* hzd(std.iz* self)
    {
        return (std.iy*)self;
    }

    /// <summary>
    /// Same as eyd, using eyt, for the other family.
    /// </summary>
    internal static void eym(std.iz* self)
    {
        *(long*)self = (long)eyt(self);
    }

    internal static std.jb* hzf(std.ja* self)
    {
        return (std.jb*)self;
    }

    internal static std.iv* hzh(std.jb* self)
    {
        return (std.iv*)self;
    }

    internal static std.je* hzj(std.jd* self)
    {
        return (std.je*)self;
    }

    internal static std.iy* hzl(std.je* self)
    {
        return (std.iy*)self;
    }

    /// <summary>
    /// Advances in place through eyz on the std.iq view and returns self.
    /// </summary>
    internal static std.hz* eyf(std.hz* self)
    {
        eyz((std.iq*)self);
        return self;
    }

    /// <summary>
    /// Asks dmi for _Count elements of size 48 and returns the result typed as a node pointer;
    /// there is no null check here.
    /// </summary>
    internal static std.iu* ezc(std.jc* self, ulong _Count)
    {
        var node = (std.iu*)dmi(_Count, 48ul, true);
        return node;
    }

    internal static std.ir* ezg(std.jf* self, ulong _Count)
    {
        var node = (std.ir*)dmi(_Count, 48ul, true);
        return node;
    }

    internal static std.iu* ezh(std.jg* self, ulong _Count)
    {
        var node = (std.iu*)dmi(_Count, 48ul, true);
        return node;
    }

    internal static std.ir* ezi(std.jh* self, ulong _Count)
    {
        var node = (std.ir*)dmi(_Count, 48ul, true);
        return node;
    }

    internal static std.ik* ezo(std.ik* _Val)
    {
        return _Val;
    }

    internal static std.ih* ezp(std.ih* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Destroys the stored string in place through ftk. The node memory is left for a separate dmh
    /// call.
    /// </summary>
    internal static void ezq(std.jc* self, std.ih* _Ptr)
    {
        ftk((FbxString*)_Ptr);
    }

    internal static std.iu** ezu(std.iu** _Val)
    {
        return _Val;
    }

    internal static void ezv(std.jc* self, std.iu** _Ptr)
    {
    }

    internal static FbxString* ezx(std.ih* _Val)
    {
        return (FbxString*)_Val;
    }

    internal static std.ir** ezy(std.ir** _Val)
    {
        return _Val;
    }

    internal static void ezz(std.jf* self, std.ir** _Ptr)
    {
    }

    internal static FbxString* fab(std.ik* _Val)
    {
        return (FbxString*)_Val;
    }

    /// <summary>
    /// Stores the pointer only when _Ptr is non-null; a null destination is skipped silently.
    /// </summary>
    internal static void fac(std.jc* self, std.iu** _Ptr, std.iu** value)
    {
        if (_Ptr != null) {
            *(long*)_Ptr = *(long*)value;
        }
    }

    internal static void fad(std.jf* self, std.ir** _Ptr, std.ir** value)
    {
        if (_Ptr != null) {
            *(long*)_Ptr = *(long*)value;
        }
    }

    /// <summary>
    /// self is ignored; the same gbw comparison serves both node families.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool fae(std.ii* self, FbxString* _Left, FbxString* _Right)
    {
        return gbw(_Left, _Right);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool faf(std.il* self, FbxString* _Left, FbxString* _Right)
    {
        return gbw(_Left, _Right);
    }

    internal static std.ix* hzb(std.iw* self)
    {
        return (std.ix*)self;
    }

    internal static std.ix* hze(std.iz* self)
    {
        return (std.ix*)self;
    }

    internal static std.ix* hzg(std.ja* self)
    {
        return (std.ix*)self;
    }

    internal static std.ix* hzk(std.jd* self)
    {
        return (std.ix*)self;
    }

    /// <summary>
    /// Identity helpers: each returns its argument unchanged so that generic call sites receive the
    /// same pointer back.
    /// </summary>
    internal static FbxString* fag(FbxString* _Arg)
    {
        return _Arg;
    }

    internal static LcOglProteinAsset** fah(LcOglProteinAsset** _Arg)
    {
        return _Arg;
    }

    internal static std.ic* fai(std.ic* _Arg)
    {
        return _Arg;
    }

    internal static LcNwcAutodeskMaterial* fak(LcNwcAutodeskMaterial* _Arg)
    {
        return _Arg;
    }

    internal static std.ie* fal(std.ie* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Destroys the value at _Ptr through ftk; the allocator argument is not used.
    /// </summary>
    internal static void fan(std.jg* _Al, std.ih* _Ptr)
    {
        ftk((FbxString*)_Ptr);
    }

    internal static void fap(std.jg* _Al, std.iu** _Ptr)
    {
    }

    internal static std.ix* faq(std.ix* _Arg)
    {
        return _Arg;
    }

    internal static void fas(std.jh* _Al, std.ir** _Ptr)
    {
    }

    internal static std.iu** fau(std.iu** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The null guard means value is read only when there is somewhere to write it.
    /// </summary>
    internal static void fav(std.jg* _Al, std.iu** _Ptr, std.iu** value)
    {
        if (_Ptr != null) {
            *(long*)_Ptr = *(long*)value;
        }
    }

    internal static std.ir** faw(std.ir** _Arg)
    {
        return _Arg;
    }

    internal static void fax(std.jh* _Al, std.ir** _Ptr, std.ir** value)
    {
        if (_Ptr != null) {
            *(long*)_Ptr = *(long*)value;
        }
    }

    internal static std.jc* faz(std.jc* self)
    {
        return self;
    }

    internal static std.jf* fbb(std.jf* self)
    {
        return self;
    }

    internal static std.jg* fbc(std.jg* self)
    {
        return self;
    }

    internal static std.jh* fbd(std.jh* self)
    {
        return self;
    }

    internal static void fbi(std.jg* self, std.ih* _Ptr)
    {
        ftk((FbxString*)_Ptr);
    }

    internal static void fbk(std.jg* self, std.iu** _Ptr)
    {
    }

    internal static void fbl(std.jh* self, std.ir** _Ptr)
    {
    }

    internal static void fbm(std.jg* self, std.iu** _Ptr, std.iu** value)
    {
        if (_Ptr != null) {
            *(long*)_Ptr = *(long*)value;
        }
    }

    internal static void fbn(std.jh* self, std.ir** _Ptr, std.ir** value)
    {
        if (_Ptr != null) {
            *(long*)_Ptr = *(long*)value;
        }
    }

    /// <summary>
    /// Calls ftk first, then frees 16 bytes only when bit 0 of flags is set. flags 1 destroys and
    /// frees; flags 0 only destroys. self is returned even after it is freed, so callers must not
    /// dereference it.
    /// </summary>
    internal static void* fbo(std.ih* self, uint flags)
    {
        ftk((FbxString*)self);
        if ((flags & 1u) != 0u) {
            delete(self, 16ul);
        }
        return self;
    }

    internal static void fbq(std.ih* self)
    {
        ftk((FbxString*)self);
    }

    /// <summary>
    /// Moves backward in place through fcd on the std.it view and returns self.
    /// </summary>
    internal static std.ig* fbs(std.ig* self)
    {
        fcd((std.it*)self);
        return self;
    }

    internal static void fbt(std.iw* self, std.iu* _Pnode)
    {
        dmh(_Pnode, 1ul, 48ul);
    }

    /// <summary>
    /// Moves backward in place through fcc on the std.iq view and returns self.
    /// </summary>
    internal static std.ij* fbw(std.ij* self)
    {
        fcc((std.iq*)self);
        return self;
    }

    internal static void fbx(std.iz* self, std.ir* _Pnode)
    {
        dmh(_Pnode, 1ul, 48ul);
    }

    internal static std.hy* fca(std.hy* self)
    {
        fcd((std.it*)self);
        return self;
    }

    internal static std.hz* fcb(std.hz* self)
    {
        fcc((std.iq*)self);
        return self;
    }

    internal static std.ih* fcf(std.ih* _Arg)
    {
        return _Arg;
    }

    internal static std.ik* fck(std.ik* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns a fixed constant whatever the argument. fcp, fcq, fcr, fcs, fct, fcu and fcv return
    /// the same number.
    /// </summary>
    internal static ulong fco(std.ii* self)
    {
        return 384307168202282325ul;
    }

    internal static ulong fcp(std.il* self)
    {
        return 384307168202282325ul;
    }

    internal static ulong fcq(std.jc* self, std._Nil nil)
    {
        return 384307168202282325ul;
    }

    internal static std.jc* hzi(std.iw* self)
    {
        return (std.jc*)self;
    }

    internal static ulong fcr(std.jf* self, std._Nil nil)
    {
        return 384307168202282325ul;
    }

    internal static std.jf* hzm(std.iz* self)
    {
        return (std.jf*)self;
    }

    internal static std.jc* hzn(std.jb* self)
    {
        return (std.jc*)self;
    }

    internal static ulong fcs(std.jg* _Al)
    {
        return 384307168202282325ul;
    }

    internal static std.jf* hzo(std.je* self)
    {
        return (std.jf*)self;
    }

    internal static ulong fct(std.jh* _Al)
    {
        return 384307168202282325ul;
    }

    internal static ulong fcu(std.jg* self)
    {
        return 384307168202282325ul;
    }

    internal static ulong fcv(std.jh* self)
    {
        return 384307168202282325ul;
    }

    /// <summary>
    /// Returns _Node unchanged; value is not written into it.
    /// </summary>
    internal static std.iu* fcx(std.ii* self, std.iu* _Node, std.ih* value)
    {
        return _Node;
    }

    internal static std.ig* fcy(std.ig* _Arg)
    {
        return _Arg;
    }

    internal static std.ig* fcz(std.ig* _Arg)
    {
        return _Arg;
    }

    internal static std.ir* fdb(std.il* self, std.ir* _Node, std.ik* value)
    {
        return _Node;
    }

    internal static std.ij* fdc(std.ij* _Arg)
    {
        return _Arg;
    }

    internal static std.ij* fdd(std.ij* _Arg)
    {
        return _Arg;
    }

    internal static FbxString* fdi(FbxString* _Arg)
    {
        return _Arg;
    }

    internal static LcOglProteinAsset** fdj(LcOglProteinAsset** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Always reports eFbxBlob; the blob pointer is not read.
    /// </summary>
    internal static EFbxType dmj(FbxBlob* blob)
    {
        return fbxsdk.EFbxType.eFbxBlob;
    }

    /// <summary>
    /// Returns the stored handle directly, without creating a new reference.
    /// </summary>
    internal static LcNwcAutodeskMaterial__Handle* fdl(LcNwcAutodeskMaterial* self)
    {
        return (LcNwcAutodeskMaterial__Handle*)(*(long*)self);
    }

    /// <summary>
    /// Forwards the asset handle unchanged to the scene held in self.
    /// </summary>
    internal static void fdm(LcNwcScene* self, LcNwcAutodeskAsset__Handle* asset)
    {
        LiNwcSceneAddAutodeskEnvironment(*(long*)self, asset);
    }

    internal static void fdo(LcNwcSpotLight* self, double Kc, double Kl, double Kq)
    {
        LiNwcSpotLightSetAttenuation(*(long*)self, Kc, Kl, Kq);
    }

    internal static void fdp(LcNwcCommonLight* self, LcNwcAutodeskAsset__Handle* lasset)
    {
        LiNwcCommonLightSetAutodeskLight(*(long*)self, lasset);
    }

    internal static void fdq(LcNwcCommonLight* self, double r, double g, double b)
    {
        LiNwcCommonLightSetAmbientColor(*(long*)self, r, g, b);
    }

    /// <summary>
    /// True only when gcy's return equals nComparand; this mirrors esn but calls gcy.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool fdr(long* pDest, long nValue, long nComparand)
    {
        return gcy(pDest, nValue, nComparand) == nComparand;
    }

    /// <summary>
    /// Bit-preserving ulong/long round trip through the long overload of fds.
    /// </summary>
    internal static ulong fds(ulong* pDest)
    {
        var value = fds((long*)pDest);
        return (ulong)value;
    }

    internal static ulong fdt(ulong* pDest)
    {
        var value = fdt((long*)pDest);
        return (ulong)value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool fdr(ulong* pDest, ulong nValue, ulong nComparand)
    {
        return gcy((long*)pDest, (long)nValue, (long)nComparand) == (long)nComparand;
    }

    internal static void fdv(LcNwcScene__Handle* scene, void* userData)
    {
    }

    /// <summary>
    /// Creates a new option set and stores its handle, overwriting any handle already in the slot
    /// without releasing it.
    /// </summary>
    internal static LcFBXParameters* fdz(LcFBXParameters* self)
    {
        *(long*)self = (long)LiNwcOptionSetCreate();
        return self;
    }

    /// <summary>
    /// Destroys the handle in the slot but leaves the slot value unchanged, so the wrapper must not
    /// be used afterwards.
    /// </summary>
    internal static void fea(LcFBXParameters* self)
    {
        LiNwcOptionSetDestroy(*(long*)self);
    }

    /// <summary>
    /// Passes the license bytes and their count unchanged; num_bytes must match the buffer behind
    /// data.
    /// </summary>
    internal static void fed(LcNwcLoader* self, byte* data, int num_bytes)
    {
        LiNwcLoaderSetLicenseData(*(long*)self, data, num_bytes);
    }

    /// <summary>
    /// Adopts the given handle as is, with no new reference, unlike the fef overload that takes a
    /// handle.
    /// </summary>
    internal static LcNwcLoader* fee(LcNwcLoader* self, LcNwcLoader__Handle* handle)
    {
        *(long*)self = (long)handle;
        return self;
    }

    /// <summary>
    /// Makes a fresh option set, the same as fdz but for the LcNwcOptionSet wrapper.
    /// </summary>
    internal static LcNwcOptionSet* fef(LcNwcOptionSet* self)
    {
        *(long*)self = (long)LiNwcOptionSetCreate();
        return self;
    }

    internal static void feg(LcNwcScene* self, double r, double g, double b)
    {
        LiNwcSceneSetBackgroundColor(*(long*)self, r, g, b);
    }

    /// <summary>
    /// Passes the statistics pointer through; the native call reads it during the call.
    /// </summary>
    internal static void feh(LcNwcScene* self, char* statistics)
    {
        LiNwcSceneSetStatistics(*(long*)self, statistics);
    }

    /// <summary>
    /// Adopts the progress handle directly, with no reference created.
    /// </summary>
    internal static LcNwcProgress* fei(LcNwcProgress* self, LcNwcProgress__Handle* handle)
    {
        *(long*)self = (long)handle;
        return self;
    }

    internal static void fel(LcNwcOptionSet* self)
    {
        LiNwcOptionSetDestroy(*(long*)self);
    }

    /// <summary>
    /// Stores the result of LiNwcOptionSetCreateRef(handle) rather than the handle itself, so
    /// destroying it with fel does not consume the caller's handle.
    /// </summary>
    internal static LcNwcOptionSet* fef(LcNwcOptionSet* self, LcNwcOptionSet__Handle* handle)
    {
        *(long*)self = (long)LiNwcOptionSetCreateRef(handle);
        return self;
    }

    /// <summary>
    /// Uses a fixed absolute tolerance with a strict comparison. 1.0 and 1.0000005 compare equal,
    /// 1.0 and 1.00001 do not, and any NaN operand gives false. Large magnitudes therefore need
    /// almost exact agreement.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool LiFBXFloatEqual(double v, double u)
    {
        if (Math.Abs(v - u) < 1e-06) {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Hands self to the native exception-pointer destroy routine.
    /// </summary>
    internal static void feo(std.exception_ptr* self)
    {
        __ExceptionPtrDestroy(self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static std.exception_ptr* fep(std.exception_ptr* self, std.exception_ptr* _Rhs)
    {
        // Copies _Rhs into self natively and returns self, as copy-assignment would.
        __ExceptionPtrCopy(self, _Rhs);
        return self;
    }

    /// <summary>
    /// A zero count returns _First1 without calling memmove. Otherwise memmove's result, the
    /// destination, is returned, and the standard memmove allows the two ranges to overlap.
    /// </summary>
    internal static sbyte* fer(sbyte* _First1, sbyte* _First2, ulong _Count)
    {
        if (_Count == 0ul) {
            return _First1;
        }

        return (sbyte*)memmove(_First1, _First2, _Count);
    }

    /// <summary>
    /// Copies exactly one byte from _Right to _Left.
    /// </summary>
    internal static void fes(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }

    /// <summary>
    /// Assignment clears self's slot and never reads other, so the assigned container starts with
    /// an empty first slot.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static std._Container_base12* fet(std._Container_base12* self, std._Container_base12* other)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Copies the parent's first slot only when _Parent is non-null; with null, self keeps whatever
    /// it held.
    /// </summary>
    internal static void few(std._Iterator_base12* self, std._Container_base12* _Parent)
    {
        if (_Parent != null) {
            *(long*)self = *(long*)_Parent;
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static std.kv* fex(std.kv* self, std.kv* other)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static lf* ffo(lf* self, lf* other)
    {
        return self;
    }

    /// <summary>
    /// Copy-assignment creates a new native reference from the other light's handle, then releases
    /// the one self held. Each wrapper therefore owns its own reference, and releasing one leaves
    /// the other valid.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static LcNwcCommonLight* enm(LcNwcCommonLight* self, LcNwcCommonLight* other)
    {
        // The new reference is taken before self's handle is destroyed. When self and other are
        // the same object, destroying first would release the handle before it could be referenced
        // again.
        var handle = LiNwcCommonLightCreateRef((LcNwcCommonLight__Handle*)(*(long*)other));
        LiNwcCommonLightDestroy((LcNwcCommonLight__Handle*)(*(long*)self));
        *(long*)self = (long)handle;
        return self;
    }

    /// <summary>
    /// Returns the raw image header handle from the slot, without a new reference.
    /// </summary>
    internal static LcNwcImageHeader__Handle* ffs(LcNwcImageHeader* self)
    {
        return (LcNwcImageHeader__Handle*)(*(long*)self);
    }
}
