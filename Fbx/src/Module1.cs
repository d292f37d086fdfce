/*
 * Declares the native entry points and fixed-address static fields through which managed code
 * works with fbxsdk objects (scenes, nodes, meshes, cameras, textures, skins, caches), builds
 * output through LiNwc handles for scenes, groups, geometry streams, views, lights, materials and
 * options, and calls string, file, memory and C++ runtime helpers. Every method is extern with no
 * managed body. DllImport entries go through P/Invoke, most of them with Cdecl and last-error
 * capture, while MethodImpl(Unmanaged) entries have native bodies called with exactly the declared
 * signature. Arguments cross as raw pointers and plain numbers, so callers pin managed memory,
 * keep native objects alive across calls, and balance each create, copy or reference call with the
 * destroy call that takes the same handle type. Many names are overloaded by parameter type, so
 * the pointer types a caller passes decide which native routine runs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

internal unsafe partial class Module1
{
    /// <summary>
    /// Holds an int that native code can reach by address. FixedAddressValueType keeps a static
    /// value-type field at one address for its whole lifetime, so a pointer taken once stays valid
    /// while the garbage collector compacts the heap. Every field in this class carries the
    /// attribute; turning one into an ordinary static would let a pointer that native code has
    /// stored go stale.
    /// </summary>
    [FixedAddressValueType]
    internal static int dbm;
    /// <summary>
    /// First of four statics typed d.Progress, alongside dbq, dby and dca. Each is a separate
    /// fixed-address slot, so a write through a pointer to one leaves the other three unchanged.
    /// </summary>
    [FixedAddressValueType]
    internal static d.Progress dbo;
    /// <summary>
    /// Separate slot of the same type as dbo; the two never alias, so a pointer to dbq always
    /// reaches dbq's own storage.
    /// </summary>
    [FixedAddressValueType]
    internal static d.Progress dbq;
    /// <summary>
    /// A 32-bit int kept apart from dbm and def. Native code given its address must read and write
    /// exactly four bytes, because the field has no room beyond that.
    /// </summary>
    [FixedAddressValueType]
    internal static int dbv;
    /// <summary>
    /// A C# bool takes one byte (sizeof(bool) is 1), so native code reading it by address sees 0
    /// for false and 1 for true. This differs from the four-byte Win32 BOOL, so a native writer
    /// must store a single byte.
    /// </summary>
    [FixedAddressValueType]
    internal static bool dbx;
    /// <summary>
    /// Third d.Progress slot, independent of dbo, dbq and dca.
    /// </summary>
    [FixedAddressValueType]
    internal static d.Progress dby;
    /// <summary>
    /// Fourth d.Progress slot; like the others it keeps a fixed address, so its pointer can be held
    /// across calls.
    /// </summary>
    [FixedAddressValueType]
    internal static d.Progress dca;
    /// <summary>
    /// Typed delegate*&lt;void&gt;*, a pointer to function pointers that take nothing and return
    /// nothing. Dereferencing it yields one delegate*&lt;void&gt;, invoked as (*p)(). Adding 1 to
    /// it steps by one pointer size (8 bytes in a 64-bit process), not by one byte.
    /// </summary>
    [FixedAddressValueType]
    internal static delegate*<void>* __onexitend_app_domain;
    /// <summary>
    /// Untyped pointer at a fixed address. C# cannot dereference or index a void*, so a reader must
    /// cast it to a concrete pointer type and test it for null first; nothing in its type records
    /// what it points at or how large that is.
    /// </summary>
    [FixedAddressValueType]
    internal static void* dee;
    /// <summary>
    /// Another fixed-address int, independent of dbm and dbv, so an update to one never changes the
    /// others.
    /// </summary>
    [FixedAddressValueType]
    internal static int def;
    /// <summary>
    /// Unsigned 64-bit size at a fixed address, matching size_t in a 64-bit process. Unchecked
    /// ulong arithmetic wraps instead of throwing, so decrementing it from 0 yields
    /// 18446744073709551615; code that counts it down must test for zero first.
    /// </summary>
    [FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;
    [FixedAddressValueType]
    internal static delegate*<void>* __onexitbegin_app_domain;
    
    /// <summary>
    /// Win32 DecodePointer reverses EncodePointer and returns the pointer that was encoded in this
    /// process. Decoding a value that was never encoded, or decoding twice, gives an unrelated
    /// address, so every stored pointer must be tracked as either encoded or raw. The
    /// ReliabilityContract declares that the call will not corrupt state and will succeed, which
    /// allows its use inside constrained execution regions.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SuppressUnmanagedCodeSecurity]
    [SecurityCritical]
    public static extern void* DecodePointer(void* _Ptr);
    
    /// <summary>
    /// Win32 EncodePointer combines a pointer with a per-process secret, so the stored value cannot
    /// be used as an address until DecodePointer restores it; DecodePointer(EncodePointer(p)) gives
    /// p back. Encoded values have meaning only in the process that produced them.
    /// SuppressUnmanagedCodeSecurity drops the runtime's permission stack walk on each call.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
    [SecurityCritical]
    [SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern void* EncodePointer(void* _Ptr);
    
    /// <summary>
    /// With Unmanaged and PreserveSig the body is native code called with exactly the declared
    /// signature, and the long comes back as-is rather than being turned into an exception. It
    /// takes the address of a 64-bit value: a long inside an array or object must be pinned with
    /// fixed for the call, while the address of a local can be passed directly.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long dge(long* p0);

    /// <summary>
    /// Has the same long(long*) signature as dge, so nothing at a call site separates them; putting
    /// one name in place of the other compiles cleanly and runs a different native routine.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long dgf(long* p0);

    /// <summary>
    /// Takes a long pointer and two long values and returns a long. The dge, dgf and fsg shape
    /// recurs further down as dnb, dnc and fvd, as doz, dpa and fwr, and in further triples; each
    /// triple has its own native bodies, and matching signatures do not make members of different
    /// triples interchangeable.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long fsg(long* p0, long p1, long p2);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void delete(void* p0);

    /// <summary>
    /// Typical of the DllImport entries here. Under Cdecl the caller removes the arguments from the
    /// stack, and SetLastError makes the runtime save the OS last-error value right after the call
    /// so Marshal.GetLastWin32Error can read it. Any later P/Invoke call with SetLastError
    /// overwrites that saved value, so it must be read at once. fsh takes and returns nothing, so
    /// any effect stays on the native side.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fsh();

    /// <summary>
    /// The C runtime's invalid-parameter report in its noreturn form: control does not come back,
    /// so work that must happen, such as releasing a pinned buffer or a handle, has to be done
    /// before this call.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _invalid_parameter_noinfo_noreturn();

    /// <summary>
    /// sbyte* is how these declarations spell a C char pointer: one byte per code unit with a
    /// terminating zero. A C# string is UTF-16 and cannot be passed directly, so "abc" must first
    /// become the four bytes 0x61 0x62 0x63 0x00 in a pinned or native buffer. The same holds for
    /// every sbyte* text parameter below.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fsi(sbyte* p0);

    /// <summary>
    /// Raises a C++ exception from the object at p0, described by the _s__ThrowInfo at p1, and does
    /// not return normally. If the exception reaches managed frames without a native handler
    /// catching it, the runtime reports it as an SEHException.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

    /// <summary>
    /// Takes an untyped pointer and an int. Because the first parameter is void*, any pointer
    /// converts to it implicitly, so the compiler cannot check that the value came from
    /// __CxxRegisterExceptionObject.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void __CxxUnregisterExceptionObject(void* p0, int p1);

    /// <summary>
    /// Takes no arguments and returns an int. An int used as an allocation size needs a range check
    /// before conversion, because an unchecked cast of -1 to ulong gives 18446744073709551615.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int __CxxQueryExceptionSize();

    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int __CxxDetectRethrow(void* p0);

    /// <summary>
    /// Both arguments are void*, so any pointer type converts silently and argument order is the
    /// only contract; passing them reversed compiles without warning.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int __CxxRegisterExceptionObject(void* p0, void* p1);

    /// <summary>
    /// Three untyped pointers around an int in third place, returning an int. The compiler cannot
    /// catch a pointer put in the wrong slot, so calls must follow the declared order exactly.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

    /// <summary>
    /// MarshalAs(UnmanagedType.U1) reads the bool result as one byte, matching a C++ bool: native 0
    /// becomes false and 1 becomes true. Without it the default marshaling would read a four-byte
    /// Win32 BOOL, including three bytes the native side never wrote. Both arguments are FbxClassId
    /// pointers, so a local FbxClassId can be passed with &amp; and needs no fixed.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fsj(fbxsdk.FbxClassId* p0, fbxsdk.FbxClassId* p1);

    /// <summary>
    /// Three-argument fsk: a property, an FbxCriteria and an int, returning an FbxObject pointer.
    /// Another fsk further down has no criteria. Argument count alone decides which native routine
    /// runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxObject* fsk(fbxsdk.FbxProperty* p0, fbxsdk.FbxCriteria* p1, int p2);

    /// <summary>
    /// Takes only an FbxCriteria pointer and returns nothing, so the object must still sit at that
    /// address when the call runs; if the struct was copied to a new location first, the native
    /// side sees the old copy.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fsl(fbxsdk.FbxCriteria* p0);

    /// <summary>
    /// Builds an FbxCriteria result from a criteria and an FbxClassId. The return type matches the
    /// first parameter, so the result can go straight into fsk or fsn wherever a criteria is
    /// expected.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxCriteria* fsm(fbxsdk.FbxCriteria* p0, fbxsdk.FbxClassId* p1);

    /// <summary>
    /// Returns an int from a property and a criteria. The one-argument fsn below is a separate
    /// native routine, not this one with a default criteria.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fsn(fbxsdk.FbxProperty* p0, fbxsdk.FbxCriteria* p1);

    /// <summary>
    /// Takes a property, an untyped data pointer and a pointer to an EFbxType. The void* carries no
    /// size, so the buffer behind it must be large enough for the type the EFbxType selects, for
    /// example 8 bytes when that type is a single double.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fso(fbxsdk.FbxProperty* p0, void* p1, fbxsdk.EFbxType* p2);

    /// <summary>
    /// Returns a narrow string pointer and takes nothing. Marshal.PtrToStringAnsi((IntPtr)p) copies
    /// the text into a managed string that stays valid however the native buffer is reused later; a
    /// null pointer gives null.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern sbyte* fsp();

    /// <summary>
    /// Two-argument fsk, with no criteria filter; overload resolution by argument count keeps it
    /// apart from the three-argument form.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxObject* fsk(fbxsdk.FbxProperty* p0, int p1);

    /// <summary>
    /// Returns a ulong pointer for an FbxObject. Indexing scales by 8 bytes, so p[1] reads the
    /// eight bytes that follow p[0].
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern ulong* fsq(fbxsdk.FbxObject* p0);

    /// <summary>
    /// Takes a node handle and an attribute handle, both opaque LiNwc pointers. The two handle
    /// types are distinct, so swapping the arguments is a compile error rather than a silent
    /// mistake.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcNodeAddAttribute(LcNwcNode__Handle* p0, LcNwcAttribute__Handle* p1);

    /// <summary>
    /// One-argument fsn, a separate native routine from the criteria form above, chosen by argument
    /// count.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fsn(fbxsdk.FbxProperty* p0);

    /// <summary>
    /// Takes a material handle and an asset handle. The material comes from
    /// LiNwcAutodeskMaterialCreate and goes back through LiNwcAutodeskMaterialDestroy, so calls on
    /// it belong between those two.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcAutodeskMaterialSetMaterialAsset(LcNwcAutodeskMaterial__Handle* p0, LcNwcAutodeskAsset__Handle* p1);

    /// <summary>
    /// char* points at UTF-16 code units, matching a wchar_t string on Windows. fixed (char* p =
    /// name) points at the string's own characters, and .NET keeps a terminating null after them,
    /// so "Wall" arrives as four units followed by 0 without being copied. Every char* text
    /// parameter below works the same way.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcAttributeSetName(LcNwcAttribute__Handle* p0, char* p1);

    /// <summary>
    /// Returns a new material handle and takes no arguments. The matching release is
    /// LiNwcAutodeskMaterialDestroy, which takes the same handle type.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcAutodeskMaterial__Handle* LiNwcAutodeskMaterialCreate();

    /// <summary>
    /// Takes an LcOglProteinAsset and a UTF-16 string. The string pointer only has to stay pinned
    /// for the length of the call, unless native code keeps it, which the signature does not show.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fsr(LcOglProteinAsset* p0, char* p1);

    /// <summary>
    /// Takes a narrow string and an LcUWideStringBuffer and returns an int; 8-bit and 16-bit text
    /// meet in one signature here, so the sbyte* must be a zero-terminated byte buffer and not a
    /// fixed C# string.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fss(sbyte* p0, LcUWideStringBuffer* p1);

    /// <summary>
    /// Returns a narrow string pointer for an FbxObject. Decoding it into a managed string before
    /// the object is released gives a copy that no longer depends on native memory.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern sbyte* fst(fbxsdk.FbxObject* p0);

    /// <summary>
    /// One of two fsu overloads; this one also takes an FbxPropertyHandle. Both return an
    /// FbxProperty pointer matching their first parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxProperty* fsu(fbxsdk.FbxProperty* p0, fbxsdk.FbxPropertyHandle* p1);

    /// <summary>
    /// Takes two FbxPropertyHandle pointers, a narrow string and a U1 bool, and returns an
    /// FbxPropertyHandle pointer. The U1 bool is passed as one byte, true as 1 and false as 0,
    /// matching a C++ bool parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxPropertyHandle* fsv(fbxsdk.FbxPropertyHandle* p0, fbxsdk.FbxPropertyHandle* p1, sbyte* p2, [MarshalAs(UnmanagedType.U1)] bool p3);

    /// <summary>
    /// Single FbxPropertyHandle pointer and no result; the handle must still be at the same address
    /// when this runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fsw(fbxsdk.FbxPropertyHandle* p0);

    /// <summary>
    /// Takes two FbxProperty pointers and returns one; p0 and p1 have the same type, so their order
    /// is checked only by the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxProperty* fsx(fbxsdk.FbxProperty* p0, fbxsdk.FbxProperty* p1);

    /// <summary>
    /// One FbxProperty pointer and no result; it has the same shape as fsw but a different
    /// parameter type, so the compiler rejects a handle passed here.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fsy(fbxsdk.FbxProperty* p0);

    /// <summary>
    /// One-argument fsu, returning an FbxProperty pointer from a property.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxProperty* fsu(fbxsdk.FbxProperty* p0);

    /// <summary>
    /// Returns an IAssetLibraryManager pointer and takes nothing. Its result is an interface
    /// pointer from a namespace separate from the LiNwc handles, so it cannot be passed where a
    /// handle is expected.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern autodesk.platform.assets.IAssetLibraryManager* fsz();

    /// <summary>
    /// No arguments and a U1 bool result, so a native 0 reads as false.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fta();

    /// <summary>
    /// Takes an FbxProperty and returns a U1 bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ftb(fbxsdk.FbxProperty* p0);

    /// <summary>
    /// Takes two UTF-16 strings and returns a U1 bool. Both are pinned for the call through fixed,
    /// and both pointers must stay valid until it returns.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ftc(char* p0, char* p1);

    /// <summary>
    /// One of two ftd overloads, taking an LcUWideString; the other takes a char pointer. A bare
    /// null argument matches both, so the call does not compile; a cast such as (char*)null picks
    /// one.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int ftd(LcUWideString* p0);

    /// <summary>
    /// Takes two LcUWideStringBuffer pointers and returns one, with the return type matching the
    /// parameters. Passing the same buffer as both arguments compiles, since nothing in the
    /// signature forbids it.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcUWideStringBuffer* fte(LcUWideStringBuffer* p0, LcUWideStringBuffer* p1);

    /// <summary>
    /// Single LcUWideStringBuffer pointer, no result.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void ftf(LcUWideStringBuffer* p0);

    /// <summary>
    /// Returns a narrow string pointer from an FbxString; fvj has the identical signature, so
    /// changing one name to the other compiles silently.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern sbyte* ftg(fbxsdk.FbxString* p0);

    /// <summary>
    /// Returns a narrow string pointer from an FbxFileTexture; fti has exactly the same signature,
    /// so the two can be told apart only by name.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern sbyte* fth(fbxsdk.FbxFileTexture* p0);

    /// <summary>
    /// Same FbxFileTexture-to-narrow-string signature as fth.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern sbyte* fti(fbxsdk.FbxFileTexture* p0);

    /// <summary>
    /// Takes an FbxString and a narrow string and returns an FbxString pointer. The other ftj takes
    /// an FbxString second instead, and C# picks by pointer type, so a null second argument has to
    /// be cast to choose one.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxString* ftj(fbxsdk.FbxString* p0, sbyte* p1);

    /// <summary>
    /// Single FbxString pointer, no result.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void ftk(fbxsdk.FbxString* p0);

    /// <summary>
    /// One-argument ftl; two more ftl overloads further down add an FbxString or a narrow string.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxString* ftl(fbxsdk.FbxString* p0);

    /// <summary>
    /// Takes an FbxTexture and returns a U1 bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ftm(fbxsdk.FbxTexture* p0);

    /// <summary>
    /// Takes two narrow strings and returns an int; both must be zero-terminated byte buffers.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int ftn(sbyte* p0, sbyte* p1);

    /// <summary>
    /// Single LcOglProteinProperty pointer, no result; fts below has the identical signature.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fto(LcOglProteinProperty* p0);

    /// <summary>
    /// Takes an asset and a property, in that order; ftr below takes the same two types reversed,
    /// so the parameter types catch a call to the wrong one.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void ftp(LcOglProteinAsset* p0, LcOglProteinProperty* p1);

    /// <summary>
    /// Takes a property and a U1 bool; ftx below has the same signature, so the names alone keep
    /// them apart.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void ftq(LcOglProteinProperty* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

    /// <summary>
    /// Property first, asset second, the reverse of ftp.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void ftr(LcOglProteinProperty* p0, LcOglProteinAsset* p1);

    /// <summary>
    /// Same one-property, no-result shape as fto.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fts(LcOglProteinProperty* p0);

    /// <summary>
    /// Takes a property, a ulong and a double pointer. The double* must point at pinned or stack
    /// memory, for example a stackalloc double[3] whose first element is passed.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void ftt(LcOglProteinProperty* p0, ulong p1, double* p2);

    /// <summary>
    /// Takes a property and a ulong. An int argument converts to ulong only if it is a non-negative
    /// constant, so a variable int needs an explicit cast, and an unchecked cast of -1 gives
    /// 18446744073709551615.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void ftu(LcOglProteinProperty* p0, ulong p1);

    /// <summary>
    /// Takes a property and a UTF-16 string.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void ftv(LcOglProteinProperty* p0, char* p1);

    /// <summary>
    /// Returns a property pointer from a property pointer.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcOglProteinProperty* ftw(LcOglProteinProperty* p0);

    /// <summary>
    /// Property plus U1 bool; it has the same signature as ftq.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void ftx(LcOglProteinProperty* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

    /// <summary>
    /// Property plus a double value.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fty(LcOglProteinProperty* p0, double p1);

    /// <summary>
    /// Property plus an LcUTempFile pointer; fus below returns that pointer type from an
    /// LcUTempFile and a string.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void ftz(LcOglProteinProperty* p0, LcUTempFile* p1);

    /// <summary>
    /// Takes an asset and a UTF-16 string and returns a property pointer.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcOglProteinProperty* fua(LcOglProteinAsset* p0, char* p1);

    /// <summary>
    /// Single LcOglProteinAssetEncoder pointer and no result; fuc below is the only declaration
    /// here that returns this type.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fub(LcOglProteinAssetEncoder* p0);

    /// <summary>
    /// Returns an encoder pointer from an asset library pointer and a file resolver pointer.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcOglProteinAssetEncoder* fuc(autodesk.platform.assets.IAssetLibrary* p0, LcOglProteinAssetFileResolver* p1);

    /// <summary>
    /// Returns an FbxTexture.EWrapMode for a texture; fue has the same signature, so only the names
    /// tell them apart.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxTexture.EWrapMode fud(fbxsdk.FbxTexture* p0);

    /// <summary>
    /// Same texture-to-EWrapMode signature as fud.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxTexture.EWrapMode fue(fbxsdk.FbxTexture* p0);

    /// <summary>
    /// First of seven double-returning functions that each take only an FbxTexture pointer (fuf
    /// through ful). Each is a separate native routine, and identical signatures mean a name typo
    /// still compiles.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double fuf(fbxsdk.FbxTexture* p0);

    /// <summary>
    /// Same double(FbxTexture*) shape as fuf.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double fug(fbxsdk.FbxTexture* p0);

    /// <summary>
    /// Same double(FbxTexture*) shape as fuf.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double fuh(fbxsdk.FbxTexture* p0);

    /// <summary>
    /// Same double(FbxTexture*) shape as fuf.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double fui(fbxsdk.FbxTexture* p0);

    /// <summary>
    /// Same double(FbxTexture*) shape as fuf.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double fuj(fbxsdk.FbxTexture* p0);

    /// <summary>
    /// Same double(FbxTexture*) shape as fuf.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double fuk(fbxsdk.FbxTexture* p0);

    /// <summary>
    /// Last of the seven double(FbxTexture*) functions.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double ful(fbxsdk.FbxTexture* p0);

    /// <summary>
    /// Single WideString pointer, no result.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fum(autodesk.platform.core.@string.WideString* p0);

    /// <summary>
    /// One of four fun overloads, each returning a WideString pointer; this one takes a UTF-16 char
    /// pointer second. Three of the four take two arguments, so fun(w, null) matches all three and
    /// does not compile until null is cast, for example to (char*).
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern autodesk.platform.core.@string.WideString* fun(autodesk.platform.core.@string.WideString* p0, char* p1);

    /// <summary>
    /// Takes two UTF-16 strings and a U1 bool, and returns a U1 bool.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fuo(char* p0, char* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

    /// <summary>
    /// ftd overload taking a plain UTF-16 pointer.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int ftd(char* p0);

    /// <summary>
    /// Takes an LcUWideStringBuffer and returns an int.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fup(LcUWideStringBuffer* p0);

    /// <summary>
    /// Takes three UTF-16 strings, a ulong and a buffer, and returns a U1 bool. The first three
    /// parameters share one type, so their order is checked only by the caller.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fuq(char* p0, char* p1, char* p2, ulong p3, LcUWideStringBuffer* p4);

    /// <summary>
    /// Takes a UTF-16 string and a buffer and returns nothing.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fur(char* p0, LcUWideStringBuffer* p1);

    /// <summary>
    /// Returns an LcUTempFile pointer from one and a UTF-16 string; the return type matches the
    /// first parameter.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcUTempFile* fus(LcUTempFile* p0, char* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void* @new(ulong p0);

    /// <summary>
    /// Takes a UTF-16 string and returns a U1 bool.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fut(char* p0);

    /// <summary>
    /// Takes two UTF-16 strings and returns a U1 bool, like ftc, so the two are interchangeable
    /// only by name.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fuu(char* p0, char* p1);

    /// <summary>
    /// One-argument fuv, returning an LcUWideString pointer; the second fuv adds a UTF-16 string.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcUWideString* fuv(LcUWideString* p0);

    /// <summary>
    /// Returns an attribute handle from an attribute handle. The result is handed back through
    /// LiNwcAttributeDestroy, which takes the same type.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcAttribute__Handle* LiNwcAttributeCreateRef(LcNwcAttribute__Handle* p0);

    /// <summary>
    /// Releases an attribute handle. After this call the pointer must not be passed to
    /// LiNwcNodeAddAttribute or LiNwcAttributeSetName.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcAttributeDestroy(LcNwcAttribute__Handle* p0);

    /// <summary>
    /// Takes an LcUWideString and a UTF-16 string and returns an LcUWideString pointer.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcUWideString* fuw(LcUWideString* p0, char* p1);

    /// <summary>
    /// Returns a UTF-16 pointer from an LcUWideString. new string(p) copies the text up to its
    /// terminating null into managed memory.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern char* fux(LcUWideString* p0);

    /// <summary>
    /// Single LcUWideString pointer, no result.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fuy(LcUWideString* p0);

    /// <summary>
    /// Returns a UTF-16 pointer from a buffer; as with fux, new string(p) makes a managed copy.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern char* fuz(LcUWideStringBuffer* p0);

    /// <summary>
    /// Single buffer pointer, no result; ftf has the same signature.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fva(LcUWideStringBuffer* p0);

    /// <summary>
    /// Returns a buffer pointer from a buffer pointer.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcUWideStringBuffer* fvb(LcUWideStringBuffer* p0);

    /// <summary>
    /// Takes a pointer and a ulong; the one-argument fvc further down is a separate native routine.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fvc(void* p0, ulong p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void delete(void* p0, ulong p1);

    /// <summary>
    /// Begins another long(long*), long(long*), long(long*, long, long) triple; any long passed by
    /// address must be pinned if it lives inside a managed object.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long dnb(long* p0);

    /// <summary>
    /// Same long(long*) shape as dnb.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long dnc(long* p0);

    /// <summary>
    /// Third member of the dnb, dnc triple.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long fvd(long* p0, long p1, long p2);

    /// <summary>
    /// Takes two __std_exception_data pointers of the same type, so the compiler cannot catch the
    /// arguments being swapped.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

    /// <summary>
    /// Single __std_exception_data pointer, no result.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void __std_exception_destroy(__std_exception_data* p0);

    /// <summary>
    /// Takes an FbxCamera and a double and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fve(fbxsdk.FbxCamera* p0, double p1);

    /// <summary>
    /// Returns a double for a camera; fvg, fvw and fvx share this signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double fvf(fbxsdk.FbxCamera* p0);

    /// <summary>
    /// Same double(FbxCamera*) shape as fvf.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double fvg(fbxsdk.FbxCamera* p0);

    /// <summary>
    /// Returns an FbxCamera.EApertureMode for a camera.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxCamera.EApertureMode fvh(fbxsdk.FbxCamera* p0);

    /// <summary>
    /// Like fso but with a fourth U1 bool. The void* buffer must be large enough for the value
    /// described by the EFbxType the third argument points at.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fvi(fbxsdk.FbxProperty* p0, void* p1, fbxsdk.EFbxType* p2, [MarshalAs(UnmanagedType.U1)] bool p3);

    /// <summary>
    /// Takes a property, an animation layer, two narrow strings and a U1 bool, and returns an
    /// FbxAnimCurve pointer. The two strings share a type, so their order is checked only by the
    /// caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxAnimCurve* dof(fbxsdk.FbxProperty* p0, fbxsdk.FbxAnimLayer* p1, sbyte* p2, sbyte* p3, [MarshalAs(UnmanagedType.U1)] bool p4);

    /// <summary>
    /// Returns a narrow string pointer from an FbxString; ftg has the identical signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern sbyte* fvj(fbxsdk.FbxString* p0);

    /// <summary>
    /// Takes a property and an FbxString and returns an FbxString pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxString* fvk(fbxsdk.FbxProperty* p0, fbxsdk.FbxString* p1);

    /// <summary>
    /// Returns an FbxCameraSwitcher pointer from global camera settings.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxCameraSwitcher* fvl(fbxsdk.FbxGlobalCameraSettings* p0);

    /// <summary>
    /// Single FbxGlobalCameraSettings pointer, no result.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fvm(fbxsdk.FbxGlobalCameraSettings* p0);

    /// <summary>
    /// First of seven functions (fvn through fvt) that each return an FbxCamera pointer from
    /// FbxGlobalCameraSettings. Their signatures are identical, so a mistyped name compiles and
    /// yields a different camera.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxCamera* fvn(fbxsdk.FbxGlobalCameraSettings* p0);

    /// <summary>
    /// Same camera-from-settings signature as fvn.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxCamera* fvo(fbxsdk.FbxGlobalCameraSettings* p0);

    /// <summary>
    /// Same camera-from-settings signature as fvn.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxCamera* fvp(fbxsdk.FbxGlobalCameraSettings* p0);

    /// <summary>
    /// Same camera-from-settings signature as fvn.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxCamera* fvq(fbxsdk.FbxGlobalCameraSettings* p0);

    /// <summary>
    /// Same camera-from-settings signature as fvn.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxCamera* fvr(fbxsdk.FbxGlobalCameraSettings* p0);

    /// <summary>
    /// Same camera-from-settings signature as fvn.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxCamera* fvs(fbxsdk.FbxGlobalCameraSettings* p0);

    /// <summary>
    /// Last of the seven camera-from-settings functions.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxCamera* fvt(fbxsdk.FbxGlobalCameraSettings* p0);

    /// <summary>
    /// Takes FbxGlobalSettings and an FbxString and returns an FbxString pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxString* fvu(fbxsdk.FbxGlobalSettings* p0, fbxsdk.FbxString* p1);

    /// <summary>
    /// ftj overload taking a second FbxString instead of a narrow string.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxString* ftj(fbxsdk.FbxString* p0, fbxsdk.FbxString* p1);

    /// <summary>
    /// Returns FbxGlobalSettings from a scene; fvu, gaq, gbj and gbm all take that type.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxGlobalSettings* fvv(fbxsdk.FbxScene* p0);

    /// <summary>
    /// Takes a view handle and three doubles as separate x, y and z values, not a pointer, so no
    /// pinning is needed.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcViewAlignUp(LcNwcView__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// View handle plus three doubles, passed by value like LiNwcViewAlignUp.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcViewPointAt(LcNwcView__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// View handle plus three doubles, the same shape as LiNwcViewPointAt, so putting the arguments
    /// to the wrong function still compiles.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcViewSetPosition(LcNwcView__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// View handle plus an LtNwcProjection__tag value.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcViewSetProjection(LcNwcView__Handle* p0, LtNwcProjection__tag p1);

    /// <summary>
    /// Takes a saved-view handle and a UTF-16 name.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSavedViewSetName(LcNwcSavedView__Handle* p0, char* p1);

    /// <summary>
    /// Same double(FbxCamera*) shape as fvf.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double fvw(fbxsdk.FbxCamera* p0);

    /// <summary>
    /// Same double(FbxCamera*) shape as fvf.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double fvx(fbxsdk.FbxCamera* p0);

    /// <summary>
    /// Takes three FbxVector4 pointers and returns one; fvz and fwe have the same signature. Stack
    /// locals can be passed with &amp; and need no fixed.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* fvy(fbxsdk.FbxVector4* p0, fbxsdk.FbxVector4* p1, fbxsdk.FbxVector4* p2);

    /// <summary>
    /// Same three-vector signature as fvy.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* fvz(fbxsdk.FbxVector4* p0, fbxsdk.FbxVector4* p1, fbxsdk.FbxVector4* p2);

    /// <summary>
    /// Single FbxVector4 pointer, no result.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fwa(fbxsdk.FbxVector4* p0);

    /// <summary>
    /// Returns an FbxVector4 pointer from two vectors.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* fwb(fbxsdk.FbxVector4* p0, fbxsdk.FbxVector4* p1);

    /// <summary>
    /// Takes a vector and a double; fxe has the identical signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* fwc(fbxsdk.FbxVector4* p0, double p1);

    /// <summary>
    /// Takes a matrix and two vectors and returns a vector.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* fwd(fbxsdk.FbxAMatrix* p0, fbxsdk.FbxVector4* p1, fbxsdk.FbxVector4* p2);

    /// <summary>
    /// Same three-vector shape as fvy.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* fwe(fbxsdk.FbxVector4* p0, fbxsdk.FbxVector4* p1, fbxsdk.FbxVector4* p2);

    /// <summary>
    /// Returns a double from one vector.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double fwf(fbxsdk.FbxVector4* p0);

    /// <summary>
    /// One of four fwg overloads, each returning an FbxVector4 pointer; this one takes a pointer of
    /// type fbxsdk.bk second. C# selects by argument count and type, so fwg(v, null) is ambiguous
    /// between this and the vector form until null is cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* fwg(fbxsdk.FbxVector4* p0, fbxsdk.bk* p1);

    /// <summary>
    /// Takes a matrix and a vector and returns nothing; gdb and gdc share this signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fwh(fbxsdk.FbxAMatrix* p0, fbxsdk.FbxVector4* p1);

    /// <summary>
    /// Returns a vector from a matrix and a vector; fwl has the same signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* fwi(fbxsdk.FbxAMatrix* p0, fbxsdk.FbxVector4* p1);

    /// <summary>
    /// One-argument fwj, returning a matrix from a matrix; the second fwj takes two.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxAMatrix* fwj(fbxsdk.FbxAMatrix* p0);

    /// <summary>
    /// Single FbxAMatrix pointer, no result; fxr has the identical signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fwk(fbxsdk.FbxAMatrix* p0);

    /// <summary>
    /// Same matrix-and-vector-to-vector shape as fwi.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* fwl(fbxsdk.FbxAMatrix* p0, fbxsdk.FbxVector4* p1);

    /// <summary>
    /// One of two fwm overloads, taking a second vector; the other takes an fbxsdk.bk pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* fwm(fbxsdk.FbxVector4* p0, fbxsdk.FbxVector4* p1);

    /// <summary>
    /// Returns a node pointer from a node pointer; fyl has the identical signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxNode* fwn(fbxsdk.FbxNode* p0);

    /// <summary>
    /// fwm overload whose second argument is an fbxsdk.bk pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* fwm(fbxsdk.FbxVector4* p0, fbxsdk.bk* p1);

    /// <summary>
    /// One-argument fwg.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* fwg(fbxsdk.FbxVector4* p0);

    /// <summary>
    /// fwg overload with four doubles after the vector, passed by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* fwg(fbxsdk.FbxVector4* p0, double p1, double p2, double p3, double p4);

    /// <summary>
    /// Takes a node attribute and an int and returns a node pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxNode* fwo(fbxsdk.FbxNodeAttribute* p0, int p1);

    /// <summary>
    /// Takes a scene handle and a saved-view handle; LiNwcSavedViewDestroy takes the same
    /// saved-view type.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSceneAddSavedView(LcNwcScene__Handle* p0, LcNwcSavedView__Handle* p1);

    /// <summary>
    /// Returns the node attribute pointer for a node; fwo takes that type back with an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxNodeAttribute* fwp(fbxsdk.FbxNode* p0);

    /// <summary>
    /// Takes an FbxString and a narrow string and returns an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fwq(fbxsdk.FbxString* p0, sbyte* p1);

    /// <summary>
    /// Takes a scene handle and a view handle, such as one from LiNwcViewCreate.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSceneSetCurrentView(LcNwcScene__Handle* p0, LcNwcView__Handle* p1);

    /// <summary>
    /// Takes a view handle and an LtNwcRenderStyle__tag and returns an int. The result is a plain
    /// int, not a U1 bool.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int LiNwcViewSetRenderStyle(LcNwcView__Handle* p0, LtNwcRenderStyle__tag p1);

    /// <summary>
    /// Returns a view handle and takes nothing.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcView__Handle* LiNwcViewCreate();

    /// <summary>
    /// Releases a saved-view handle; after this call the pointer must not reach
    /// LiNwcSavedViewSetName or LiNwcSceneAddSavedView.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSavedViewDestroy(LcNwcSavedView__Handle* p0);

    /// <summary>
    /// Begins another long-pointer triple with dpa and fwr.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long doz(long* p0);

    /// <summary>
    /// Same long(long*) shape as doz.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long dpa(long* p0);

    /// <summary>
    /// Third member of the doz, dpa triple.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long fwr(long* p0, long p1, long p2);

    /// <summary>
    /// Has the C memmove signature: destination, source, byte count, returning the destination.
    /// Overlapping ranges are allowed, so shifting a buffer's chars 2..9 down to 0..7 is valid. The
    /// count is in bytes, so eight chars need 16.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void* memmove(void* p0, void* p1, ulong p2);

    /// <summary>
    /// Returns an FbxSurfaceMaterial pointer from a node and an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxSurfaceMaterial* fws(fbxsdk.FbxNode* p0, int p1);

    /// <summary>
    /// Takes a mesh, two ints and an FbxLayerElement.EType and returns an int. The two ints share a
    /// type, so their order is checked only by the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fwt(fbxsdk.FbxMesh* p0, int p1, int p2, fbxsdk.FbxLayerElement.EType p3);

    /// <summary>
    /// Returns an FbxVector2 pointer from two FbxVector2 pointers.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector2* fwu(fbxsdk.FbxVector2* p0, fbxsdk.FbxVector2* p1);

    /// <summary>
    /// Returns an FbxColor pointer from two FbxColor pointers.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxColor* fwv(fbxsdk.FbxColor* p0, fbxsdk.FbxColor* p1);

    /// <summary>
    /// Takes only a geometry stream handle; the geometry stream calls below all take that handle
    /// first.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcGeometryStreamEndPolygon(LcNwcGeomStream__Handle* p0);

    /// <summary>
    /// Stream handle only, like LiNwcGeometryStreamEndPolygon; the two have the same signature.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcGeometryStreamEndPolygonContour(LcNwcGeomStream__Handle* p0);

    /// <summary>
    /// Stream handle plus three coordinates by value.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcGeometryStreamPolygonVertex(LcNwcGeomStream__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// Same signature as LiNwcGeometryStreamPolygonVertex, so the compiler cannot tell the two
    /// apart.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcGeometryStreamTriangleVertex(LcNwcGeomStream__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// Stream handle plus three doubles, the same shape as the vertex calls.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcGeometryStreamNormal(LcNwcGeomStream__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// Stream handle plus two doubles.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcGeometryStreamTexCoord(LcNwcGeomStream__Handle* p0, double p1, double p2);

    /// <summary>
    /// Returns an FbxVector2 pointer from one FbxVector2 pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector2* fww(fbxsdk.FbxVector2* p0);

    /// <summary>
    /// Single FbxColor pointer, no result.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fwx(fbxsdk.FbxColor* p0);

    /// <summary>
    /// One-argument fwy; the other fwy adds four doubles.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxColor* fwy(fbxsdk.FbxColor* p0);

    /// <summary>
    /// Stream handle only, the same signature as LiNwcGeometryStreamEndPolygonContour.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcGeometryStreamBeginPolygonContour(LcNwcGeomStream__Handle* p0);

    /// <summary>
    /// Stream handle only.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcGeometryStreamBeginPolygon(LcNwcGeomStream__Handle* p0);

    /// <summary>
    /// Takes an FbxTime pointer and an FbxTime.EMode and returns a 64-bit long.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long fwz(fbxsdk.FbxTime* p0, fbxsdk.FbxTime.EMode p1);

    /// <summary>
    /// fxa with a uint, a double pointer and a second uint, returning a U1 bool. The double* must
    /// be pinned or stack memory for the whole call.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fxa(fbxsdk.FbxCache* p0, uint p1, double* p2, uint p3, fbxsdk.FbxStatus* p4);

    /// <summary>
    /// fxa overload with an int, an FbxTime, a double pointer and a uint. Argument count (six
    /// against five) separates it from the other fxa.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fxa(fbxsdk.FbxCache* p0, int p1, fbxsdk.FbxTime* p2, double* p3, uint p4, fbxsdk.FbxStatus* p5);

    /// <summary>
    /// Takes a cache, a narrow string and an FbxStatus pointer and returns an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fxb(fbxsdk.FbxCache* p0, sbyte* p1, fbxsdk.FbxStatus* p2);

    /// <summary>
    /// Returns an FbxCache.EFileFormat from a cache.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxCache.EFileFormat fxc(fbxsdk.FbxCache* p0);

    /// <summary>
    /// Returns the FbxCache pointer of a vertex cache deformer; the fxa, fxb and fxc calls take
    /// that type.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxCache* fxd(fbxsdk.FbxVertexCacheDeformer* p0);

    /// <summary>
    /// Same vector-and-double signature as fwc.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* fxe(fbxsdk.FbxVector4* p0, double p1);

    /// <summary>
    /// fwg overload taking a second vector.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* fwg(fbxsdk.FbxVector4* p0, fbxsdk.FbxVector4* p1);

    /// <summary>
    /// Two-argument fwj, returning a matrix from two matrices.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxAMatrix* fwj(fbxsdk.FbxAMatrix* p0, fbxsdk.FbxAMatrix* p1);

    /// <summary>
    /// Returns a double pointer for a cluster. Indexing it as p[i] reads the i-th double, 8 bytes
    /// apart.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double* fxf(fbxsdk.FbxCluster* p0);

    /// <summary>
    /// Returns an int pointer for a cluster; p[i] steps 4 bytes per index.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int* fxg(fbxsdk.FbxCluster* p0);

    /// <summary>
    /// Returns an int for a cluster.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fxh(fbxsdk.FbxCluster* p0);

    /// <summary>
    /// Returns a matrix from two matrices; fxm and fxn share the signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxAMatrix* fxi(fbxsdk.FbxAMatrix* p0, fbxsdk.FbxAMatrix* p1);

    /// <summary>
    /// Takes three matrix pointers and returns one. With three arguments of one type, only the
    /// caller's order keeps them straight.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxAMatrix* fxj(fbxsdk.FbxAMatrix* p0, fbxsdk.FbxAMatrix* p1, fbxsdk.FbxAMatrix* p2);

    /// <summary>
    /// Returns a matrix from a cluster and a matrix; fxl and fxo share this signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxAMatrix* fxk(fbxsdk.FbxCluster* p0, fbxsdk.FbxAMatrix* p1);

    /// <summary>
    /// Same cluster-and-matrix signature as fxk.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxAMatrix* fxl(fbxsdk.FbxCluster* p0, fbxsdk.FbxAMatrix* p1);

    /// <summary>
    /// Same two-matrix signature as fxi.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxAMatrix* fxm(fbxsdk.FbxAMatrix* p0, fbxsdk.FbxAMatrix* p1);

    /// <summary>
    /// Same two-matrix signature as fxi.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxAMatrix* fxn(fbxsdk.FbxAMatrix* p0, fbxsdk.FbxAMatrix* p1);

    /// <summary>
    /// Same cluster-and-matrix signature as fxk.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxAMatrix* fxo(fbxsdk.FbxCluster* p0, fbxsdk.FbxAMatrix* p1);

    /// <summary>
    /// Returns a node pointer for a cluster; fxq has the identical signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxNode* fxp(fbxsdk.FbxCluster* p0);

    /// <summary>
    /// Same cluster-to-node signature as fxp.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxNode* fxq(fbxsdk.FbxCluster* p0);

    /// <summary>
    /// Single matrix pointer, no result, the same signature as fwk.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fxr(fbxsdk.FbxAMatrix* p0);

    /// <summary>
    /// Returns a cluster from a skin and an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxCluster* fxs(fbxsdk.FbxSkin* p0, int p1);

    /// <summary>
    /// Returns an FbxCluster.ELinkMode from a cluster.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxCluster.ELinkMode fxt(fbxsdk.FbxCluster* p0);

    /// <summary>
    /// Takes two vectors and a double and returns a vector; gdf has the identical signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* fxu(fbxsdk.FbxVector4* p0, fbxsdk.FbxVector4* p1, double p2);

    /// <summary>
    /// Returns a shape from a blend shape channel and an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxShape* fxv(fbxsdk.FbxBlendShapeChannel* p0, int p1);

    /// <summary>
    /// Returns a double pointer for a blend shape channel.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double* fxw(fbxsdk.FbxBlendShapeChannel* p0);

    /// <summary>
    /// Returns an int for a blend shape channel.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fxx(fbxsdk.FbxBlendShapeChannel* p0);

    /// <summary>
    /// Takes a geometry, two ints, an animation layer, a U1 bool and a status pointer, and returns
    /// an animation curve pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxAnimCurve* fxy(fbxsdk.FbxGeometry* p0, int p1, int p2, fbxsdk.FbxAnimLayer* p3, [MarshalAs(UnmanagedType.U1)] bool p4, fbxsdk.FbxStatus* p5);

    /// <summary>
    /// Returns a blend shape channel from a blend shape and an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxBlendShapeChannel* fxz(fbxsdk.FbxBlendShape* p0, int p1);

    /// <summary>
    /// Returns an int for a blend shape.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fya(fbxsdk.FbxBlendShape* p0);

    /// <summary>
    /// Returns the normal layer element pointer of a layer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxLayerElementNormal* fyb(fbxsdk.FbxLayer* p0);

    /// <summary>
    /// Returns the vertex-color layer element pointer of a layer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxLayerElementVertexColor* fyc(fbxsdk.FbxLayer* p0);

    /// <summary>
    /// Returns the UV layer element pointer of a layer for a given FbxLayerElement.EType.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxLayerElementUV* fyd(fbxsdk.FbxLayer* p0, fbxsdk.FbxLayerElement.EType p1);

    /// <summary>
    /// Takes a stream handle and a BRep entity handle and returns an int.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int LiNwcGeometryStreamBRepEntity(LcNwcGeomStream__Handle* p0, LcNwcBRepEntity__Handle* p1);

    /// <summary>
    /// Returns a BRep entity handle from one; LiNwcBRepEntityDestroy takes the same type back.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcBRepEntity__Handle* LiNwcBRepEntityCreateRef(LcNwcBRepEntity__Handle* p0);

    /// <summary>
    /// Returns a face handle from a surface handle and an LtNwcSense_tag.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcFace__Handle* LiNwcFaceCreate(LcNwcSurface__Handle* p0, LtNwcSense_tag p1);

    /// <summary>
    /// Releases a BRep entity handle; the pointer must not be used again afterwards.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcBRepEntityDestroy(LcNwcBRepEntity__Handle* p0);

    /// <summary>
    /// Takes thirteen arguments: two ints, a c.dj pointer, an int, a double pointer and an int
    /// pointer, an int, another double and int pointer pair, and four ints. Every pointer must stay
    /// pinned until the call returns. Counts paired with these arrays must match the buffers,
    /// because the native side cannot see a managed array's length.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcBSplineSurface__Handle* LiNwcBSplineSurfaceCreate(int p0, int p1, c.dj* p2, int p3, double* p4, int* p5, int p6, double* p7, int* p8, int p9, int p10, int p11, int p12);

    /// <summary>
    /// Releases a surface handle such as one from LiNwcBSplineSurfaceCreate.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSurfaceDestroy(LcNwcSurface__Handle* p0);

    /// <summary>
    /// Returns a double pointer for a NURBS surface; fyf has the identical signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double* fye(fbxsdk.FbxNurbsSurface* p0);

    /// <summary>
    /// Same double*(FbxNurbsSurface*) signature as fye.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double* fyf(fbxsdk.FbxNurbsSurface* p0);

    /// <summary>
    /// Returns an int for a NURBS surface; fyh has the identical signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fyg(fbxsdk.FbxNurbsSurface* p0);

    /// <summary>
    /// Same int(FbxNurbsSurface*) signature as fyg.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fyh(fbxsdk.FbxNurbsSurface* p0);

    /// <summary>
    /// Returns the NURBS surface pointer of a trimmed NURBS surface, so fye through fyh can then be
    /// applied to it.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxNurbsSurface* fyi(fbxsdk.FbxTrimNurbsSurface* p0);

    /// <summary>
    /// Takes seven arguments: an int, a c.dj pointer, an int, a double pointer, an int pointer and
    /// two ints; it returns a curve handle. Its pointers follow the same pinning rules as
    /// LiNwcBSplineSurfaceCreate.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcBSplineCurve__Handle* LiNwcBSplineCurveCreate(int p0, c.dj* p1, int p2, double* p3, int* p4, int p5, int p6);

    /// <summary>
    /// Returns an int for a NURBS curve.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fyj(fbxsdk.FbxNurbsCurve* p0);

    /// <summary>
    /// Returns a curve handle from one; LiNwcCurveDestroy takes the same type.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcCurve__Handle* LiNwcCurveCreateRef(LcNwcCurve__Handle* p0);

    /// <summary>
    /// Takes a stream handle and a curve handle.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcGeometryStreamCurve(LcNwcGeomStream__Handle* p0, LcNwcCurve__Handle* p1);

    /// <summary>
    /// Releases a curve handle.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcCurveDestroy(LcNwcCurve__Handle* p0);

    /// <summary>
    /// Returns a double pointer for a matrix. The pointer has the same double* type that
    /// LiNwcGeometryStreamSetTransform takes, so the two fit together without a cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double* fyk(fbxsdk.FbxAMatrix* p0);

    /// <summary>
    /// Takes a stream handle and a double pointer. If the doubles live in a managed array, the
    /// array must stay pinned until the call returns.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcGeometryStreamSetTransform(LcNwcGeomStream__Handle* p0, double* p1);

    /// <summary>
    /// Takes a geometry handle and a stream handle. The stream handle type is what
    /// LiNwcGeometryOpenStream returns for that geometry, which is the pairing the signatures give.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcGeometryCloseStream(LcNwcGeometry__Handle* p0, LcNwcGeomStream__Handle* p1);

    /// <summary>
    /// Stream handle only.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcGeometryStreamEnd(LcNwcGeomStream__Handle* p0);

    /// <summary>
    /// Stream handle plus three coordinates by value, the same shape as the triangle and polygon
    /// vertex calls.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcGeometryStreamLineVertex(LcNwcGeomStream__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// Stream handle plus four doubles.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcGeometryStreamColor(LcNwcGeomStream__Handle* p0, double p1, double p2, double p3, double p4);

    /// <summary>
    /// Stream handle plus a uint. A negative int argument needs an explicit cast, and an unchecked
    /// cast of -1 gives 4294967295.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcGeometryStreamBegin(LcNwcGeomStream__Handle* p0, uint p1);

    /// <summary>
    /// Returns a geometry stream handle for a geometry handle; every LiNwcGeometryStream call above
    /// takes that handle.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcGeomStream__Handle* LiNwcGeometryOpenStream(LcNwcGeometry__Handle* p0);

    /// <summary>
    /// Returns a node pointer from a node pointer, with the same signature as fwn.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxNode* fyl(fbxsdk.FbxNode* p0);

    /// <summary>
    /// Returns an FbxSkeleton.EType for a skeleton.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxSkeleton.EType fym(fbxsdk.FbxSkeleton* p0);

    /// <summary>
    /// Takes a group handle and a node handle.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcGroupAddNode(LcNwcGroup__Handle* p0, LcNwcNode__Handle* p1);

    /// <summary>
    /// Visibility goes as an int, not a bool, so a C# bool does not compile here; (hidden ? 1 : 0)
    /// makes the conversion. The same int convention holds for LiNwcCommonLightSetOn,
    /// LiNwcCommonLightSetEye and LiNwcDataSetBoolean.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcNodeSetHidden(LcNwcNode__Handle* p0, int p1);

    /// <summary>
    /// Returns a geometry handle and takes nothing; LiNwcGeometryOpenStream takes it.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcGeometry__Handle* LiNwcGeometryCreate();

    /// <summary>
    /// Takes a layer element array, an int, a pointer to a pointer and an EFbxType value, and
    /// returns a U1 bool. The void** needs the address of a void* variable, for example &amp;ptr
    /// for a local void* ptr.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fyo(fbxsdk.FbxLayerElementArray* p0, int p1, void** p2, fbxsdk.EFbxType p3);

    /// <summary>
    /// Takes a mesh and a pointer to an fbxsdk.ep pointer and returns a U1 bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fyp(fbxsdk.FbxMesh* p0, fbxsdk.ep** p1);

    /// <summary>
    /// Takes a node and returns a U1 bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fyq(fbxsdk.FbxNode* p0);

    /// <summary>
    /// Returns an int for a skin.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fyr(fbxsdk.FbxSkin* p0);

    /// <summary>
    /// Returns an int for a geometry.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fys(fbxsdk.FbxGeometry* p0);

    /// <summary>
    /// Returns a deformer from a geometry, an int, an FbxDeformer.EDeformerType and a status
    /// pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxDeformer* fyt(fbxsdk.FbxGeometry* p0, int p1, fbxsdk.FbxDeformer.EDeformerType p2, fbxsdk.FbxStatus* p3);

    /// <summary>
    /// Returns an int from a geometry and an FbxDeformer.EDeformerType.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fyu(fbxsdk.FbxGeometry* p0, fbxsdk.FbxDeformer.EDeformerType p1);

    /// <summary>
    /// Returns a group handle and takes nothing; LiNwcGroupAddNode, LiNwcGroupGetChild and
    /// LiNwcGroupGetNumChildren take it.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcGroup__Handle* LiNwcGroupCreate();

    /// <summary>
    /// Takes a geometry converter, a node attribute and two U1 bools, and returns a node attribute.
    /// The two bools share a type, so their order is checked only by the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxNodeAttribute* fyv(fbxsdk.FbxGeometryConverter* p0, fbxsdk.FbxNodeAttribute* p1, [MarshalAs(UnmanagedType.U1)] bool p2, [MarshalAs(UnmanagedType.U1)] bool p3);

    /// <summary>
    /// Takes a node handle and a UTF-16 name.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcNodeSetName(LcNwcNode__Handle* p0, char* p1);

    /// <summary>
    /// Releases a node handle; the pointer must not reach LiNwcGroupAddNode or LiNwcSceneAddNode
    /// afterwards.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcNodeDestroy(LcNwcNode__Handle* p0);

    /// <summary>
    /// Returns a node handle from a node handle; LiNwcNodeDestroy takes the same type back.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcNode__Handle* LiNwcNodeCreateRef(LcNwcNode__Handle* p0);

    /// <summary>
    /// Single FbxGeometryConverter pointer, no result.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fyw(fbxsdk.FbxGeometryConverter* p0);

    /// <summary>
    /// Returns a geometry converter pointer from a converter and an FbxManager. The first
    /// argument's storage must stay at a fixed address while the result is in use, since the return
    /// type matches it.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxGeometryConverter* fyx(fbxsdk.FbxGeometryConverter* p0, fbxsdk.FbxManager* p1);

    /// <summary>
    /// One-argument fvc, a separate native routine from the two-argument fvc.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fvc(void* p0);

    /// <summary>
    /// Returns a layer from a layer container and an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxLayer* fyy(fbxsdk.FbxLayerContainer* p0, int p1);

    /// <summary>
    /// Returns an int for a layer container.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fyz(fbxsdk.FbxLayerContainer* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void* fza(ulong p0);

    /// <summary>
    /// fuv overload that adds a UTF-16 string after the LcUWideString.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcUWideString* fuv(LcUWideString* p0, char* p1);

    /// <summary>
    /// Takes a pointer, a ulong and an LcUMemory.Alignment value, with no result.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fzb(void* p0, ulong p1, LcUMemory.Alignment p2);

    /// <summary>
    /// Takes a ulong and an LcUMemory.Alignment value and returns an untyped pointer.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void* fzc(ulong p0, LcUMemory.Alignment p1);

    /// <summary>
    /// Begins another long-pointer triple with ejj and fzd.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long eji(long* p0);

    /// <summary>
    /// Same long(long*) shape as eji.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long ejj(long* p0);

    /// <summary>
    /// Third member of the eji, ejj triple.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long fzd(long* p0, long p1, long p2);

    /// <summary>
    /// One of two fze overloads, each returning a U1 bool; this one compares its WideString first
    /// argument against a second WideString. fze(w, null) is ambiguous between the two forms until
    /// null is cast.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fze(autodesk.platform.core.@string.WideString* p0, autodesk.platform.core.@string.WideString* p1);

    /// <summary>
    /// Takes three WideString pointers and returns one.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern autodesk.platform.core.@string.WideString* fzf(autodesk.platform.core.@string.WideString* p0, autodesk.platform.core.@string.WideString* p1, autodesk.platform.core.@string.WideString* p2);

    /// <summary>
    /// Takes two WideStrings, a ulong and an int, and returns a WideString.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern autodesk.platform.core.@string.WideString* fzg(autodesk.platform.core.@string.WideString* p0, autodesk.platform.core.@string.WideString* p1, ulong p2, int p3);

    /// <summary>
    /// Takes two WideStrings and returns one, with the same signature as the WideString form of
    /// fun.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern autodesk.platform.core.@string.WideString* fzh(autodesk.platform.core.@string.WideString* p0, autodesk.platform.core.@string.WideString* p1);

    /// <summary>
    /// Takes a WideString and a single char marshaled as U2, a 16-bit code unit, so 'A' travels as
    /// 0x0041. Returns an int.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int fzi(autodesk.platform.core.@string.WideString* p0, [MarshalAs(UnmanagedType.U2)] char p1);

    /// <summary>
    /// Takes a UTF-16 string and returns a U1 bool.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fzj(char* p0);

    /// <summary>
    /// Returns a UTF-16 pointer from a WideString; fzm has the identical signature.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern char* fzk(autodesk.platform.core.@string.WideString* p0);

    /// <summary>
    /// Takes two UTF-16 strings and returns a UTF-16 pointer.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern char* fzl(char* p0, char* p1);

    /// <summary>
    /// One-argument fun.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern autodesk.platform.core.@string.WideString* fun(autodesk.platform.core.@string.WideString* p0);

    /// <summary>
    /// Same WideString-to-char* signature as fzk.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern char* fzm(autodesk.platform.core.@string.WideString* p0);

    /// <summary>
    /// Has the C wcsrchr signature: it returns a pointer to the last occurrence of the char in a
    /// UTF-16 string, or null if there is none. For "a\b\c.fbx" searched for '\' it points at the
    /// second backslash, and adding 1 gives "c.fbx".
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern char* wcsrchr(char* p0, [MarshalAs(UnmanagedType.U2)] char p1);

    /// <summary>
    /// Takes a WideString and returns a U1 bool.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fzn(autodesk.platform.core.@string.WideString* p0);

    /// <summary>
    /// fun overload taking a UTF8String second.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern autodesk.platform.core.@string.WideString* fun(autodesk.platform.core.@string.WideString* p0, autodesk.platform.core.@string.UTF8String* p1);

    /// <summary>
    /// fun overload taking a WideString second.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern autodesk.platform.core.@string.WideString* fun(autodesk.platform.core.@string.WideString* p0, autodesk.platform.core.@string.WideString* p1);

    /// <summary>
    /// Single UTF8String pointer, no result.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fzo(autodesk.platform.core.@string.UTF8String* p0);

    /// <summary>
    /// One of three fzp overloads, each returning a UTF8String pointer; this one takes a second
    /// UTF8String.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern autodesk.platform.core.@string.UTF8String* fzp(autodesk.platform.core.@string.UTF8String* p0, autodesk.platform.core.@string.UTF8String* p1);

    /// <summary>
    /// Returns a narrow string pointer from a UTF8String. The bytes are UTF-8, so
    /// Marshal.PtrToStringUTF8 decodes them correctly where PtrToStringAnsi could misread
    /// characters outside ASCII.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern sbyte* fzq(autodesk.platform.core.@string.UTF8String* p0);

    /// <summary>
    /// Begins another long-pointer triple with emn and fzr.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long emm(long* p0);

    /// <summary>
    /// Same long(long*) shape as emm.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long emn(long* p0);

    /// <summary>
    /// Third member of the emm, emn triple.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long fzr(long* p0, long p1, long p2);

    /// <summary>
    /// Takes an LcLRotation3f and four doubles and returns the LcLRotation3f pointer type.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcLRotation3f* fzs(LcLRotation3f* p0, double p1, double p2, double p3, double p4);

    /// <summary>
    /// Single LcLRotation3f pointer, no result.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fzt(LcLRotation3f* p0);

    /// <summary>
    /// Takes a transform and a rotation and returns a transform pointer.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcLTransform3f* fzu(LcLTransform3f* p0, LcLRotation3f* p1);

    /// <summary>
    /// Takes a distant-light handle and three doubles.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcDistantLightSetDirection(LcNwcDistantLight__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// Returns a distant-light handle.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcDistantLight__Handle* LiNwcDistantLightCreate();

    /// <summary>
    /// Takes a point-light handle and three doubles.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcPointLightSetPosition(LcNwcPointLight__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// Returns a point-light handle.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcPointLight__Handle* LiNwcPointLightCreate();

    /// <summary>
    /// Takes a scene handle and a common-light handle. The distant, point and spot handles are
    /// distinct C# pointer types, so passing one here needs an explicit cast to
    /// LcNwcCommonLight__Handle*.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSceneAddLight(LcNwcScene__Handle* p0, LcNwcCommonLight__Handle* p1);

    /// <summary>
    /// Takes a common-light handle and an int rather than a bool.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcCommonLightSetEye(LcNwcCommonLight__Handle* p0, int p1);

    /// <summary>
    /// Takes a spot-light handle and a double.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSpotLightSetDropOffRate(LcNwcSpotLight__Handle* p0, double p1);

    /// <summary>
    /// Takes a spot-light handle and a double, the same signature as LiNwcSpotLightSetDropOffRate.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSpotLightSetCutOffAngle(LcNwcSpotLight__Handle* p0, double p1);

    /// <summary>
    /// Takes a common-light handle and three doubles; the diffuse and ambient calls share this
    /// signature.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcCommonLightSetSpecularColor(LcNwcCommonLight__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// Same signature as the specular call, so only the name picks which color is set.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcCommonLightSetDiffuseColor(LcNwcCommonLight__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// Takes a spot-light handle and three doubles; LiNwcSpotLightSetPosition has the same
    /// signature.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSpotLightSetDirection(LcNwcSpotLight__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// Same spot-light-and-three-doubles signature as LiNwcSpotLightSetDirection.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSpotLightSetPosition(LcNwcSpotLight__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// Takes a common-light handle and an int rather than a bool.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcCommonLightSetOn(LcNwcCommonLight__Handle* p0, int p1);

    /// <summary>
    /// Returns a spot-light handle.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcSpotLight__Handle* LiNwcSpotLightCreate();

    /// <summary>
    /// Releases a common-light handle; a spot, point or distant handle needs a cast to this type
    /// first.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcCommonLightDestroy(LcNwcCommonLight__Handle* p0);

    /// <summary>
    /// Takes two LcLVec3f pointers and a transform and returns an LcLVec3f pointer.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcLVec3f* fzv(LcLVec3f* p0, LcLVec3f* p1, LcLTransform3f* p2);

    /// <summary>
    /// Returns a double pointer from a quaternion and an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double* fzw(fbxsdk.FbxQuaternion* p0, int p1);

    /// <summary>
    /// Single quaternion pointer, no result.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fzx(fbxsdk.FbxQuaternion* p0);

    /// <summary>
    /// Returns a quaternion from a matrix and a quaternion.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxQuaternion* fzy(fbxsdk.FbxAMatrix* p0, fbxsdk.FbxQuaternion* p1);

    /// <summary>
    /// Takes a color and four doubles and returns nothing; the four-double fwy takes the same
    /// arguments but returns a color pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void fzz(fbxsdk.FbxColor* p0, double p1, double p2, double p3, double p4);

    /// <summary>
    /// fwy overload with four doubles after the color.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxColor* fwy(fbxsdk.FbxColor* p0, double p1, double p2, double p3, double p4);

    /// <summary>
    /// Takes two weak-reference pointers and returns one.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcUBaseWeakReference* gaa(LcUBaseWeakReference* p0, LcUBaseWeakReference* p1);

    /// <summary>
    /// Returns a double pointer from an LcLVec3f and an int.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double* gab(LcLVec3f* p0, int p1);

    /// <summary>
    /// Takes an LcLVec3f and three doubles and returns the vector pointer type.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcLVec3f* gac(LcLVec3f* p0, double p1, double p2, double p3);

    /// <summary>
    /// Single LcLVec3f pointer, no result.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gad(LcLVec3f* p0);

    /// <summary>
    /// Takes a material handle and a double.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcMaterialSetShininess(LcNwcMaterial__Handle* p0, double p1);

    /// <summary>
    /// Material handle plus a double, the same signature as LiNwcMaterialSetShininess.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcMaterialSetTransparency(LcNwcMaterial__Handle* p0, double p1);

    /// <summary>
    /// Material handle plus three doubles; the specular, diffuse and ambient calls share this
    /// signature.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcMaterialSetEmissiveColor(LcNwcMaterial__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// Same material-and-three-doubles signature as the emissive call.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcMaterialSetSpecularColor(LcNwcMaterial__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// Same material-and-three-doubles signature as the emissive call.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcMaterialSetDiffuseColor(LcNwcMaterial__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// Same material-and-three-doubles signature as the emissive call.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcMaterialSetAmbientColor(LcNwcMaterial__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// Returns an FbxImplementation pointer from an object and a narrow string.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxImplementation* gae(fbxsdk.FbxObject* p0, sbyte* p1);

    /// <summary>
    /// Returns a material handle; the LiNwcMaterialSet calls take it.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcMaterial__Handle* LiNwcMaterialCreate();

    /// <summary>
    /// Returns the material layer element pointer of a layer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxLayerElementMaterial* gaf(fbxsdk.FbxLayer* p0);

    /// <summary>
    /// Returns a geometry pointer for a node.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxGeometry* gag(fbxsdk.FbxNode* p0);

    /// <summary>
    /// Returns an int for a node.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int gah(fbxsdk.FbxNode* p0);

    /// <summary>
    /// Reads a data handle as an int rather than a bool; compare the result with 0 rather than 1.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int LiNwcDataGetBoolean(LcNwcData__Handle* p0);

    /// <summary>
    /// Returns a double from a data handle.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double LiNwcDataGetLinearFloat(LcNwcData__Handle* p0);

    /// <summary>
    /// Returns a double from a data handle, with the same signature as LiNwcDataGetLinearFloat.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double LiNwcDataGetFloat(LcNwcData__Handle* p0);

    /// <summary>
    /// Takes an option set, a narrow name and a data handle and returns an int. Option names are
    /// sbyte* here, unlike node and attribute names, which take char*.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int LiNwcOptionSetGetOption(LcNwcOptionSet__Handle* p0, sbyte* p1, LcNwcData__Handle* p2);

    /// <summary>
    /// Takes a data handle and an int.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcDataSetBoolean(LcNwcData__Handle* p0, int p1);

    /// <summary>
    /// Takes a data handle and a double.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcDataSetLinearFloat(LcNwcData__Handle* p0, double p1);

    /// <summary>
    /// Takes an option set, a narrow name, a data handle, an LtNwcOptionProfile__tag, an int and a
    /// second narrow string. The two sbyte* arguments sit apart in the list but share a type, so
    /// swapping them compiles.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcOptionSetDefineOption(LcNwcOptionSet__Handle* p0, sbyte* p1, LcNwcData__Handle* p2, LtNwcOptionProfile__tag p3, int p4, sbyte* p5);

    /// <summary>
    /// Data handle plus a double, the same signature as LiNwcDataSetLinearFloat.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcDataSetFloat(LcNwcData__Handle* p0, double p1);

    /// <summary>
    /// Releases a data handle, such as one from LiNwcDataCreate or LiNwcDataCreateCopy.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcDataDestroy(LcNwcData__Handle* p0);

    /// <summary>
    /// Returns a data handle and takes nothing.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcData__Handle* LiNwcDataCreate();

    /// <summary>
    /// Releases an option-set handle.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcOptionSetDestroy(LcNwcOptionSet__Handle* p0);

    /// <summary>
    /// Returns an option-set handle from one; LiNwcOptionSetDestroy takes the same type.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcOptionSet__Handle* LiNwcOptionSetCreateRef(LcNwcOptionSet__Handle* p0);

    /// <summary>
    /// Begins another long-pointer triple with epb and gai.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long epa(long* p0);

    /// <summary>
    /// Same long(long*) shape as epa.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long epb(long* p0);

    /// <summary>
    /// Third member of the epa, epb triple.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long gai(long* p0, long p1, long p2);

    /// <summary>
    /// gaj with a property, a criteria, a narrow string and an int, returning an FbxObject pointer;
    /// the other gaj has no criteria.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxObject* gaj(fbxsdk.FbxProperty* p0, fbxsdk.FbxCriteria* p1, sbyte* p2, int p3);

    /// <summary>
    /// Takes two ulong values and returns one.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern ulong gak(ulong p0, ulong p1);

    /// <summary>
    /// Takes an untyped pointer and a ulong and returns an untyped pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void* gal(void* p0, ulong p1);

    /// <summary>
    /// Returns an FbxTakeInfo pointer from a document and an FbxString.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxTakeInfo* gam(fbxsdk.FbxDocument* p0, fbxsdk.FbxString* p1);

    /// <summary>
    /// Takes a scene and an animation stack and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gan(fbxsdk.FbxScene* p0, fbxsdk.FbxAnimStack* p1);

    /// <summary>
    /// Takes a document and an fbxsdk.hp pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gao(fbxsdk.FbxDocument* p0, fbxsdk.hp* p1);

    /// <summary>
    /// Single untyped pointer, no result; the compiler accepts any pointer type here.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gap(void* p0);

    /// <summary>
    /// Takes global settings and an FbxTimeSpan pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gaq(fbxsdk.FbxGlobalSettings* p0, fbxsdk.FbxTimeSpan* p1);

    /// <summary>
    /// Takes an object and a U1 bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gar(fbxsdk.FbxObject* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

    /// <summary>
    /// Takes a progress handle and an int.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcProgressEndSubOp(LcNwcProgress__Handle* p0, int p1);

    /// <summary>
    /// Takes an importer, a document and a U1 bool, and returns a U1 bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gas(fbxsdk.FbxImporter* p0, fbxsdk.FbxDocument* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

    /// <summary>
    /// Takes a progress handle, a double and a UTF-16 string.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcProgressBeginSubOp(LcNwcProgress__Handle* p0, double p1, char* p2);

    /// <summary>
    /// Takes two status pointers and returns one.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxStatus* gat(fbxsdk.FbxStatus* p0, fbxsdk.FbxStatus* p1);

    /// <summary>
    /// Takes an importer and three int pointers. Addresses of three locals serve, as in int a, b,
    /// c; gau(imp, &amp;a, &amp;b, &amp;c); locals need no fixed.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gau(fbxsdk.FbxImporter* p0, int* p1, int* p2, int* p3);

    /// <summary>
    /// Returns a narrow string pointer from an LcUStringBuffer.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern sbyte* gaw(LcUStringBuffer* p0);

    /// <summary>
    /// Returns an importer pointer from a manager and a narrow string.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxImporter* gax(fbxsdk.FbxManager* p0, sbyte* p1);

    /// <summary>
    /// Takes three int pointers and returns nothing; stack locals can be passed directly with
    /// &amp;.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gay(int* p0, int* p1, int* p2);

    /// <summary>
    /// Takes an LcUStringBuffer and returns an int.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int gaz(LcUStringBuffer* p0);

    /// <summary>
    /// Takes a UTF-16 string and an LcUStringBuffer.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gba(char* p0, LcUStringBuffer* p1);

    /// <summary>
    /// Single LcUStringBuffer pointer, no result.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gbb(LcUStringBuffer* p0);

    /// <summary>
    /// Returns an LcUStringBuffer pointer from one.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcUStringBuffer* gbc(LcUStringBuffer* p0);

    /// <summary>
    /// Takes a progress handle and a double and returns an int.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int LiNwcProgressUpdate(LcNwcProgress__Handle* p0, double p1);

    /// <summary>
    /// Returns a node handle from a group handle and an int index. Indices in the range 0 up to
    /// LiNwcGroupGetNumChildren minus 1 match that count; with three children they are 0, 1 and 2.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcNode__Handle* LiNwcGroupGetChild(LcNwcGroup__Handle* p0, int p1);

    /// <summary>
    /// Takes a scene handle and a node handle.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSceneAddNode(LcNwcScene__Handle* p0, LcNwcNode__Handle* p1);

    /// <summary>
    /// Returns an int count for a group handle.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int LiNwcGroupGetNumChildren(LcNwcGroup__Handle* p0);

    /// <summary>
    /// Returns a node from a node and an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxNode* gbd(fbxsdk.FbxNode* p0, int p1);

    /// <summary>
    /// Takes a node and a U1 bool and returns an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int gbe(fbxsdk.FbxNode* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

    /// <summary>
    /// Returns a node pointer for a scene.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxNode* gbf(fbxsdk.FbxScene* p0);

    /// <summary>
    /// Returns an int for a scene.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int gbg(fbxsdk.FbxScene* p0);

    /// <summary>
    /// Takes a scene handle and an LtNwcLinearUnits__tag.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSceneSetLinearUnits(LcNwcScene__Handle* p0, LtNwcLinearUnits__tag p1);

    /// <summary>
    /// Returns a double for an FbxSystemUnit.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double gbh(fbxsdk.FbxSystemUnit* p0);

    /// <summary>
    /// Single FbxSystemUnit pointer, no result.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gbi(fbxsdk.FbxSystemUnit* p0);

    /// <summary>
    /// Takes global settings and an FbxSystemUnit pointer and returns an FbxSystemUnit pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxSystemUnit* gbj(fbxsdk.FbxGlobalSettings* p0, fbxsdk.FbxSystemUnit* p1);

    /// <summary>
    /// Takes a scene handle and three doubles.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSceneSetWorldUpVector(LcNwcScene__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// Takes an axis system and an int pointer and returns an FbxAxisSystem.EUpVector. The int* can
    /// be the address of a local.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxAxisSystem.EUpVector gbk(fbxsdk.FbxAxisSystem* p0, int* p1);

    /// <summary>
    /// Single FbxAxisSystem pointer, no result.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gbl(fbxsdk.FbxAxisSystem* p0);

    /// <summary>
    /// Takes global settings and an FbxAxisSystem pointer and returns an FbxAxisSystem pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxAxisSystem* gbm(fbxsdk.FbxGlobalSettings* p0, fbxsdk.FbxAxisSystem* p1);

    /// <summary>
    /// Takes a scene handle and an LtNwcGraphicsSystem__tag.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSceneSetPreferredGraphicsSystem(LcNwcScene__Handle* p0, LtNwcGraphicsSystem__tag p1);

    /// <summary>
    /// Returns a scene from a manager and a narrow string.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxScene* gbn(fbxsdk.FbxManager* p0, sbyte* p1);

    /// <summary>
    /// Returns an FbxIOSettings pointer from a manager and a narrow string.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxIOSettings* gbo(fbxsdk.FbxManager* p0, sbyte* p1);

    /// <summary>
    /// Returns an FbxManager pointer and takes nothing; gax, gbn, gbo and fyx all take that type.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxManager* gbp();

    /// <summary>
    /// Takes a buffer and a UTF-16 string.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gbq(LcUWideStringBuffer* p0, char* p1);

    /// <summary>
    /// Takes a double and two LtNwcLinearUnits__tag values and returns a double. The two tags share
    /// a type, so their order is checked only by the caller.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double LiNwcSceneConvertLinearUnit(double p0, LtNwcLinearUnits__tag p1, LtNwcLinearUnits__tag p2);

    /// <summary>
    /// Takes a narrow string and returns a UTF-16 pointer, so text goes in as bytes and comes back
    /// as 16-bit units.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern char* LiNwcApiFindName(sbyte* p0);

    /// <summary>
    /// Begins another long-pointer triple with esp and gbr.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long eso(long* p0);

    /// <summary>
    /// Same long(long*) shape as eso.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long esp(long* p0);

    /// <summary>
    /// Third member of the eso, esp triple.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long gbr(long* p0, long p1, long p2);

    /// <summary>
    /// Single IDataStream pointer, no result.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gbs(autodesk.platform.core.io.IDataStream* p0);

    /// <summary>
    /// Returns an IDataStream pointer from one.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern autodesk.platform.core.io.IDataStream* gbt(autodesk.platform.core.io.IDataStream* p0);

    /// <summary>
    /// Single LcOglNode pointer, no result; gcu has the identical signature.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gbu(LcOglNode* p0);

    /// <summary>
    /// ftl overload taking a second FbxString.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxString* ftl(fbxsdk.FbxString* p0, fbxsdk.FbxString* p1);

    /// <summary>
    /// Returns an FbxBlob pointer from one.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxBlob* gbv(fbxsdk.FbxBlob* p0);

    /// <summary>
    /// Takes two FbxStrings and returns a U1 bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gbw(fbxsdk.FbxString* p0, fbxsdk.FbxString* p1);

    /// <summary>
    /// Releases an LcNwcAutodeskMaterial handle from LiNwcAutodeskMaterialCreate.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcAutodeskMaterialDestroy(LcNwcAutodeskMaterial__Handle* p0);

    /// <summary>
    /// Takes two buffers and an LcUResource.LocaleInfoType value.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gbx(LcUWideStringBuffer* p0, LcUWideStringBuffer* p1, LcUResource.LocaleInfoType p2);

    /// <summary>
    /// Takes a scene handle and an asset handle.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSceneAddAutodeskEnvironment(LcNwcScene__Handle* p0, LcNwcAutodeskAsset__Handle* p1);

    /// <summary>
    /// Takes a UTF8String and a narrow string and returns an int.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int gby(autodesk.platform.core.@string.UTF8String* p0, sbyte* p1);

    /// <summary>
    /// One-argument fzp.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern autodesk.platform.core.@string.UTF8String* fzp(autodesk.platform.core.@string.UTF8String* p0);

    /// <summary>
    /// fzp overload taking a narrow string second.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern autodesk.platform.core.@string.UTF8String* fzp(autodesk.platform.core.@string.UTF8String* p0, sbyte* p1);

    /// <summary>
    /// Takes a FileDataStream and returns a U1 bool; gcc has the identical signature.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gbz(autodesk.platform.core.io.FileDataStream* p0);

    /// <summary>
    /// Takes a FileDataStream, an untyped buffer and a ulong, and returns a ulong. The buffer must
    /// hold at least as many bytes as the ulong states, for example a 4096-byte stackalloc with
    /// 4096 passed.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern ulong gca(autodesk.platform.core.io.FileDataStream* p0, void* p1, ulong p2);

    /// <summary>
    /// Takes a UTF-16 string and returns a U1 bool.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gcb(char* p0);

    /// <summary>
    /// Same FileDataStream-to-bool signature as gbz.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gcc(autodesk.platform.core.io.FileDataStream* p0);

    /// <summary>
    /// Single FileDataStream pointer, no result.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gcd(autodesk.platform.core.io.FileDataStream* p0);

    /// <summary>
    /// Takes a FileDataStream, two UTF-16 strings and a ulong, and returns a FileDataStream
    /// pointer.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern autodesk.platform.core.io.FileDataStream* gce(autodesk.platform.core.io.FileDataStream* p0, char* p1, char* p2, ulong p3);

    /// <summary>
    /// Takes three UTF-16 strings and a buffer and returns a U1 bool.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gcf(char* p0, char* p1, char* p2, LcUWideStringBuffer* p3);

    /// <summary>
    /// Returns an untyped pointer for a blob; gch returns an int for the same blob.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void* gcg(fbxsdk.FbxBlob* p0);

    /// <summary>
    /// Returns an int for a blob.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int gch(fbxsdk.FbxBlob* p0);

    /// <summary>
    /// Single FbxBlob pointer, no result.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gci(fbxsdk.FbxBlob* p0);

    /// <summary>
    /// gaj without a criteria: a property, a narrow string and an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxObject* gaj(fbxsdk.FbxProperty* p0, sbyte* p1, int p2);

    /// <summary>
    /// Takes a uint and returns a narrow string pointer; gck has the identical signature.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern sbyte* gcj(uint p0);

    /// <summary>
    /// Same uint-to-narrow-string signature as gcj.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern sbyte* gck(uint p0);

    /// <summary>
    /// Takes a spot-light handle and three doubles.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSpotLightSetAttenuation(LcNwcSpotLight__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// Takes a common-light handle and an asset handle.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcCommonLightSetAutodeskLight(LcNwcCommonLight__Handle* p0, LcNwcAutodeskAsset__Handle* p1);

    /// <summary>
    /// Common-light handle plus three doubles, the same signature as the diffuse and specular
    /// calls.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcCommonLightSetAmbientColor(LcNwcCommonLight__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// fze overload taking a plain UTF-16 pointer second.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool fze(autodesk.platform.core.@string.WideString* p0, char* p1);

    /// <summary>
    /// Returns a UTF-16 pointer for an asset.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern char* gcl(LcOglProteinAsset* p0);

    /// <summary>
    /// Takes a property and returns a U1 bool.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gcm(LcOglProteinProperty* p0);

    /// <summary>
    /// Returns a double pointer from a property and a ulong; gco has the identical signature.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double* gcn(LcOglProteinProperty* p0, ulong p1);

    /// <summary>
    /// Same signature as gcn.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double* gco(LcOglProteinProperty* p0, ulong p1);

    /// <summary>
    /// Returns a double for a property.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double gcp(LcOglProteinProperty* p0);

    /// <summary>
    /// Returns an int for a property.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int gcq(LcOglProteinProperty* p0);

    /// <summary>
    /// Returns an LcOglProteinProperty.LcOglProteinChoiceList pointer for a property.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcOglProteinProperty.LcOglProteinChoiceList* gcr(LcOglProteinProperty* p0);

    /// <summary>
    /// Returns an LcOglProteinProperty.Type for a property.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcOglProteinProperty.Type gcs(LcOglProteinProperty* p0);

    /// <summary>
    /// Returns a UTF-16 pointer and takes nothing.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern char* gct();

    /// <summary>
    /// Single LcOglNode pointer, the same signature as gbu.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gcu(LcOglNode* p0);

    /// <summary>
    /// Takes a buffer and an int; gcx has the identical signature.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gcv(LcUWideStringBuffer* p0, int p1);

    /// <summary>
    /// Returns a UTF-16 pointer from a buffer.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern char* gcw(LcUWideStringBuffer* p0);

    /// <summary>
    /// Takes a loader handle, two UTF-16 strings, an int and a third UTF-16 string, and returns an
    /// LtNwcXRefStatus__tag. All three strings must stay pinned until the call returns.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LtNwcXRefStatus__tag LiNwcLoaderResolveXRef(LcNwcLoader__Handle* p0, char* p1, char* p2, int p3, char* p4);

    /// <summary>
    /// Same buffer-and-int signature as gcv.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gcx(LcUWideStringBuffer* p0, int p1);

    /// <summary>
    /// Begins another long-pointer triple with fdt and gcy.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long fds(long* p0);

    /// <summary>
    /// Same long(long*) shape as fds.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long fdt(long* p0);

    /// <summary>
    /// Third member of the fds, fdt triple.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern long gcy(long* p0, long p1, long p2);

    /// <summary>
    /// Takes a loader handle, a byte pointer and an int. The bytes must be pinned for the call, and
    /// the int must not exceed the buffer's length.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcLoaderSetLicenseData(LcNwcLoader__Handle* p0, byte* p1, int p2);

    /// <summary>
    /// Returns an option-set handle and takes nothing.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcOptionSet__Handle* LiNwcOptionSetCreate();

    /// <summary>
    /// Takes a scene handle and three doubles.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSceneSetBackgroundColor(LcNwcScene__Handle* p0, double p1, double p2, double p3);

    /// <summary>
    /// Takes a scene handle and a UTF-16 string.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSceneSetStatistics(LcNwcScene__Handle* p0, char* p1);

    /// <summary>
    /// Releases a scene handle; it must come after the scene calls that use it.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LiNwcSceneDestroy(LcNwcScene__Handle* p0);

    /// <summary>
    /// Returns a vector from a matrix, a vector and an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* gcz(fbxsdk.FbxAMatrix* p0, fbxsdk.FbxVector4* p1, int p2);

    /// <summary>
    /// Takes two vectors and returns a U1 bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gda(fbxsdk.FbxVector4* p0, fbxsdk.FbxVector4* p1);

    /// <summary>
    /// Takes a matrix and a vector and returns nothing; gdc and fwh share this signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gdb(fbxsdk.FbxAMatrix* p0, fbxsdk.FbxVector4* p1);

    /// <summary>
    /// Same matrix-and-vector signature as gdb.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gdc(fbxsdk.FbxAMatrix* p0, fbxsdk.FbxVector4* p1);

    /// <summary>
    /// Takes a node, a vector and an FbxNode.EPivotSet and returns a vector; gde and gdg share this
    /// signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* gdd(fbxsdk.FbxNode* p0, fbxsdk.FbxVector4* p1, fbxsdk.FbxNode.EPivotSet p2);

    /// <summary>
    /// Same node, vector and pivot-set signature as gdd.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* gde(fbxsdk.FbxNode* p0, fbxsdk.FbxVector4* p1, fbxsdk.FbxNode.EPivotSet p2);

    /// <summary>
    /// Same two-vector-and-double signature as fxu.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* gdf(fbxsdk.FbxVector4* p0, fbxsdk.FbxVector4* p1, double p2);

    /// <summary>
    /// Same node, vector and pivot-set signature as gdd.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxVector4* gdg(fbxsdk.FbxNode* p0, fbxsdk.FbxVector4* p1, fbxsdk.FbxNode.EPivotSet p2);

    /// <summary>
    /// Returns the scene pointer for an object; gdi takes that type.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxScene* gdh(fbxsdk.FbxObject* p0);

    /// <summary>
    /// Returns an animation evaluator for a scene; gdj takes that evaluator first.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxAnimEvaluator* gdi(fbxsdk.FbxScene* p0);

    /// <summary>
    /// Takes an evaluator, a node, an FbxTime pointer, an FbxNode.EPivotSet and two U1 bools, and
    /// returns a matrix pointer. The two bools share a type, so their order is checked only by the
    /// caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxAMatrix* gdj(fbxsdk.FbxAnimEvaluator* p0, fbxsdk.FbxNode* p1, fbxsdk.FbxTime* p2, fbxsdk.FbxNode.EPivotSet p3, [MarshalAs(UnmanagedType.U1)] bool p4, [MarshalAs(UnmanagedType.U1)] bool p5);

    /// <summary>
    /// Takes a pose and an int and returns a U1 bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gdk(fbxsdk.FbxPose* p0, int p1);

    /// <summary>
    /// Returns an int from a pose and a node.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int gdl(fbxsdk.FbxPose* p0, fbxsdk.FbxNode* p1);

    /// <summary>
    /// Returns a double pointer for an FbxMatrix; gdm takes FbxMatrix, not the FbxAMatrix that fyk
    /// takes.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern double* gdm(fbxsdk.FbxMatrix* p0);

    /// <summary>
    /// Single FbxMatrix pointer, no result.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gdn(fbxsdk.FbxMatrix* p0);

    /// <summary>
    /// Returns an FbxMatrix from a pose and an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxMatrix* gdo(fbxsdk.FbxPose* p0, int p1);

    /// <summary>
    /// Returns an FbxMatrix from two FbxMatrix pointers.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxMatrix* gdp(fbxsdk.FbxMatrix* p0, fbxsdk.FbxMatrix* p1);

    /// <summary>
    /// Takes a file-info handle and returns a U1 bool; gdr has the identical signature.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gdq(LcUSysFileInfoHandle* p0);

    /// <summary>
    /// Same signature as gdq.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gdr(LcUSysFileInfoHandle* p0);

    /// <summary>
    /// Returns a file-info handle for a UTF-16 path.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcUSysFileInfoHandle* gds(char* p0);

    /// <summary>
    /// Takes two UTF-16 strings and a buffer and returns a U1 bool.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gdt(char* p0, char* p1, LcUWideStringBuffer* p2);

    /// <summary>
    /// Takes a UTF-16 string and two buffers and returns nothing. The two buffers share a type, so
    /// their order is checked only by the caller.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gdu(char* p0, LcUWideStringBuffer* p1, LcUWideStringBuffer* p2);

    /// <summary>
    /// Win32 FindClose ends a search begun by FindFirstFileA and returns nonzero on success. Each
    /// successful FindFirstFileA handle needs exactly one FindClose; the invalid value must not be
    /// passed.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int FindClose(void* p0);

    /// <summary>
    /// Win32 FindFirstFileA takes a narrow path pattern and fills a _WIN32_FIND_DATAA. On failure
    /// it returns INVALID_HANDLE_VALUE, the pointer (void*)-1, not null, so a null test misses the
    /// error. SetLastError lets Marshal.GetLastWin32Error then report a code such as 2, file not
    /// found.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void* FindFirstFileA(sbyte* p0, _WIN32_FIND_DATAA* p1);

    /// <summary>
    /// The CreateRef and CreateCopy declarations from here down each return a handle of the same
    /// type as their argument. Handles of different types do not convert implicitly, so a plot font
    /// handle cannot be passed where a canvas style is expected.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcPlotEmbeddedFont__Handle* LiNwcPlotEmbeddedFontCreateRef(LcNwcPlotEmbeddedFont__Handle* p0);

    /// <summary>
    /// Canvas-style handle in, canvas-style handle out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcPlotCanvasStyle__Handle* LiNwcPlotCanvasStyleCreateRef(LcNwcPlotCanvasStyle__Handle* p0);

    /// <summary>
    /// Viewport-style handle in, viewport-style handle out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcPlotViewportStyle__Handle* LiNwcPlotViewportStyleCreateRef(LcNwcPlotViewportStyle__Handle* p0);

    /// <summary>
    /// Surface handle in, surface handle out; LiNwcSurfaceDestroy takes this type.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcSurface__Handle* LiNwcSurfaceCreateRef(LcNwcSurface__Handle* p0);

    /// <summary>
    /// Path-stream-style handle in, the same type out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcPlotPathStreamStyle__Handle* LiNwcPlotPathStreamStyleCreateRef(LcNwcPlotPathStreamStyle__Handle* p0);

    /// <summary>
    /// Image-header handle in, image-header handle out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcImageHeader__Handle* LiNwcImageHeaderCreateCopy(LcNwcImageHeader__Handle* p0);

    /// <summary>
    /// Grid-system handle in, grid-system handle out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcGridSystem__Handle* LiNwcGridSystemCreateRef(LcNwcGridSystem__Handle* p0);

    /// <summary>
    /// Arc-segment handle in, the same type out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcPlotArcSegment__Handle* LiNwcPlotArcSegmentCreateRef(LcNwcPlotArcSegment__Handle* p0);

    /// <summary>
    /// Data handle in, data handle out; LiNwcDataDestroy takes the result.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcData__Handle* LiNwcDataCreateCopy(LcNwcData__Handle* p0);

    /// <summary>
    /// Grid-line handle in, grid-line handle out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcGridLine__Handle* LiNwcGridLineCreateRef(LcNwcGridLine__Handle* p0);

    /// <summary>
    /// Asset-data handle in, the same type out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcAutodeskAssetData__Handle* LiNwcAutodeskAssetDataCreateCopy(LcNwcAutodeskAssetData__Handle* p0);

    /// <summary>
    /// Circle-segment handle in, the same type out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcPlotCircleSegment__Handle* LiNwcPlotCircleSegmentCreateRef(LcNwcPlotCircleSegment__Handle* p0);

    /// <summary>
    /// Curve2d handle in, the same type out; it is distinct from the LcNwcCurve__Handle type of
    /// LiNwcCurveCreateRef.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcCurve2d__Handle* LiNwcCurve2dCreateRef(LcNwcCurve2d__Handle* p0);

    /// <summary>
    /// Presenter-data handle in, the same type out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcPresenterData__Handle* LiNwcPresenterDataCreateCopy(LcNwcPresenterData__Handle* p0);

    /// <summary>
    /// Takes one untyped pointer. Since it is void*, the compiler does not check that it refers to
    /// an exception pointer object.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void __ExceptionPtrDestroy(void* p0);

    /// <summary>
    /// Schema-field handle in, the same type out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcSchemaField__Handle* LiNwcSchemaFieldCreateCopy(LcNwcSchemaField__Handle* p0);

    /// <summary>
    /// Path-figure-style handle in, the same type out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcPlotPathFigureStyle__Handle* LiNwcPlotPathFigureStyleCreateRef(LcNwcPlotPathFigureStyle__Handle* p0);

    /// <summary>
    /// Single narrow string pointer, no result, the same signature as fsi.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gdv(sbyte* p0);

    /// <summary>
    /// Ellipse-segment handle in, the same type out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcPlotEllipseSegment__Handle* LiNwcPlotEllipseSegmentCreateRef(LcNwcPlotEllipseSegment__Handle* p0);

    /// <summary>
    /// Takes two untyped pointers; both are void*, so their order is checked only by the caller.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void __ExceptionPtrCopy(void* p0, void* p1);

    /// <summary>
    /// Font-style handle in, the same type out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcPlotFontStyle__Handle* LiNwcPlotFontStyleCreateRef(LcNwcPlotFontStyle__Handle* p0);

    /// <summary>
    /// Common-light handle in, the same type out; LiNwcCommonLightDestroy takes the result.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcCommonLight__Handle* LiNwcCommonLightCreateRef(LcNwcCommonLight__Handle* p0);

    /// <summary>
    /// Stroke handle in, the same type out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcPlotStroke__Handle* LiNwcPlotStrokeCreateRef(LcNwcPlotStroke__Handle* p0);

    /// <summary>
    /// Text-style handle in, the same type out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcPlotTextStyle__Handle* LiNwcPlotTextStyleCreateRef(LcNwcPlotTextStyle__Handle* p0);

    /// <summary>
    /// Takes a ulong and returns an untyped pointer, the same signature as fza.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void* gdw(ulong p0);

    /// <summary>
    /// Returns an FbxStringSymbol from two.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxStringSymbol* gdx(fbxsdk.FbxStringSymbol* p0, fbxsdk.FbxStringSymbol* p1);

    /// <summary>
    /// Single FbxStringSymbol pointer, no result.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gdy(fbxsdk.FbxStringSymbol* p0);

    /// <summary>
    /// Takes a layer element array and an EFbxType value and returns the array pointer type.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxLayerElementArray* gdz(fbxsdk.FbxLayerElementArray* p0, fbxsdk.EFbxType p1);

    /// <summary>
    /// Single layer element array pointer, no result; gec and gef share this signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gea(fbxsdk.FbxLayerElementArray* p0);

    /// <summary>
    /// Takes a layer element array and returns a U1 bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool geb(fbxsdk.FbxLayerElementArray* p0);

    /// <summary>
    /// Same signature as gea.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gec(fbxsdk.FbxLayerElementArray* p0);

    /// <summary>
    /// Returns an int for a layer element array.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int ged(fbxsdk.FbxLayerElementArray* p0);

    /// <summary>
    /// Takes an array and an int; geg has the identical signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gee(fbxsdk.FbxLayerElementArray* p0, int p1);

    /// <summary>
    /// Same signature as gea.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void gef(fbxsdk.FbxLayerElementArray* p0);

    /// <summary>
    /// Same array-and-int signature as gee.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void geg(fbxsdk.FbxLayerElementArray* p0, int p1);

    /// <summary>
    /// Takes an array, an int, an untyped pointer and an EFbxType. The void* must point at data of
    /// the type the EFbxType names, for example 8 bytes for one double.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void geh(fbxsdk.FbxLayerElementArray* p0, int p1, void* p2, fbxsdk.EFbxType p3);

    /// <summary>
    /// Returns an untyped pointer from an array, an int and an EFbxType; it must be cast to the
    /// pointer type that matches the EFbxType before being dereferenced.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void* gei(fbxsdk.FbxLayerElementArray* p0, int p1, fbxsdk.EFbxType p2);

    /// <summary>
    /// Takes a layer element and an FbxStream and returns a U1 bool; gek has the identical
    /// signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gej(fbxsdk.FbxLayerElement* p0, fbxsdk.FbxStream* p1);

    /// <summary>
    /// Same layer-element-and-stream signature as gej.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gek(fbxsdk.FbxLayerElement* p0, fbxsdk.FbxStream* p1);

    /// <summary>
    /// Returns the EFbxType for an FbxDataType, the enum that gdz, geh and gei take.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.EFbxType gel(fbxsdk.FbxDataType* p0);

    /// <summary>
    /// ftl overload taking a narrow string second.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern fbxsdk.FbxString* ftl(fbxsdk.FbxString* p0, sbyte* p1);

    /// <summary>
    /// Grid-level handle in, the same type out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcGridLevel__Handle* LiNwcGridLevelCreateRef(LcNwcGridLevel__Handle* p0);

    /// <summary>
    /// Paper-style handle in, the same type out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcPlotPaperStyle__Handle* LiNwcPlotPaperStyleCreateRef(LcNwcPlotPaperStyle__Handle* p0);

    /// <summary>
    /// Guid handle in, the same type out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcGuid__Handle* LiNwcGuidCreateCopy(LcNwcGuid__Handle* p0);

    /// <summary>
    /// Schema-builder handle in, the same type out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcSchemaBuilder__Handle* LiNwcSchemaBuilderCreateCopy(LcNwcSchemaBuilder__Handle* p0);

    /// <summary>
    /// Path-style handle in, the same type out.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LcNwcPlotPathStyle__Handle* LiNwcPlotPathStyleCreateRef(LcNwcPlotPathStyle__Handle* p0);

    /// <summary>
    /// Brush handle in, the same type out; its type carries the Lt prefix rather than Lc, so it
    /// does not convert from the Lc plot handle types.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern LtNwcPlotBrush__Handle* LiNwcPlotBrushCreateRef(LtNwcPlotBrush__Handle* p0);

    /// <summary>
    /// Takes nothing and returns an untyped pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void* _getFiberPtrId();

    /// <summary>
    /// The C runtime's _cexit runs exit-time cleanup, such as registered exit handlers and stream
    /// flushing, and returns without ending the process; later work must not depend on state that
    /// the cleanup released.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _cexit();

    /// <summary>
    /// Win32 Sleep blocks the calling thread for about the given number of milliseconds, so
    /// Sleep(100) pauses for roughly a tenth of a second; the uint rules out negative values at
    /// compile time.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void Sleep(uint p0);

    /// <summary>
    /// The C runtime's abort ends the process abnormally without normal cleanup, so no finally
    /// block or finalizer runs after it.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void abort();

    /// <summary>
    /// Sets up the C runtime's buffer-overrun security cookie; it must run before any code that
    /// checks the cookie is entered, since a later call would change the value those checks compare
    /// against.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void __security_init_cookie();

    /// <summary>
    /// Takes an _EXCEPTION_POINTERS pointer and returns an int, the shape of a structured exception
    /// filter.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

    /// <summary>
    /// C++ terminate calls the active terminate handler, which by default calls abort, so control
    /// does not return and the process ends.
    /// </summary>
    [DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void terminate();
}
