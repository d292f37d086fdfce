/*
 * Declares the native entry points and shared static state through which managed code drives a
 * scene writer in the nwcstub library. Every method here is an extern with no managed body.
 * Arguments cross as raw pointers, C-style ints and doubles, so string and array data must already
 * be pinned or live in native memory when a call is made. The handle imports come in sets that
 * share one handle type: a Create or Construct call returns it, Set and Add calls take it, and a
 * Destroy call takes it back. The FixedAddressValueType statics sit at stable addresses that
 * native code can hold pointers to.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using autodesk.navisworks.protein;
using autodesk.platform.assets;
using autodesk.platform.core.@string;
using f = autodesk.navisworks.framework.runtime.framework;
using std;

internal partial class Module1
{
	/// <summary>
	/// FixedAddressValueType keeps this static's storage at one address for its whole life, so a
	/// pointer native code takes to it keeps reading the live value. It holds 0 until something
	/// assigns it.
	/// </summary>
	[FixedAddressValueType]
	internal static int ActiveOperationCount;

	/// <summary>
	/// One of four Progress slots, all kept at fixed addresses. Each holds its type's default value
	/// until assigned. Assigning one leaves the other three unchanged, so code that switches the
	/// current progress object must set each slot it relies on.
	/// </summary>
	[FixedAddressValueType]
	internal static f.Progress CurrentProgress;

	/// <summary>
	/// A separate Progress slot from CurrentProgress, also kept at a fixed address. Writing one
	/// slot does not update the other.
	/// </summary>
	[FixedAddressValueType]
	internal static f.Progress SubProgress;

	/// <summary>
	/// Int status slot at a fixed address. Native code writing through a stored pointer and managed
	/// code reading the field see the same storage, because the attribute stops the field from
	/// moving.
	/// </summary>
	[FixedAddressValueType]
	internal static int ErrorCode;

	/// <summary>
	/// A CLR bool occupies one byte. Native code that writes it through a pointer should store 0 or
	/// 1, because other byte values can make managed comparisons against true behave unexpectedly.
	/// </summary>
	[FixedAddressValueType]
	internal static bool IsCancelled;

	/// <summary>
	/// Another independent Progress slot at a fixed address. It holds its type's default until
	/// assigned.
	/// </summary>
	[FixedAddressValueType]
	internal static f.Progress OuterProgress;

	/// <summary>
	/// Independent Progress slot at a fixed address. Nothing in this class links it to the other
	/// three, so any parent and child order among them is kept by the code that assigns them.
	/// </summary>
	[FixedAddressValueType]
	internal static f.Progress RootProgress;

	/// <summary>
	/// Together with __onexitbegin_app_domain and __exit_list_size_app_domain this describes a run
	/// of parameterless native function pointers. Each slot holds a delegate*&lt;void&gt;, so a call
	/// through it passes nothing and expects nothing back. The field is typed void** because Mono
	/// cannot load a type with a pointer to a function pointer.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static void** __onexitend_app_domain;

	/// <summary>
	/// Untyped pointer slot at a fixed address. If a value stored here came from EncodePointer, it
	/// has to go through DecodePointer before it is dereferenced or called; using the encoded form
	/// directly points at unrelated memory.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static void* EncodedHandle;

	/// <summary>
	/// Plain int with no synchronization of its own. Increments or decrements from more than one
	/// thread need Interlocked operations on this field, or concurrent updates can be lost.
	/// </summary>
	[FixedAddressValueType]
	internal static int ReferenceCount;

	/// <summary>
	/// Unsigned 64-bit companion to the begin and end pointers. Subtracting two pointers in C#
	/// yields a signed long, so compare this value with that difference only after checking the
	/// difference is not negative.
	/// </summary>
	[FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	/// <summary>
	/// Start of the same function-pointer run that __onexitend_app_domain ends. Because both are
	/// pointers to 8-byte slots, subtracting them in C# gives a count of slots, not bytes: a 64-byte
	/// span in a 64-bit process is 8 slots.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static void** __onexitbegin_app_domain;

	/// <summary>
	/// Win32 DecodePointer reverses EncodePointer using a per-process secret. Only a value encoded
	/// in this same process decodes to the original pointer; decoding a raw pointer gives an
	/// unusable address. The reliability contract states the call does not corrupt state and
	/// succeeds, which lets it run inside a constrained execution region.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
	public unsafe static extern void* DecodePointer(void* _Ptr);

	/// <summary>
	/// Scrambles a pointer with a per-process secret, so a stored function pointer cannot be called
	/// until DecodePointer restores it. Encoding twice needs decoding twice. This import and
	/// DecodePointer are the only two here bound to KERNEL32; every other DllImport names nwcstub.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	public unsafe static extern void* EncodePointer(void* _Ptr);

	/// <summary>
	/// Writes into a wide string buffer the caller has already constructed, for example with
	/// ConstructWideStringBuffer, and reports success as a one-byte bool (MarshalAs U1) rather than
	/// a four-byte Win32 BOOL. SetLastError = true, used on every nwcstub import, makes the
	/// marshaler save the thread's last error after the call, for Marshal.GetLastWin32Error to
	/// read.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool TryGetDirectoryPath(LcUSysFile.OSDirectory p0, LcUWideStringBuffer* p1);

	/// <summary>
	/// char* in C# is a pointer to UTF-16 units, so the argument must be a null-terminated wide
	/// string. A managed string passed through a fixed statement meets this, since the runtime
	/// keeps a terminating zero after string data. The result crosses as a one-byte bool.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool IsValidPath(char* p0);

	/// <summary>
	/// Two wide inputs and no return value, so the combined result is only in the output buffer.
	/// Reusing the same buffer for another call needs ClearWideStringBuffer or AssignWideString
	/// first if leftover text matters.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void CombinePath(char* p0, char* p1, LcUWideStringBuffer* p2);

	/// <summary>
	/// Takes a narrow (sbyte*) null-terminated string and returns a wide char* produced on the
	/// native side. FreeWideString, declared later here, takes a char* of this kind; managed code
	/// cannot release this memory with Marshal helpers unless they match the native allocator.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern char* WidenString(sbyte* p0);

	/// <summary>
	/// The int is a C-style truth value: 0 means false and any other value means true. Passing a C#
	/// bool here would not compile, so callers convert it, for example flag ? 1 : 0.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcSceneSetIsPlot(LcNwcScene__Handle* p0, int p1);

	/// <summary>
	/// One wide input path and two output buffers. Both buffers must be constructed before the
	/// call, and the order of the two outputs is fixed by position, so swapping them swaps which
	/// part each receives.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void SplitPath(char* p0, LcUWideStringBuffer* p1, LcUWideStringBuffer* p2);

	/// <summary>
	/// Three wide inputs feed one output buffer, with success as a one-byte bool. A null char* for
	/// any input is passed through unchanged; whether the native side accepts it cannot be told
	/// from this signature.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool TryBuildPath(char* p0, char* p1, char* p2, LcUWideStringBuffer* p3);

	/// <summary>
	/// Returns a new guid handle built from two wide strings. LiNwcGuidDestroy takes the same
	/// handle type. The scene, node and sheet SetGuid imports take that handle as well.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcGuid__Handle* LiNwcGuidCreateFromBase64(char* p0, char* p1);

	/// <summary>
	/// Takes both a file-info handle and a sheet-info handle. LiNwcSheetInfoCreate returns the
	/// second kind, and LiNwcSheetInfoDestroy takes it back.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcFileInfoAddSheetInfo(LcNwcFileInfo_Handle* p0, LcNwcSheetInfo_Handle* p1);

	/// <summary>
	/// The sheet id goes in as a wide string. LiNwcSheetInfoSetId takes the same char* form, so a
	/// managed string pinned once can feed both calls.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcFileInfoSetCurrentSheetId(LcNwcFileInfo_Handle* p0, char* p1);

	/// <summary>
	/// LtNwcSheetType__tag is an enum passed by value. With Cdecl the enum crosses as its
	/// underlying integer, so managed and native enum values must match number for number.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcSheetInfoSetType(LcNwcSheetInfo_Handle* p0, LtNwcSheetType__tag p1);

	/// <summary>
	/// Sets the id on a sheet-info handle from a wide string. The string only has to stay pinned
	/// for the length of the call.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcSheetInfoSetId(LcNwcSheetInfo_Handle* p0, char* p1);

	/// <summary>
	/// Same shape as LiNwcSheetInfoSetId: a sheet-info handle and a wide string. Passing a name
	/// where an id is expected compiles without complaint, because both are char*.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcSheetInfoSetUserName(LcNwcSheetInfo_Handle* p0, char* p1);

	/// <summary>
	/// Releases a guid handle from any of the three guid creators here: Base64, GuidString or
	/// CreateCopy. Using the handle after this call reads freed native memory.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcGuidDestroy(LcNwcGuid__Handle* p0);

	/// <summary>
	/// Takes the sheet-info and guid handles together. LiNwcSceneSetGuid and LiNwcNodeSetGuid take
	/// the same guid handle type, so one guid handle can be passed to any of them.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcSheetInfoSetGuid(LcNwcSheetInfo_Handle* p0, LcNwcGuid__Handle* p1);

	/// <summary>
	/// Builds a guid handle from a single wide string. Compare LiNwcGuidCreateFromBase64, which
	/// takes two strings.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcGuid__Handle* LiNwcGuidCreateFromGuidString(char* p0);

	/// <summary>
	/// Releases a handle from LiNwcSheetInfoCreate. After this call, that handle must not be passed
	/// to LiNwcFileInfoAddSheetInfo or any setter.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcSheetInfoDestroy(LcNwcSheetInfo_Handle* p0);

	/// <summary>
	/// Takes no arguments and returns a fresh sheet-info handle. The setters above configure it,
	/// and LiNwcSheetInfoDestroy releases it.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcSheetInfo_Handle* LiNwcSheetInfoCreate();

	/// <summary>
	/// Releases a scene handle. Scene setters and adders such as LiNwcSceneAddNode,
	/// LiNwcSceneSetGuid and LiNwcSceneApplyTransform all take this same handle type, so they have
	/// to run before this call.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcSceneDestroy(LcNwcScene__Handle* p0);

	/// <summary>
	/// Wide path in, result in a constructed wide buffer, no return value. To detect an empty
	/// result, check the buffer with IsWideStringBufferEmpty or GetWideStringBufferLength.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void ExtractFileName(char* p0, LcUWideStringBuffer* p1);

	/// <summary>
	/// Narrow name in, wide char* out. The returned pointer refers to native memory. To turn it
	/// into a managed string, read it with new string(ptr) or Marshal.PtrToStringUni.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern char* LiNwcApiFindName(sbyte* p0);

	/// <summary>
	/// Takes a progress handle, two ints and a wide message, and returns an int.
	/// LiNwcProgressUpdate also returns an int from the same handle type, so both results can be
	/// checked in the same way after a call.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int LiNwcProgressError(LcNwcProgress__Handle* p0, int p1, char* p2, int p3);

	/// <summary>
	/// Returns the length as a C# int, which is 32 bits. Pair it with GetSubstring, whose start and
	/// count parameters are also ints, to bound the range: for a length of 10, start 7 with count 3
	/// stays inside.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern int GetStringLength(LcUString* p0);

	/// <summary>
	/// Copies part of an LcUString into a narrow string buffer that ConstructStringBuffer has
	/// already initialized. The two int arguments follow the string pointer; GetStringLength gives
	/// the upper bound for them.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void GetSubstring(LcUString* p0, int p1, int p2, LcUStringBuffer* p3);

	/// <summary>
	/// Releases an LcUStringBuffer set up by ConstructStringBuffer. A pointer returned earlier by
	/// GetStringBufferData for this buffer should not be used after this call.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void DestroyStringBuffer(LcUStringBuffer* p0);

	/// <summary>
	/// Constructs into storage the caller supplies and returns a pointer of the same type. The
	/// memory itself stays the caller's, for example a stackalloc block or a struct local, and
	/// DestroyStringBuffer has to run before that storage goes away.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcUStringBuffer* ConstructStringBuffer(LcUStringBuffer* p0);

	/// <summary>
	/// Returns a narrow string pointer with no argument. FreeNarrowString, ReleaseNarrowString and
	/// DeleteNarrowString all take sbyte*. This declaration does not say which of them, if any,
	/// matches this pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern sbyte* GetDefaultNarrowString();

	/// <summary>
	/// Two-argument form: constructs the buffer in caller storage and initializes it from a wide
	/// string. The one-argument overload further down starts it empty. Either way,
	/// DestroyWideStringBuffer takes the result.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcUWideStringBuffer* ConstructWideStringBuffer(LcUWideStringBuffer* p0, char* p1);

	/// <summary>
	/// Compares two constructed wide buffers and returns a one-byte bool. Both pointers must refer
	/// to live buffers; passing the same buffer twice is allowed by the signature.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool WideStringBuffersEqual(LcUWideStringBuffer* p0, LcUWideStringBuffer* p1);

	/// <summary>
	/// Destroys a wide buffer constructed by either ConstructWideStringBuffer overload.
	/// ReleaseWideStringBuffer takes the same type; this declaration does not show how the two
	/// differ.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void DestroyWideStringBuffer(LcUWideStringBuffer* p0);

	/// <summary>
	/// Resolves a wide path into an output buffer and reports success as a one-byte bool.
	/// TryGetFullPath has the identical signature, so passing one where the other was meant still
	/// compiles.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool TryResolvePath(char* p0, LcUWideStringBuffer* p1);

	/// <summary>
	/// One-argument overload that constructs an empty wide buffer in caller storage. Overload
	/// resolution picks it when only the buffer pointer is passed.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcUWideStringBuffer* ConstructWideStringBuffer(LcUWideStringBuffer* p0);

	/// <summary>
	/// The double is passed in a floating-point register under the x64 convention, so a float
	/// literal must not be given where a different numeric type is expected. The int result is the
	/// only signal the call returns.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern int LiNwcProgressUpdate(LcNwcProgress__Handle* p0, double p1);

	/// <summary>
	/// Frees a narrow string. DeleteNarrowString and ReleaseNarrowString have the same signature,
	/// so the caller must choose the one that matches how the string was obtained.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void FreeNarrowString(sbyte* p0);

	/// <summary>
	/// Same signature as FreeNarrowString and DeleteNarrowString: one sbyte* and no return.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void ReleaseNarrowString(sbyte* p0);

	/// <summary>
	/// Uses the C memmove signature: destination, source, byte count, returning the destination.
	/// Overlapping regions are handled correctly. The count is a ulong, a 64-bit size_t, so copying
	/// 5 ints needs 20 bytes, computed as (ulong)(5 * sizeof(int)).
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void* memmove(void* p0, void* p1, ulong p2);

	/// <summary>
	/// Third narrow-string release import, with the same shape as FreeNarrowString.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void DeleteNarrowString(sbyte* p0);

	/// <summary>
	/// Takes nothing and returns nothing, so failure cannot be reported here. Its only effect is on
	/// state held inside nwcstub.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ReleaseStaticState();

	/// <summary>
	/// Takes an opaque pointer and an int. It pairs by name and pointer type with
	/// __CxxRegisterExceptionObject, which takes two void* and returns an int.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void __CxxUnregisterExceptionObject(void* p0, int p1);

	/// <summary>
	/// Returns an int with no argument. The other __Cxx imports take opaque void* buffers, so a
	/// caller that sizes such a buffer from this value must allocate that many bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int __CxxQueryExceptionSize();

	/// <summary>
	/// Takes one opaque pointer and returns an int, used as a C truth value.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int __CxxDetectRethrow(void* p0);

	/// <summary>
	/// Takes two opaque pointers and returns an int. The first argument has the same type as the
	/// first argument of __CxxUnregisterExceptionObject.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern int __CxxRegisterExceptionObject(void* p0, void* p1);

	/// <summary>
	/// Returns an int, as an exception filter does. Under Windows structured exception handling, 1
	/// means execute the handler, 0 means continue the search, and -1 means continue execution.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	/// <summary>
	/// Under the Microsoft C runtime this name reports an invalid parameter and then ends the
	/// process, so a call to it does not return control to managed code.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void _invalid_parameter_noinfo_noreturn();

	/// <summary>
	/// Returns a node handle made from an existing one. LiNwcNodeDestroy takes that type, so the
	/// new reference is released separately from the node it came from.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcNode__Handle* LiNwcNodeCreateRef(LcNwcNode__Handle* p0);

	/// <summary>
	/// Takes a pointer to doubles plus an int and returns a transform handle. The double* must
	/// point at pinned or native memory holding as many values as the native side reads.
	/// LiNwcSceneApplyTransform takes the result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcTransform__Handle* LiNwcTransformCreateAffine(double* p0, int p1);

	/// <summary>
	/// Makes another attribute handle from an existing one. LiNwcAttributeDestroy takes either
	/// handle.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcAttribute__Handle* LiNwcAttributeCreateRef(LcNwcAttribute__Handle* p0);

	/// <summary>
	/// Returns a property-attribute handle. LiNwcPropertyAttributeAddProperty fills it, and
	/// LiNwcPropertyAttributeSize returns an int for it.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcNwcPropertyAttribute__Handle* LiNwcPropertyAttributeCreate();

	/// <summary>
	/// Releases a generic attribute handle. Property, Nat64 and URL attributes have their own
	/// handle types, so passing one of them here needs a pointer cast.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcAttributeDestroy(LcNwcAttribute__Handle* p0);

	/// <summary>
	/// Unlike the nwcstub imports, this names no library through DllImport. PreserveSig keeps the
	/// native signature exactly as declared. It follows the C++ operator new shape: a ulong byte
	/// count in and a void* out. The two delete overloads take the pointer back.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* @new(ulong p0);

	/// <summary>
	/// Takes a wide buffer like DestroyWideStringBuffer. Calling both on one buffer runs two
	/// teardown routines on the same object.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ReleaseWideStringBuffer(LcUWideStringBuffer* p0);

	/// <summary>
	/// Constructs an LcUString in caller storage from a narrow string. DestroyString takes the
	/// result, and GetStringLength and GetSubstring read it.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcUString* ConstructString(LcUString* p0, sbyte* p1);

	/// <summary>
	/// Returns a char* into the buffer's wide text. It is usable only while the buffer lives and is
	/// unchanged: AppendWideString, AssignWideString or ClearWideStringBuffer may move or alter the
	/// text it points to.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern char* GetWideStringData(LcUWideStringBuffer* p0);

	/// <summary>
	/// Narrow counterpart of GetWideStringData: it returns sbyte* text from an LcUStringBuffer. The
	/// same rule applies: read it before the buffer is changed or destroyed.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern sbyte* GetStringBufferData(LcUStringBuffer* p0);

	/// <summary>
	/// Releases an LcUString built by ConstructString. Its storage stays the caller's.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void DestroyString(LcUString* p0);

	/// <summary>
	/// In the Microsoft C++ library this function copies exception data from its first argument
	/// into its second. The target then owns its own message copy, so __std_exception_destroy is
	/// needed on both objects.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

	/// <summary>
	/// Two-argument form: a pointer and a ulong size, with no library named, like the sized delete
	/// overload. The one-argument FreeMemory overload takes only the pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void FreeMemory(void* p0, ulong p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal unsafe static extern void delete(void* p0);

	/// <summary>
	/// Frees the message owned by the exception data, if there is one. Call it once per object,
	/// including on the target of __std_exception_copy.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void __std_exception_destroy(__std_exception_data* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal unsafe static extern void delete(void* p0, ulong p1);

	/// <summary>
	/// Under the Microsoft runtime this raises a C++ exception from an object pointer and its
	/// throw-info descriptor, so control does not come back to the caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	/// <summary>
	/// Uses the C runtime _wputenv_s signature: a wide variable name and a wide value, returning 0
	/// on success. In that runtime an empty value removes the variable. The change affects only
	/// this process's environment.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern int _wputenv_s(char* p0, char* p1);

	/// <summary>
	/// Same signature as TryResolvePath: a wide path, a constructed output buffer, and a one-byte
	/// bool for success.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool TryGetFullPath(char* p0, LcUWideStringBuffer* p1);

	/// <summary>
	/// Destroys a path modifier built by ConstructPathModifier in caller storage. If the modifier
	/// changes something for as long as it lives, that change lasts until this call.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DestroyPathModifier(LcUSysPathModifier* p0);

	/// <summary>
	/// Constructs a path modifier in caller storage from a wide path and a ModifyMode enum. The
	/// enum crosses as its underlying integer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcUSysPathModifier* ConstructPathModifier(LcUSysPathModifier* p0, char* p1, LcUSysPathModifier.ModifyMode p2);

	/// <summary>
	/// Empties a constructed wide buffer without destroying it, so the buffer can be reused for the
	/// next output call.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ClearWideStringBuffer(LcUWideStringBuffer* p0);

	/// <summary>
	/// Same guid handle type as the sheet and node setters. The same guid handle can be passed to
	/// several setters.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcSceneSetGuid(LcNwcScene__Handle* p0, LcNwcGuid__Handle* p1);

	/// <summary>
	/// Sets scene statistics from a wide string. The argument is plain text; no structured data
	/// crosses here.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcSceneSetStatistics(LcNwcScene__Handle* p0, char* p1);

	/// <summary>
	/// Appends to an existing constructed buffer and returns nothing. AppendToWideStringBuffer does
	/// the same and returns the buffer pointer, which allows chained calls.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void AppendWideString(LcUWideStringBuffer* p0, char* p1);

	/// <summary>
	/// Adds a node handle to a scene handle. Group nodes go in through LiNwcGroupAddNode on a group
	/// handle; this import is the entry for scene-level nodes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcSceneAddNode(LcNwcScene__Handle* p0, LcNwcNode__Handle* p1);

	/// <summary>
	/// The int index is bounded by LiNwcGroupGetNumChildren: for a count of 3, indices 0 to 2 cover
	/// every child if indexing starts at zero, as is usual in C.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcNode__Handle* LiNwcGroupGetChild(LcNwcGroup__Handle* p0, int p1);

	/// <summary>
	/// Returns the child count as an int. LiNwcGroupGetChild takes its index as the same int type.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int LiNwcGroupGetNumChildren(LcNwcGroup__Handle* p0);

	/// <summary>
	/// Takes a general node handle, not a group handle, and returns a C-style int truth value. It
	/// is the check to run before casting a node handle to a group handle for the group imports.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int LiNwcGroupIsA(LcNwcNode__Handle* p0);

	/// <summary>
	/// Takes a loader, a wide path, an int and a progress handle, and returns a node handle.
	/// LiNwcSceneAddNode and LiNwcGroupAddNode accept that node type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcNode__Handle* LiNwcLoaderCreateXRef(LcNwcLoader__Handle* p0, char* p1, int p2, LcNwcProgress__Handle* p3);

	/// <summary>
	/// Closes a sub-operation on a progress handle. LiNwcProgressBeginSubOp takes the same handle,
	/// so Begin and End calls are meant to balance: two Begins need two Ends.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcProgressEndSubOp(LcNwcProgress__Handle* p0, int p1);

	/// <summary>
	/// Opens a sub-operation with a double amount and a wide caption. Pair it with
	/// LiNwcProgressEndSubOp on the same progress handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcProgressBeginSubOp(LcNwcProgress__Handle* p0, double p1, char* p2);

	/// <summary>
	/// Reads the double from a data handle. LiNwcDataGetType returns the stored kind, so a caller
	/// can check that first before choosing a getter.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern double LiNwcDataGetFloat(LcNwcData__Handle* p0);

	/// <summary>
	/// Returns the boolean as a C int: 0 is false, any other value true. Compare the result with 0
	/// rather than 1.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int LiNwcDataGetBoolean(LcNwcData__Handle* p0);

	/// <summary>
	/// Two of the arguments are out slots: char** receives a wide string pointer and int* receives
	/// an int. The caller passes the addresses of local variables, for example &amp;namePtr and
	/// &amp;index.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern int LiNwcDataGetNameEnum(LcNwcData__Handle* p0, sbyte* p1, char** p2, int* p3);

	/// <summary>
	/// Fills a data handle the caller already owns, from an option set and a narrow option name,
	/// and returns an int. The data handle comes from LiNwcDataCreate and goes back through
	/// LiNwcDataDestroy.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern int LiNwcOptionSetGetOption(LcNwcOptionSet__Handle* p0, sbyte* p1, LcNwcData__Handle* p2);

	/// <summary>
	/// Stores a double in a data handle. The Linear, Area and Volume float setters take the same
	/// handle and a double as well.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcDataSetFloat(LcNwcData__Handle* p0, double p1);

	/// <summary>
	/// Takes a C-style int truth value; pass 1 or 0 rather than a C# bool.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcDataSetBoolean(LcNwcData__Handle* p0, int p1);

	/// <summary>
	/// Registers an option in a set with a narrow name, a default value in a data handle, a profile
	/// enum, an int and a second narrow string.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcOptionSetDefineOption(LcNwcOptionSet__Handle* p0, sbyte* p1, LcNwcData__Handle* p2, LtNwcOptionProfile__tag p3, int p4, sbyte* p5);

	/// <summary>
	/// Stores a wide name, a narrow string and an int in a data handle. LiNwcDataGetNameEnum reads
	/// back a wide name pointer and an int through out slots.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcDataSetNameEnum(LcNwcData__Handle* p0, char* p1, sbyte* p2, int p3);

	/// <summary>
	/// Releases a data handle from LiNwcDataCreate or LiNwcDataCreateCopy. After this call the
	/// handle must not be passed to LiNwcOptionSetGetOption or LiNwcPropertyAttributeAddProperty.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcDataDestroy(LcNwcData__Handle* p0);

	/// <summary>
	/// Returns an empty data handle with no arguments. The Set imports fill it, and
	/// LiNwcDataDestroy releases it.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcNwcData__Handle* LiNwcDataCreate();

	/// <summary>
	/// Makes another option-set handle from an existing one. LiNwcOptionSetDestroy takes either.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcNwcOptionSet__Handle* LiNwcOptionSetCreateRef(LcNwcOptionSet__Handle* p0);

	/// <summary>
	/// Releases an option-set handle from LiNwcOptionSetCreate or LiNwcOptionSetCreateRef.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcOptionSetDestroy(LcNwcOptionSet__Handle* p0);

	/// <summary>
	/// Returns a new, empty option-set handle. LiNwcOptionSetDefineOption populates it.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcOptionSet__Handle* LiNwcOptionSetCreate();

	/// <summary>
	/// Returns an LcUInt32Vector pointer from an existing one. DestroyUInt32Vector takes that type.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcUInt32Vector* CopyUInt32Vector(LcUInt32Vector* p0);

	/// <summary>
	/// Attaches a guid handle to a node handle. The scene and sheet setters take the same guid
	/// type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcNodeSetGuid(LcNwcNode__Handle* p0, LcNwcGuid__Handle* p1);

	/// <summary>
	/// Takes a Nat64 attribute handle and an int. The value itself is set separately through
	/// LiNwcNat64AttributeSetValue.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcNat64AttributeSetStableId(LcNwcNat64Attribute__Handle* p0, int p1);

	/// <summary>
	/// Stores a ulong, so values above long.MaxValue pass without sign problems: 2^63 is a valid
	/// argument here.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcNat64AttributeSetValue(LcNwcNat64Attribute__Handle* p0, ulong p1);

	/// <summary>
	/// Returns a new Nat64 attribute handle. It is a different pointer type from
	/// LcNwcAttribute__Handle, so LiNwcNodeAddAttribute needs a cast.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcNat64Attribute__Handle* LiNwcNat64AttributeCreate();

	/// <summary>
	/// Takes a C-style int truth value for the node's hidden state: 1 sets it, 0 clears it.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcNodeSetHidden(LcNwcNode__Handle* p0, int p1);

	/// <summary>
	/// Adds a node handle under a group handle. A group is its own handle type, distinct from a
	/// node.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcGroupAddNode(LcNwcGroup__Handle* p0, LcNwcNode__Handle* p1);

	/// <summary>
	/// Takes a wide class name and a narrow string. The attribute counterpart
	/// LiNwcAttributeSetClassName has the same argument shape.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcNodeSetClassName(LcNwcNode__Handle* p0, char* p1, sbyte* p2);

	/// <summary>
	/// Sets a node's name from a wide string. The pointer only has to stay valid for the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcNodeSetName(LcNwcNode__Handle* p0, char* p1);

	/// <summary>
	/// Takes a C-style int flag on a group handle. LiNwcGroupSetComposite, SetInsert and SetLayer
	/// share this exact shape.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcGroupSetCollection(LcNwcGroup__Handle* p0, int p1);

	/// <summary>
	/// Sends one vertex as three doubles. It is meant to be called between LiNwcGeometryStreamBegin
	/// and LiNwcGeometryStreamEnd on the handle LiNwcGeometryOpenStream returned.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcGeometryStreamTriangleVertex(LcNwcGeomStream__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Three double colour components for a material handle. LiNwcMaterialSetAmbientColor and
	/// LiNwcMaterialSetEmissiveColor take the same shape.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcMaterialSetDiffuseColor(LcNwcMaterial__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Sets a single double on a material handle, with no range check visible in the signature.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcMaterialSetTransparency(LcNwcMaterial__Handle* p0, double p1);

	/// <summary>
	/// Ends the block that LiNwcGeometryStreamBegin started on the same stream handle. The stream
	/// itself is closed separately, with LiNwcGeometryCloseStream.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcGeometryStreamEnd(LcNwcGeomStream__Handle* p0);

	/// <summary>
	/// Line vertex as three doubles, sent between Begin and End like the triangle and line-strip
	/// forms.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcGeometryStreamLineVertex(LcNwcGeomStream__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Starts a primitive block with a uint of flags. Only the calls made before the matching
	/// LiNwcGeometryStreamEnd belong to that block.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcGeometryStreamBegin(LcNwcGeomStream__Handle* p0, uint p1);

	/// <summary>
	/// Returns the item at an int index as an int. ReserveUInt32Vector also takes an int, and
	/// vector items above int.MaxValue come back negative.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern int GetUInt32VectorItem(LcUInt32Vector* p0, int p1);

	/// <summary>
	/// Sends a wide string to a debug output. The text is not logged anywhere this class can read
	/// back.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void OutputDebugStringW(char* p0);

	/// <summary>
	/// Adds a property with a wide name, a narrow string and a data handle to a property attribute.
	/// LiNwcPropertyAttributeSize then reports the count as an int.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcPropertyAttributeAddProperty(LcNwcPropertyAttribute__Handle* p0, char* p1, sbyte* p2, LcNwcData__Handle* p3);

	/// <summary>
	/// Returns the data kind as an enum, so a caller can pick among GetFloat, GetBoolean,
	/// GetWideString and GetNameEnum.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LtNwcDataType__tag LiNwcDataGetType(LcNwcData__Handle* p0);

	/// <summary>
	/// Stores a wide string in a data handle; the text only needs to be pinned during the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcDataSetWideString(LcNwcData__Handle* p0, char* p1);

	/// <summary>
	/// Stores an int in a data handle. Compare LiNwcDataSetFloat, which stores a double.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcDataSetInt32(LcNwcData__Handle* p0, int p1);

	/// <summary>
	/// Same argument shape as LiNwcNodeSetClassName, but on an attribute handle.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcAttributeSetClassName(LcNwcAttribute__Handle* p0, char* p1, sbyte* p2);

	/// <summary>
	/// Takes an LcUInt32Vector and an int. Because the count is a signed int, a negative argument
	/// is representable here even though it is meaningless as a size.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void ReserveUInt32Vector(LcUInt32Vector* p0, int p1);

	/// <summary>
	/// Releases an LcUInt32Vector. A copy made by CopyUInt32Vector is a separate object and needs
	/// its own call.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DestroyUInt32Vector(LcUInt32Vector* p0);

	/// <summary>
	/// Returns LcUErrorLogStream by value, so the struct is copied out as the call returns.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern LcUErrorLogStream GetErrorLogStream();

	/// <summary>
	/// Writes a wide string to the error log; there is no return value to report failure.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void WriteErrorLog(char* p0);

	/// <summary>
	/// Takes the level as a plain int, with no enum to limit the values passed.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern void SetErrorLogLevel(int p0);

	/// <summary>
	/// Releases a handle from LiNwcGroupCreate. Children added with LiNwcGroupAddNode were passed
	/// as separate node handles.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcGroupDestroy(LcNwcGroup__Handle* p0);

	/// <summary>
	/// Returns a new guid handle copied from an existing one. The copy needs its own
	/// LiNwcGuidDestroy.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcGuid__Handle* LiNwcGuidCreateCopy(LcNwcGuid__Handle* p0);

	/// <summary>
	/// Returns a new, empty group handle. LiNwcGroupSetCollection, SetComposite, SetInsert and
	/// SetLayer configure it.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcGroup__Handle* LiNwcGroupCreate();

	/// <summary>
	/// C-style int flag on a group handle, with the same shape as SetCollection.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcGroupSetComposite(LcNwcGroup__Handle* p0, int p1);

	/// <summary>
	/// C-style int flag on a group handle, with the same shape as SetCollection.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcGroupSetInsert(LcNwcGroup__Handle* p0, int p1);

	/// <summary>
	/// C-style int flag on a group handle, with the same shape as SetCollection.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcGroupSetLayer(LcNwcGroup__Handle* p0, int p1);

	/// <summary>
	/// Takes the generic attribute handle type. Property, Nat64, URL and XRef attribute handles
	/// have their own types and need a pointer cast.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcNodeAddAttribute(LcNwcNode__Handle* p0, LcNwcAttribute__Handle* p1);

	/// <summary>
	/// Returns the property count of a property attribute as an int. A result of 0 means
	/// LiNwcPropertyAttributeAddProperty has not added anything yet.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern int LiNwcPropertyAttributeSize(LcNwcPropertyAttribute__Handle* p0);

	/// <summary>
	/// Releases a node handle, including one produced by LiNwcNodeCreateRef or
	/// LiNwcLoaderCreateXRef.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcNodeDestroy(LcNwcNode__Handle* p0);

	/// <summary>
	/// Returns a handle used by LiNwcAutodeskMaterialSetMaterialAsset. It is a separate type from
	/// the plain material handle that LiNwcMaterialCreate returns.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcAutodeskMaterial__Handle* LiNwcAutodeskMaterialCreate();

	/// <summary>
	/// Returns a plain material handle for the Set colour, Shininess and Transparency imports.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcMaterial__Handle* LiNwcMaterialCreate();

	/// <summary>
	/// Replaces a buffer's contents with a wide string, where AppendWideString adds to the end.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void AssignWideString(LcUWideStringBuffer* p0, char* p1);

	/// <summary>
	/// Constructs a 2D position in caller storage from two doubles. DestroyPos2f and GetPos2fData
	/// take the same type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcLPos2f* ConstructPos2f(LcLPos2f* p0, double p1, double p2);

	/// <summary>
	/// Tears down an LcLPos2f built by ConstructPos2f. The storage stays the caller's.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void DestroyPos2f(LcLPos2f* p0);

	/// <summary>
	/// Returns a double* taken from the position object. Read the values before DestroyPos2f if
	/// they are needed afterwards.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern double* GetPos2fData(LcLPos2f* p0);

	/// <summary>
	/// Constructs a vector in caller storage from three doubles. GetVec3fData and GetVec3fComponent
	/// read from it.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcLVec3f* ConstructVec3f(LcLVec3f* p0, double p1, double p2, double p3);

	/// <summary>
	/// Tears down an LcLVec3f built by ConstructVec3f.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DestroyVec3f(LcLVec3f* p0);

	/// <summary>
	/// Returns a double* taken from the vector. GetVec3fComponent returns a double* for a single
	/// int index instead.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern double* GetVec3fData(LcLVec3f* p0);

	/// <summary>
	/// Constructs a colour in caller storage from three doubles. Its Destroy and GetData imports
	/// follow the same pattern as the position and vector types.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcLColor3f* ConstructColor3f(LcLColor3f* p0, double p1, double p2, double p3);

	/// <summary>
	/// Tears down an LcLColor3f built by ConstructColor3f.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void DestroyColor3f(LcLColor3f* p0);

	/// <summary>
	/// Returns a double* from the colour object. As with the other Get*Data imports, copy values
	/// out before the matching Destroy call.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern double* GetColor3fData(LcLColor3f* p0);

	/// <summary>
	/// Constructs a 3D position in caller storage. ConstructLine3f takes this type as its point
	/// argument.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcLPos3f* ConstructPos3f(LcLPos3f* p0, double p1, double p2, double p3);

	/// <summary>
	/// Tears down an LcLPos3f. If it was passed to ConstructLine3f, the line was built from it by
	/// pointer, so keep it alive until DestroyLine3f has run.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DestroyPos3f(LcLPos3f* p0);

	/// <summary>
	/// Returns a double* from the position object.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern double* GetPos3fData(LcLPos3f* p0);

	/// <summary>
	/// Sixteen double arguments follow the storage pointer. They cross in declared order, so
	/// swapping two arguments silently changes the matrix.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcLMatrix4f* ConstructMatrix4f(LcLMatrix4f* p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8, double p9, double p10, double p11, double p12, double p13, double p14, double p15, double p16);

	/// <summary>
	/// Takes a row index as an int and returns a double* into the matrix; GetMatrixScale reads the
	/// same object type.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern double* GetMatrix4fRow(LcLMatrix4f* p0, int p1);

	/// <summary>
	/// Names no library and keeps its signature exactly (PreserveSig). It takes a long* and returns
	/// a long. Several similarly named imports below have this same shape.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal unsafe static extern long InterlockedReadUInt64(long* p0);

	/// <summary>
	/// Same long*-in, long-out shape as InterlockedReadUInt64.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long InterlockedReadUInt64Alt(long* p0);

	/// <summary>
	/// A long*, then two longs, returning a long: the same shape as the Win32
	/// InterlockedCompareExchange64, whose arguments are destination, exchange and comparand and
	/// which returns the previous value. Under that ordering, with *p0 = 5, p1 = 9 and p2 = 5, the
	/// call stores 9 and returns 5.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal unsafe static extern long CompareExchangeInt64(long* p0, long p1, long p2);

	/// <summary>
	/// Takes an la* and an int and returns an la*. CopyStreamBase and DestroyStreamBase take the
	/// same type.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern la* ConstructStreamBase(la* p0, int p1);

	/// <summary>
	/// Takes an ma*, an lz* and an int and returns an ma*. DestroyOutputStream takes the same ma*
	/// type.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ma* ConstructOutputStream(ma* p0, lz* p1, int p2);

	/// <summary>
	/// Three-pointer overload on an lz*. All three char* arguments cross as raw addresses, so the
	/// memory they point into must stay fixed while native code holds them.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SetPutArea(lz* p0, char* p1, char* p2, char* p3);

	/// <summary>
	/// Two-pointer overload. C# picks it when only two char* arguments follow the lz*.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SetPutArea(lz* p0, char* p1, char* p2);

	/// <summary>
	/// Returns a char* from an lz*. GetInputNext and GetInputEnd return the same type from the same
	/// object.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern char* GetInputBegin(lz* p0);

	/// <summary>
	/// Three char* arguments on an lz*, like the three-pointer SetPutArea, with the same need for
	/// them to stay fixed in memory.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void SetGetArea(lz* p0, char* p1, char* p2, char* p3);

	/// <summary>
	/// Returns a char* from an lz*, alongside GetInputBegin and GetInputEnd.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern char* GetInputNext(lz* p0);

	/// <summary>
	/// Returns a char* from an lz*. Pointer subtraction of two char* values in C# gives a long
	/// count of chars, not bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern char* GetInputEnd(lz* p0);

	/// <summary>
	/// Returns a char* from an lz*. GetOutputNext and GetOutputEnd return the same type.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern char* GetOutputBegin(lz* p0);

	/// <summary>
	/// Constructs an mb* in place and returns the same pointer type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern mb* ConstructStreamBufferBase(mb* p0);

	/// <summary>
	/// The char return is marshaled as U2, a 16-bit unsigned value, which matches C#'s 16-bit char.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U2)]
	internal unsafe static extern char GetFillChar(mb* p0);

	/// <summary>
	/// Returns the lz* linked to an mb*. That result can be passed straight to the lz* imports such
	/// as WriteChars and PutChar.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern lz* GetStreamBuffer(mb* p0);

	/// <summary>
	/// Takes an mb*, an int and a bool marshaled as U1. Without that MarshalAs, the bool would
	/// cross as a four-byte Win32 BOOL.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SetStreamState(mb* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	/// <summary>
	/// Takes an la* and returns another la*. DestroyStreamBase takes the result.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern la* CopyStreamBase(la* p0);

	/// <summary>
	/// Tears down an la* built by ConstructStreamBase or returned by CopyStreamBase.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DestroyStreamBase(la* p0);

	/// <summary>
	/// Constructs an lz* in place and returns the same pointer type. DestroyWideStreamBuffer takes
	/// it back.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern lz* ConstructWideStreamBuffer(lz* p0);

	/// <summary>
	/// Returns the la* linked to an mb*, so the la* imports can be used on it.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern la* GetStreamBase(mb* p0);

	/// <summary>
	/// Takes a char* and a long count and returns a long. The count is in chars, not bytes, so 12
	/// chars means 24 bytes of UTF-16.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long WriteChars(lz* p0, char* p1, long p2);

	/// <summary>
	/// One-argument overload that returns a long from an ios_base*.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long StreamWidth(ios_base* p0);

	/// <summary>
	/// Two-argument overload: it takes an ios_base* and a long and returns a long.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern long StreamWidth(ios_base* p0, long p1);

	/// <summary>
	/// Passes a single char marshaled as U2 and returns a ushort, which is wide enough for any
	/// UTF-16 unit.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ushort PutChar(lz* p0, [MarshalAs(UnmanagedType.U2)] char p1);

	/// <summary>
	/// Returns a one-byte bool for an ios_base*.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool IsStreamGood(ios_base* p0);

	/// <summary>
	/// Takes no argument and returns a one-byte bool.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern bool IsUncaughtException();

	/// <summary>
	/// Returns an int from an ios_base*. StreamWidth takes the same pointer type.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern int GetStreamFlags(ios_base* p0);

	/// <summary>
	/// Tears down an lz* constructed by ConstructWideStreamBuffer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DestroyWideStreamBuffer(lz* p0);

	/// <summary>
	/// Returns a char* from an lz*, alongside GetOutputBegin and GetOutputEnd.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern char* GetOutputNext(lz* p0);

	/// <summary>
	/// Takes an int offset on an lz*. An int limits one call to int.MaxValue chars.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void AdvanceInput(lz* p0, int p1);

	/// <summary>
	/// Int offset on an lz*, the output counterpart of AdvanceInput.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void AdvanceOutput(lz* p0, int p1);

	/// <summary>
	/// Returns a char* from an lz*.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern char* GetOutputEnd(lz* p0);

	/// <summary>
	/// Returns a char* from an lz*.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern char* GetBufferEnd(lz* p0);

	/// <summary>
	/// Tears down an ma* built by ConstructOutputStream.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DestroyOutputStream(ma* p0);

	/// <summary>
	/// Line-strip vertex as three doubles, sent between Begin and End like the other vertex forms.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcGeometryStreamLineStripVertex(LcNwcGeomStream__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Four doubles for one colour. The fourth has no counterpart in the three-double material
	/// colour setters.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcGeometryStreamColor(LcNwcGeomStream__Handle* p0, double p1, double p2, double p3, double p4);

	/// <summary>
	/// Uses an int value, a char* buffer, a ulong buffer length and an int. It returns a char*,
	/// which points somewhere in native or caller memory, so the buffer must be large enough: a
	/// 32-bit int in base 10 needs up to 11 chars plus a terminator.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern char* FormatInteger(int p0, char* p1, ulong p2, int p3);

	/// <summary>
	/// Takes two double* arguments, each pointing at pinned or native memory for the colour values.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcSceneSetGraduatedBackground(LcNwcScene__Handle* p0, double* p1, double* p2);

	/// <summary>
	/// Takes a view handle from LiNwcViewCreate. LiNwcSceneAddSavedView takes a different handle
	/// type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcSceneSetCurrentView(LcNwcScene__Handle* p0, LcNwcView__Handle* p1);

	/// <summary>
	/// Returns an int. Unlike most of the view setters, this one gives the caller a value to check.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int LiNwcViewSetRenderStyle(LcNwcView__Handle* p0, LtNwcRenderStyle__tag p1);

	/// <summary>
	/// Three doubles for the up vector on a view handle. LiNwcSceneSetWorldUpVector has the same
	/// shape on a scene handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcViewSetWorldUpVector(LcNwcView__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Returns a view handle that the LiNwcViewSet and LiNwcViewAlign imports configure.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcView__Handle* LiNwcViewCreate();

	/// <summary>
	/// Releases a saved-view handle. There is no saved-view Create here; LiNwcSavedViewSetName and
	/// the Add imports take this type.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcSavedViewDestroy(LcNwcSavedView__Handle* p0);

	/// <summary>
	/// Takes a scene handle and two wide strings.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcSceneDescribeXRef(LcNwcScene__Handle* p0, char* p1, char* p2);

	/// <summary>
	/// Releases a handle from LiNwcXRefAttributeCreate.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcXRefAttributeDestroy(LcNwcXRefAttribute__Handle* p0);

	/// <summary>
	/// Builds an XRef attribute from a wide string.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcXRefAttribute__Handle* LiNwcXRefAttributeCreate(char* p0);

	/// <summary>
	/// Uses the C fclose shape: it returns 0 on success and EOF on failure. The _iobuf* must not be
	/// used after this call.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern int fclose(_iobuf* p0);

	/// <summary>
	/// Uses the C fwrite shape: buffer, element size, element count and file. It returns the number
	/// of whole elements written, so writing 10 elements of 8 bytes returns 10 on success, and any
	/// smaller number signals an error.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern ulong fwrite(void* p0, ulong p1, ulong p2, _iobuf* p3);

	/// <summary>
	/// Uses the C fopen_s shape: it writes the opened _iobuf* into *p0 and returns 0 on success or
	/// an error code otherwise, with narrow path and mode strings. Pass the address of a local
	/// _iobuf* variable.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int fopen_s(_iobuf** p0, sbyte* p1, sbyte* p2);

	/// <summary>
	/// Applies a transform handle from LiNwcTransformCreateAffine to a scene handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcSceneApplyTransform(LcNwcScene__Handle* p0, LcNwcTransform__Handle* p1);

	/// <summary>
	/// Returns a double computed from a matrix object.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern double GetMatrixScale(LcLMatrix4f* p0);

	/// <summary>
	/// Passes the units enum by its underlying integer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcSceneSetLinearUnits(LcNwcScene__Handle* p0, LtNwcLinearUnits__tag p1);

	/// <summary>
	/// Three doubles on a scene handle, the same shape as LiNwcViewSetWorldUpVector on a view.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcSceneSetWorldUpVector(LcNwcScene__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Takes no arguments and returns nothing. ShutdownEnvironment is its counterpart; calls
	/// between them rely on the state this one sets up.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern void InitializeEnvironment();

	/// <summary>
	/// Counterpart of InitializeEnvironment. Calls that rely on that setup belong before this one.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern void ShutdownEnvironment();

	/// <summary>
	/// Takes an int index on a stream handle. LiNwcGeometryStreamIndexedVertex returns an int of
	/// the same type.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcGeometryStreamTriangleIndex(LcNwcGeomStream__Handle* p0, int p1);

	/// <summary>
	/// Three doubles for one normal, sent between Begin and End like the vertex calls.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcGeometryStreamNormal(LcNwcGeomStream__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Returns an int after sending three doubles. LiNwcGeometryStreamTriangleIndex takes an int,
	/// so this result can be passed to it directly.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern int LiNwcGeometryStreamIndexedVertex(LcNwcGeomStream__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Takes an mb*, the same type as FillStream's neighbours GetStreamBuffer and SetStreamState.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void FlushStream(mb* p0);

	/// <summary>
	/// Uses the C clock shape. Under the Microsoft C runtime CLOCKS_PER_SEC is 1000, so two
	/// readings 1500 apart are 1.5 seconds apart. A result of -1 means the time is unavailable.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int clock();

	/// <summary>
	/// Adds an asset handle to a scene. LiNwcCommonLightSetAutodeskLight and
	/// LiNwcAutodeskMaterialSetMaterialAsset take the same asset handle type.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcSceneAddAutodeskEnvironment(LcNwcScene__Handle* p0, LcNwcAutodeskAsset__Handle* p1);

	/// <summary>
	/// Adds a grid-system handle from LiNwcGridSystemCreate to a scene.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcSceneAddGridSystem(LcNwcScene__Handle* p0, LcNwcGridSystem__Handle* p1);

	/// <summary>
	/// Adds a grid line to a grid system. The line handle comes from LiNwcGridLineCreate and is
	/// released with LiNwcGridLineDestroy.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcGridSystemAddGridLine(LcNwcGridSystem__Handle* p0, LcNwcGridLine__Handle* p1);

	/// <summary>
	/// Two double* arguments, each pointing at pinned or native memory for a point.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcGridLineAddLinearSegment(LcNwcGridLine__Handle* p0, double* p1, double* p2);

	/// <summary>
	/// Three double* arguments for an arc, with the same pinning rule as the linear segment.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcGridLineAddArcSegment(LcNwcGridLine__Handle* p0, double* p1, double* p2, double* p3);

	/// <summary>
	/// Two doubles on a grid-line handle; the order of the two arguments is fixed by position.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcGridLineSetVerticalExtents(LcNwcGridLine__Handle* p0, double p1, double p2);

	/// <summary>
	/// Releases a grid-line handle from LiNwcGridLineCreate or LiNwcGridLineCreateRef.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcGridLineDestroy(LcNwcGridLine__Handle* p0);

	/// <summary>
	/// Creates a grid line from a wide string.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcGridLine__Handle* LiNwcGridLineCreate(char* p0);

	/// <summary>
	/// Adds a level from LiNwcGridLevelCreate to a grid system.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcGridSystemAddGridLevel(LcNwcGridSystem__Handle* p0, LcNwcGridLevel__Handle* p1);

	/// <summary>
	/// Releases a grid-level handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcGridLevelDestroy(LcNwcGridLevel__Handle* p0);

	/// <summary>
	/// Creates a level from a wide name and one double.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcNwcGridLevel__Handle* LiNwcGridLevelCreate(char* p0, double p1);

	/// <summary>
	/// Releases a grid-system handle.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcGridSystemDestroy(LcNwcGridSystem__Handle* p0);

	/// <summary>
	/// A wide name and three double* arguments, all of which must point at readable memory for the
	/// duration of the call.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcGridSystem__Handle* LiNwcGridSystemCreate(char* p0, double* p1, double* p2, double* p3);

	/// <summary>
	/// Takes the generic attribute handle; specialised attribute handles need a cast.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcSceneAddAttribute(LcNwcScene__Handle* p0, LcNwcAttribute__Handle* p1);

	/// <summary>
	/// Names an attribute from a wide string.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcAttributeSetName(LcNwcAttribute__Handle* p0, char* p1);

	/// <summary>
	/// Another long*-to-long import with no library named and PreserveSig.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long ReadUInt64Pointer(long* p0);

	/// <summary>
	/// Same long*-to-long shape as ReadUInt64Pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long ReadUInt64PointerCopy(long* p0);

	/// <summary>
	/// Same three-argument long shape as CompareExchangeInt64.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long CompareExchangeInt64B(long* p0, long p1, long p2);

	/// <summary>
	/// Takes the geometry handle and the stream handle that LiNwcGeometryOpenStream returned for
	/// it. Pass the matching pair; a stream from another geometry mismatches the two.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcGeometryCloseStream(LcNwcGeometry__Handle* p0, LcNwcGeomStream__Handle* p1);

	/// <summary>
	/// Opens a stream on a geometry handle. The Begin, vertex, index, normal, colour and End calls
	/// take its result until LiNwcGeometryCloseStream is called.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcGeomStream__Handle* LiNwcGeometryOpenStream(LcNwcGeometry__Handle* p0);

	/// <summary>
	/// Returns a geometry handle that LiNwcGeometryOpenStream accepts.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcGeometry__Handle* LiNwcGeometryCreate();

	/// <summary>
	/// Takes two weak-reference pointers and returns one.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcUBaseWeakReference* CopyWeakReference(LcUBaseWeakReference* p0, LcUBaseWeakReference* p1);

	/// <summary>
	/// Takes two narrow strings, an int and a Mode enum, and returns an int.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern int ReadRegistryInt(sbyte* p0, sbyte* p1, int p2, LcURegistry.Mode p3);

	/// <summary>
	/// Returns a wide char* from a data handle. It can be turned into a managed string with new
	/// string(ptr) while the data handle is still alive.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern char* LiNwcDataGetWideString(LcNwcData__Handle* p0);

	/// <summary>
	/// Constructs a wide string in caller storage from a char*. GetWideStringChars and
	/// DestroyWideString take the same type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcUWideString* ConstructWideString(LcUWideString* p0, char* p1);

	/// <summary>
	/// Copies a data handle. The copy needs its own LiNwcDataDestroy.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcData__Handle* LiNwcDataCreateCopy(LcNwcData__Handle* p0);

	/// <summary>
	/// Stores a double on a data handle; the Area and Linear setters have the same shape.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcDataSetVolumeFloat(LcNwcData__Handle* p0, double p1);

	/// <summary>
	/// Double on a data handle, the same shape as the Volume and Linear float setters.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcDataSetAreaFloat(LcNwcData__Handle* p0, double p1);

	/// <summary>
	/// Double on a data handle, the same shape as the Volume and Area float setters.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcDataSetLinearFloat(LcNwcData__Handle* p0, double p1);

	/// <summary>
	/// Wide string in, output into a constructed LcUStringBuffer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void NarrowWideString(char* p0, LcUStringBuffer* p1);

	/// <summary>
	/// A wide string and a narrow string on a data handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcDataSetName(LcNwcData__Handle* p0, char* p1, sbyte* p2);

	/// <summary>
	/// Returns a char* from an LcUWideString. Use it before DestroyWideString.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern char* GetWideStringChars(LcUWideString* p0);

	/// <summary>
	/// Tears down an LcUWideString from either constructor.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DestroyWideString(LcUWideString* p0);

	/// <summary>
	/// Constructs an empty LcUWideString in caller storage.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcUWideString* ConstructEmptyWideString(LcUWideString* p0);

	/// <summary>
	/// Makes another handle from an existing one. Nothing here destroys this type.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcNwcPlotEmbeddedFont__Handle* LiNwcPlotEmbeddedFontCreateRef(LcNwcPlotEmbeddedFont__Handle* p0);

	/// <summary>
	/// Makes another handle from an existing one. Nothing here destroys this type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcNwcPlotCanvasStyle__Handle* LiNwcPlotCanvasStyleCreateRef(LcNwcPlotCanvasStyle__Handle* p0);

	/// <summary>
	/// Makes another handle from an existing one.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcPlotViewportStyle__Handle* LiNwcPlotViewportStyleCreateRef(LcNwcPlotViewportStyle__Handle* p0);

	/// <summary>
	/// Makes another handle from an existing one.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcSurface__Handle* LiNwcSurfaceCreateRef(LcNwcSurface__Handle* p0);

	/// <summary>
	/// Makes another handle from an existing one.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcNwcPlotPathStreamStyle__Handle* LiNwcPlotPathStreamStyleCreateRef(LcNwcPlotPathStreamStyle__Handle* p0);

	/// <summary>
	/// Copies an image header handle.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcImageHeader__Handle* LiNwcImageHeaderCreateCopy(LcNwcImageHeader__Handle* p0);

	/// <summary>
	/// Makes another grid-system handle. LiNwcGridSystemDestroy takes it.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcNwcGridSystem__Handle* LiNwcGridSystemCreateRef(LcNwcGridSystem__Handle* p0);

	/// <summary>
	/// Makes another handle from an existing one.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcPlotArcSegment__Handle* LiNwcPlotArcSegmentCreateRef(LcNwcPlotArcSegment__Handle* p0);

	/// <summary>
	/// Makes another grid-line handle. LiNwcGridLineDestroy takes it.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcGridLine__Handle* LiNwcGridLineCreateRef(LcNwcGridLine__Handle* p0);

	/// <summary>
	/// Copies an asset data handle.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcAutodeskAssetData__Handle* LiNwcAutodeskAssetDataCreateCopy(LcNwcAutodeskAssetData__Handle* p0);

	/// <summary>
	/// Makes another handle from an existing one.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcPlotCircleSegment__Handle* LiNwcPlotCircleSegmentCreateRef(LcNwcPlotCircleSegment__Handle* p0);

	/// <summary>
	/// Makes another handle from an existing one.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcCurve2d__Handle* LiNwcCurve2dCreateRef(LcNwcCurve2d__Handle* p0);

	/// <summary>
	/// Copies a presenter data handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcPresenterData__Handle* LiNwcPresenterDataCreateCopy(LcNwcPresenterData__Handle* p0);

	/// <summary>
	/// Takes one opaque pointer. __ExceptionPtrCopy takes two of the same kind.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void __ExceptionPtrDestroy(void* p0);

	/// <summary>
	/// Makes another handle from an existing one.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcBRepEntity__Handle* LiNwcBRepEntityCreateRef(LcNwcBRepEntity__Handle* p0);

	/// <summary>
	/// Copies a schema field handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcSchemaField__Handle* LiNwcSchemaFieldCreateCopy(LcNwcSchemaField__Handle* p0);

	/// <summary>
	/// Makes another handle from an existing one.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcPlotPathFigureStyle__Handle* LiNwcPlotPathFigureStyleCreateRef(LcNwcPlotPathFigureStyle__Handle* p0);

	/// <summary>
	/// Makes another handle from an existing one.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcPlotEllipseSegment__Handle* LiNwcPlotEllipseSegmentCreateRef(LcNwcPlotEllipseSegment__Handle* p0);

	/// <summary>
	/// Under the Microsoft C++ library, destination comes first and source second. The destination
	/// then holds its own reference, which __ExceptionPtrDestroy releases.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void __ExceptionPtrCopy(void* p0, void* p1);

	/// <summary>
	/// Makes another handle from an existing one.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcNwcPlotFontStyle__Handle* LiNwcPlotFontStyleCreateRef(LcNwcPlotFontStyle__Handle* p0);

	/// <summary>
	/// Makes another light handle. LiNwcCommonLightDestroy takes it.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcCommonLight__Handle* LiNwcCommonLightCreateRef(LcNwcCommonLight__Handle* p0);

	/// <summary>
	/// Makes another handle from an existing one.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcNwcPlotStroke__Handle* LiNwcPlotStrokeCreateRef(LcNwcPlotStroke__Handle* p0);

	/// <summary>
	/// Makes another handle from an existing one.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcNwcPlotTextStyle__Handle* LiNwcPlotTextStyleCreateRef(LcNwcPlotTextStyle__Handle* p0);

	/// <summary>
	/// Makes another grid-level handle. LiNwcGridLevelDestroy takes it.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcGridLevel__Handle* LiNwcGridLevelCreateRef(LcNwcGridLevel__Handle* p0);

	/// <summary>
	/// Makes another handle from an existing one.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcPlotPaperStyle__Handle* LiNwcPlotPaperStyleCreateRef(LcNwcPlotPaperStyle__Handle* p0);

	/// <summary>
	/// Makes another handle from an existing one.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcNwcCurve__Handle* LiNwcCurveCreateRef(LcNwcCurve__Handle* p0);

	/// <summary>
	/// Copies a schema builder handle.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcNwcSchemaBuilder__Handle* LiNwcSchemaBuilderCreateCopy(LcNwcSchemaBuilder__Handle* p0);

	/// <summary>
	/// Makes another handle from an existing one.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcPlotPathStyle__Handle* LiNwcPlotPathStyleCreateRef(LcNwcPlotPathStyle__Handle* p0);

	/// <summary>
	/// Makes another handle from an existing one.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LtNwcPlotBrush__Handle* LiNwcPlotBrushCreateRef(LtNwcPlotBrush__Handle* p0);

	/// <summary>
	/// Takes an int index on a vector and returns a double* for it.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern double* GetVec3fComponent(LcLVec3f* p0, int p1);

	/// <summary>
	/// Writes into an LcUGuid that ConstructGuid built; DestroyGuid releases it afterwards.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void GetAssetGuid(LcOglProteinAsset* p0, LcUGuid* p1);

	/// <summary>
	/// Long*-to-long import with no library named.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long ReadUInt64Atomic(long* p0);

	/// <summary>
	/// Long*-to-long import with no library named.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long ReadUInt64Acquire(long* p0);

	/// <summary>
	/// Three-argument long shape, like CompareExchangeInt64.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long CompareExchangeInt64C(long* p0, long p1, long p2);

	/// <summary>
	/// Returns a one-byte bool for a property. SetPropertyAsset is the import that attaches an
	/// asset to a property.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern bool HasConnectedAsset(LcOglProteinProperty* p0);

	/// <summary>
	/// Takes a property and a ulong and returns a double*.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern double* GetPropertyDoubleArray(LcOglProteinProperty* p0, ulong p1);

	/// <summary>
	/// Same shape as GetPropertyDoubleArray.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern double* GetPropertyColorArray(LcOglProteinProperty* p0, ulong p1);

	/// <summary>
	/// Returns one double from a property. GetPropertyType gives the kind, so a caller can check it
	/// before choosing a getter.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern double GetPropertyDouble(LcOglProteinProperty* p0);

	/// <summary>
	/// Returns an int from a property.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern int GetPropertyInteger(LcOglProteinProperty* p0);

	/// <summary>
	/// Returns a nested choice-list pointer from a property.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcOglProteinProperty.LcOglProteinChoiceList* GetPropertyChoiceList(LcOglProteinProperty* p0);

	/// <summary>
	/// Three doubles on a distant-light handle.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcDistantLightSetDirection(LcNwcDistantLight__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Returns a distant-light handle, which is a different type from the common-light handle that
	/// LiNwcSceneAddLight takes.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcDistantLight__Handle* LiNwcDistantLightCreate();

	/// <summary>
	/// Three doubles on a spot-light handle.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcSpotLightSetDirection(LcNwcSpotLight__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Three doubles on a spot-light handle; the order is fixed by position, so swapping with
	/// SetDirection compiles silently.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcSpotLightSetPosition(LcNwcSpotLight__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Three doubles on a spot-light handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcSpotLightSetAttenuation(LcNwcSpotLight__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Sets one double on a spot-light handle.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcSpotLightSetCutOffAngle(LcNwcSpotLight__Handle* p0, double p1);

	/// <summary>
	/// Sets one double on a spot-light handle.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcSpotLightSetDropOffRate(LcNwcSpotLight__Handle* p0, double p1);

	/// <summary>
	/// Returns a spot-light handle.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcSpotLight__Handle* LiNwcSpotLightCreate();

	/// <summary>
	/// Takes the common-light handle type. Distant, spot and point handles need a cast to it.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcSceneAddLight(LcNwcScene__Handle* p0, LcNwcCommonLight__Handle* p1);

	/// <summary>
	/// Attaches an asset handle to a common-light handle.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcCommonLightSetAutodeskLight(LcNwcCommonLight__Handle* p0, LcNwcAutodeskAsset__Handle* p1);

	/// <summary>
	/// Three doubles on a point-light handle.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcPointLightSetPosition(LcNwcPointLight__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// C-style int flag on a common-light handle.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcCommonLightSetEye(LcNwcCommonLight__Handle* p0, int p1);

	/// <summary>
	/// Three colour doubles, the same shape as the ambient and diffuse setters.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcCommonLightSetSpecularColor(LcNwcCommonLight__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Three colour doubles on a common-light handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcCommonLightSetAmbientColor(LcNwcCommonLight__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Three colour doubles on a common-light handle.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcCommonLightSetDiffuseColor(LcNwcCommonLight__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// C-style int: 1 turns the light on and 0 turns it off.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcCommonLightSetOn(LcNwcCommonLight__Handle* p0, int p1);

	/// <summary>
	/// Returns a point-light handle.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcNwcPointLight__Handle* LiNwcPointLightCreate();

	/// <summary>
	/// Releases a common-light handle, including one from LiNwcCommonLightCreateRef.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcCommonLightDestroy(LcNwcCommonLight__Handle* p0);

	/// <summary>
	/// Compares a WideString with a char* and returns a one-byte bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool WideStringEquals(WideString* p0, char* p1);

	/// <summary>
	/// Returns a wide char* from an asset.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern char* GetAssetName(LcOglProteinAsset* p0);

	/// <summary>
	/// Releases an encoder from CreateAssetEncoder.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void DestroyAssetEncoder(LcOglProteinAssetEncoder* p0);

	/// <summary>
	/// Builds an encoder from a library pointer and a resolver pointer. DestroyAssetEncoder
	/// releases it.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcOglProteinAssetEncoder* CreateAssetEncoder(IAssetLibrary* p0, LcOglProteinAssetFileResolver* p1);

	/// <summary>
	/// Attaches an asset pointer to a property; HasConnectedAsset reports the result.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void SetPropertyAsset(LcOglProteinProperty* p0, LcOglProteinAsset* p1);

	/// <summary>
	/// Sets a property from a wide string.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SetPropertyString(LcOglProteinProperty* p0, char* p1);

	/// <summary>
	/// A double* and a ulong count. The count is in elements or bytes depending on the native side;
	/// the double* must cover what it reads.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void SetPropertyDoubleArray(LcOglProteinProperty* p0, double* p1, ulong p2);

	/// <summary>
	/// Same shape as SetPropertyDoubleArray.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SetPropertyColorArray(LcOglProteinProperty* p0, double* p1, ulong p2);

	/// <summary>
	/// One-argument overload with no library named; the two-argument overload also takes a ulong
	/// size.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void FreeMemory(void* p0);

	/// <summary>
	/// Same shape as SetPropertyDoubleArray.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void SetPropertyFloatArray(LcOglProteinProperty* p0, double* p1, ulong p2);

	/// <summary>
	/// Takes a ulong byte count and returns a void*, with no library named. Its result should be
	/// released with the free or delete form matching this allocator.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* AllocateArray(ulong p0);

	/// <summary>
	/// Sets a property from a wide string.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void SetPropertyUri(LcOglProteinProperty* p0, char* p1);

	/// <summary>
	/// Three wide strings, a ulong and an output buffer, with success as a one-byte bool.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool TryFindTextureFile(char* p0, char* p1, char* p2, ulong p3, LcUWideStringBuffer* p4);

	/// <summary>
	/// Sets a property from a wide string.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void SetPropertyFilePath(LcOglProteinProperty* p0, char* p1);

	/// <summary>
	/// Sets an int on a property; SetPropertyChoice and SetPropertyEnum have the same shape.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void SetPropertyInteger(LcOglProteinProperty* p0, int p1);

	/// <summary>
	/// Int on a property, the same shape as SetPropertyInteger.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void SetPropertyChoice(LcOglProteinProperty* p0, int p1);

	/// <summary>
	/// Sets a double on a property.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SetPropertyDouble(LcOglProteinProperty* p0, double p1);

	/// <summary>
	/// Int on a property.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SetPropertyEnum(LcOglProteinProperty* p0, int p1);

	/// <summary>
	/// The bool crosses as one byte, as the parameter's MarshalAs U1 requires.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SetPropertyBoolean(LcOglProteinProperty* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Returns the property kind as an enum. The getters and setters above are chosen by it.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcOglProteinProperty.Type GetPropertyType(LcOglProteinProperty* p0);

	/// <summary>
	/// Returns a char* at an int index within a buffer.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern char* GetWideStringBufferAt(LcUWideStringBuffer* p0, int p1);

	/// <summary>
	/// Constructs an empty WideString in caller storage. The overload at the other
	/// ConstructPlatformWideString takes an initial char*.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern WideString* ConstructPlatformWideString(WideString* p0);

	/// <summary>
	/// Sets a property from a wide string.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SetPropertyReference(LcOglProteinProperty* p0, char* p1);

	/// <summary>
	/// Attaches a temp file built by ConstructTempFile.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SetPropertyTempFile(LcOglProteinProperty* p0, LcUTempFile* p1);

	/// <summary>
	/// Constructs a temp file in caller storage from a wide string.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcUTempFile* ConstructTempFile(LcUTempFile* p0, char* p1);

	/// <summary>
	/// Takes two wide strings and an int and returns an int, modifying the buffer in place.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern int ReplaceInWideString(LcUWideStringBuffer* p0, char* p1, char* p2, int p3);

	/// <summary>
	/// Returns the char* of a WideString. Read it before DestroyPlatformWideString.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern char* GetPlatformWideStringChars(WideString* p0);

	/// <summary>
	/// Returns a one-byte bool. GetWideStringBufferLength returns 0 for the same case.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool IsWideStringBufferEmpty(LcUWideStringBuffer* p0);

	/// <summary>
	/// Takes no arguments and returns a one-byte bool.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern bool IsProteinAvailable();

	/// <summary>
	/// Sets an asset's name from a wide string; GetAssetName reads it back.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SetAssetName(LcOglProteinAsset* p0, char* p1);

	/// <summary>
	/// Sets an asset's description from a wide string.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void SetAssetDescription(LcOglProteinAsset* p0, char* p1);

	/// <summary>
	/// Sets an asset's category from a wide string.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void SetAssetCategory(LcOglProteinAsset* p0, char* p1);

	/// <summary>
	/// Sets an asset's keywords from a wide string.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void SetAssetKeywords(LcOglProteinAsset* p0, char* p1);

	/// <summary>
	/// Sets an asset's schema from a wide string.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void SetAssetSchema(LcOglProteinAsset* p0, char* p1);

	/// <summary>
	/// Returns a property pointer looked up by a wide name.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcOglProteinProperty* FindAssetProperty(LcOglProteinAsset* p0, char* p1);

	/// <summary>
	/// Constructs a ProteinAssetEncoder in caller storage from a library pointer and a resolver
	/// pointer.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern ProteinAssetEncoder* ConstructProteinAssetEncoder(ProteinAssetEncoder* p0, IAssetLibrary* p1, LcOglProteinAssetFileResolver* p2);

	/// <summary>
	/// Tears down a WideString from either constructor.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void DestroyPlatformWideString(WideString* p0);

	/// <summary>
	/// Constructs a WideString in caller storage from a char*.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern WideString* ConstructPlatformWideString(WideString* p0, char* p1);

	/// <summary>
	/// Takes no arguments and returns a manager pointer.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern IAssetLibraryManager* GetAssetLibraryManager();

	/// <summary>
	/// Tears down an LcUGuid from ConstructGuid.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DestroyGuid(LcUGuid* p0);

	/// <summary>
	/// Constructs an LcUGuid in caller storage; GetAssetGuid fills it.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcUGuid* ConstructGuid(LcUGuid* p0);

	/// <summary>
	/// Returns the length as an int; 0 when IsWideStringBufferEmpty reports true.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int GetWideStringBufferLength(LcUWideStringBuffer* p0);

	/// <summary>
	/// Appends and returns the buffer pointer, which allows chained calls.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcUWideStringBuffer* AppendToWideStringBuffer(LcUWideStringBuffer* p0, char* p1);

	/// <summary>
	/// Constructs a unit vector in caller storage from three doubles.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern LcLUnitVec3f* ConstructUnitVec3f(LcLUnitVec3f* p0, double p1, double p2, double p3);

	/// <summary>
	/// Tears down an LcLUnitVec3f.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DestroyUnitVec3f(LcLUnitVec3f* p0);

	/// <summary>
	/// Long*-to-long import with no library named.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long ReadUInt64AtomicB(long* p0);

	/// <summary>
	/// Long*-to-long import with no library named.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long ReadUInt64AcquireB(long* p0);

	/// <summary>
	/// Three-argument long shape, like CompareExchangeInt64.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	internal unsafe static extern long CompareExchangeInt64D(long* p0, long p1, long p2);

	/// <summary>
	/// Builds a line in caller storage from a position pointer and a unit-vector pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcLLine3f* ConstructLine3f(LcLLine3f* p0, LcLPos3f* p1, LcLUnitVec3f* p2);

	/// <summary>
	/// Tears down an LcLLine3f.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void DestroyLine3f(LcLLine3f* p0);

	/// <summary>
	/// Returns a double from a line.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern double GetLineParameter(LcLLine3f* p0);

	/// <summary>
	/// Adds a saved-view handle to a scene.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcSceneAddSavedView(LcNwcScene__Handle* p0, LcNwcSavedView__Handle* p1);

	/// <summary>
	/// Adds a saved-view handle to a folder view.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcFolderViewAddSavedView(LcNwcFolderView__Handle* p0, LcNwcSavedView__Handle* p1);

	/// <summary>
	/// Returns a folder-view handle. LiNwcFolderViewDestroy releases it.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcNwcFolderView__Handle* LiNwcFolderViewCreate();

	/// <summary>
	/// Three doubles on a view handle.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcViewAlignUp(LcNwcView__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Three doubles on a view handle.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcViewAlignDirection(LcNwcView__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Three doubles on a view handle.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcViewSetPosition(LcNwcView__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Sets one double on a view handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcViewSetHeightField(LcNwcView__Handle* p0, double p1);

	/// <summary>
	/// Passes the projection enum by its underlying integer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcViewSetProjection(LcNwcView__Handle* p0, LtNwcProjection__tag p1);

	/// <summary>
	/// Names a saved view from a wide string.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcSavedViewSetName(LcNwcSavedView__Handle* p0, char* p1);

	/// <summary>
	/// Takes two wide strings.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcURLAttributeAddURL(LcNwcURLAttribute__Handle* p0, char* p1, char* p2);

	/// <summary>
	/// Returns a URL attribute handle.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern LcNwcURLAttribute__Handle* LiNwcURLAttributeCreate();

	/// <summary>
	/// Releases a folder-view handle from LiNwcFolderViewCreate.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcFolderViewDestroy(LcNwcFolderView__Handle* p0);

	/// <summary>
	/// Returns a wide char* from an asset; SetAssetId is its counterpart.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern char* GetAssetId(LcOglProteinAsset* p0);

	/// <summary>
	/// Attaches an asset handle to a material handle from LiNwcAutodeskMaterialCreate.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcAutodeskMaterialSetMaterialAsset(LcNwcAutodeskMaterial__Handle* p0, LcNwcAutodeskAsset__Handle* p1);

	/// <summary>
	/// Sets an asset's id from a wide string.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void SetAssetId(LcOglProteinAsset* p0, char* p1);

	/// <summary>
	/// Three colour doubles on a material handle.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal unsafe static extern void LiNwcMaterialSetEmissiveColor(LcNwcMaterial__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Sets one double on a material handle.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void LiNwcMaterialSetShininess(LcNwcMaterial__Handle* p0, double p1);

	/// <summary>
	/// Three colour doubles on a material handle.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal unsafe static extern void LiNwcMaterialSetAmbientColor(LcNwcMaterial__Handle* p0, double p1, double p2, double p3);

	/// <summary>
	/// Returns a void* with no library named.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* _getFiberPtrId();

	/// <summary>
	/// Under the Microsoft C runtime, this runs the registered exit handlers without ending the
	/// process.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern void _cexit();

	/// <summary>
	/// Takes milliseconds as a uint. Under Win32 Sleep, 0 gives up the rest of the thread's time
	/// slice.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern void Sleep(uint p0);

	/// <summary>
	/// Under the C runtime this ends the process abnormally without running exit handlers.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void abort();

	/// <summary>
	/// Initializes the process's stack security cookie. It has to run before any function that
	/// checks the cookie returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	/// <summary>
	/// An exception filter that receives exception pointers and returns an int with the filter
	/// meanings described at __CxxExceptionFilter.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	/// <summary>
	/// Under the C++ runtime this calls the terminate handler, which by default aborts the process.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void terminate();

	/// <summary>
	/// A native global flag: whether the model being converted is IFC.
	/// </summary>
	internal static bool aqb;

	/// <summary>
	/// Takes a char* of the kind WidenString returns.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void FreeWideString(char* p0);

	/// <summary>
	/// Takes an int and returns nothing.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ConsumeErrorLogCode(int p0);

	/// <summary>
	/// Same argument shape as CompareExchangeInt64, but imported from nwcstub.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long InterlockedCompareExchange64(long* p0, long p1, long p2);

	/// <summary>
	/// Takes a long* and returns a long.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long InterlockedReadInt64(long* p0);

	/// <summary>
	/// Takes a long* and returns a long.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long InterlockedReadInt64Alt(long* p0);

	/// <summary>
	/// Takes a GeomByMaterial pointer and returns nothing.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DestructGeomByMaterial(NavisWorks16.GeomByMaterial* p0);

	/// <summary>
	/// Takes a FixedBlockD pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DestructFixedBlockD(std.FixedBlockD* p0);

	/// <summary>
	/// Takes an iterator base pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void IncrementIntTreeIterator(std.IntTreeIteratorBase* p0);

	/// <summary>
	/// Takes an iterator base pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void IncrementIntMapIterator(std.IntMapIteratorBase* p0);

	/// <summary>
	/// A pointer and two ulong values. AllocateBlock takes two ulong values as well.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void DeallocateBlock(void* p0, ulong p1, ulong p2);

	/// <summary>
	/// Takes a tree pointer and an int* key and returns a void*.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* FindIntTreeLowerBound(std.IntTree* p0, int* p1);

	/// <summary>
	/// Takes a map pointer and an int* key and returns a void*.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* FindIntMapLowerBound(std.IntMap* p0, int* p1);

	/// <summary>
	/// Takes a container pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void TidyLevelListContainer(std.LevelListContainer* p0);

	/// <summary>
	/// Takes a base pointer and two longs and returns a node pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern std.LevelListNode* BuyLevelListNode(std.LevelListBase* p0, long p1, long p2);

	/// <summary>
	/// Takes a tree base and returns a void*.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* BuyIntTreeHeadNode(std.IntTreeBase* p0);

	/// <summary>
	/// Takes a map base and returns a void*.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* BuyIntMapHeadNode(std.IntMapBase* p0);

	/// <summary>
	/// Two ulong values and a one-byte bool. The result is a void*.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* AllocateBlock(ulong p0, ulong p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	/// <summary>
	/// The bool crosses as one byte; the result is written through the IntTreeInsertResult pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void InsertIntTreeNode(std.IntTree* p0, std.IntTreeInsertResult* p1, [MarshalAs(UnmanagedType.U1)] bool p2, std.IntTreeEntry* p3, std.NilAllocatorTag p4);

	/// <summary>
	/// The bool crosses as one byte; the result is written through the IntMapInsertResult pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void InsertIntMapNode(std.IntMap* p0, std.IntMapInsertResult* p1, [MarshalAs(UnmanagedType.U1)] bool p2, std.IntMapEntry* p3, std.NilAllocatorTag p4);

	/// <summary>
	/// Same parameter shape as DeallocateBlock.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void glk(void* p0, ulong p1, ulong p2);

	/// <summary>
	/// Same parameter shape as AllocateBlock.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* gkx(ulong p0, ulong p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	/// <summary>
	/// Takes a std.pm pointer and returns a void*.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* iop(std.pm* p0);

	/// <summary>
	/// Same long-pair shape as BuyLevelListNode.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern std.ps* ipe(std.pu* p0, long p1, long p2);

	/// <summary>
	/// Takes two std.ae pointers and returns an int.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int hjx(std.ae* p0, std.ae* p1);

	/// <summary>
	/// Same parameter list as irz.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void iry(std.oy* p0, std.qm* p1, std.ae* p2);

	/// <summary>
	/// Same parameter list as iry.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void irz(std.oy* p0, std.qm* p1, std.ae* p2);

	/// <summary>
	/// Takes two StdElement pointers.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void iuh(std.StdElement* p0, std.StdElement* p1);

	/// <summary>
	/// Takes a std.ll pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void iec(std.ll* p0);

	/// <summary>
	/// Takes a std.ln pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ied(std.ln* p0);

	/// <summary>
	/// Takes a std.lq and a std.ko pointer and returns a std.lm pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern std.lm* ifm(std.lq* p0, std.ko* p1);

	/// <summary>
	/// Takes a std.lt and a std.kr pointer and returns a std.lo pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern std.lo* ifn(std.lt* p0, std.kr* p1);

	/// <summary>
	/// Same shape as InterlockedCompareExchange64.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long laf(long* p0, long p1, long p2);

	/// <summary>
	/// Same shape as InterlockedReadInt64.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long ihy(long* p0);

	/// <summary>
	/// Same shape as InterlockedReadInt64.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long ihz(long* p0);

	/// <summary>
	/// Takes two weak-reference pointers and returns nothing, unlike CopyWeakReference.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void lag(LcUBaseWeakReference* p0, LcUBaseWeakReference* p1);

	/// <summary>
	/// Takes a std.pi pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ikn(std.pi* p0);

	/// <summary>
	/// Takes a std.gw pointer and returns a StdElement pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern std.StdElement* gxm(std.gw* p0);

	/// <summary>
	/// The bool crosses as one byte, followed by a ulong.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void glo(std.cc* p0, [MarshalAs(UnmanagedType.U1)] bool p1, ulong p2);

	/// <summary>
	/// Takes two std.cc pointers.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void hqw(std.cc* p0, std.cc* p1);

	/// <summary>
	/// Takes a std.pa pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void inc(std.pa* p0);

	/// <summary>
	/// Takes an int* and returns a long.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long kcv(std.StdListBaseA* p0, int* p1);

	/// <summary>
	/// The string uses the default CharSet, which is Ansi, so p1 reaches native code as a narrow,
	/// null-terminated copy that the marshaler frees after the call.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcOglProteinAsset* izs(Autodesk.Revit.DB.Visual.Asset p0, string p1);

	/// <summary>
	/// Takes an int* and returns a long, like kcv.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long kcx(std.SetHeadBase* p0, int* p1);

	/// <summary>
	/// Takes an IteratorValue pointer and returns a long.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long kcy(std.MapHeadBase* p0, std.IteratorValue* p1);

	/// <summary>
	/// Takes a node link pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void jlu(std.MultisetNodeLink* p0);

	/// <summary>
	/// Takes an int* and returns a long.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long kcz(std.MultisetHeadBase* p0, int* p1);

	/// <summary>
	/// Takes a GeoKey pointer and returns a long.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long kda(std.MultimapHeadBase* p0, NavisWorks16.GeoKey* p1);

	/// <summary>
	/// Takes an int* and returns a long.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long kdb(std.HashHeadBase* p0, int* p1);

	/// <summary>
	/// Takes an int* and returns a long.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long kdc(std.DequeHeadBase* p0, int* p1);

	/// <summary>
	/// Takes a StdWarningsBase pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void jpl(std.StdWarningsBase* p0);

	/// <summary>
	/// Same shape as FindAssetProperty.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcOglProteinProperty* lcd(LcOglProteinAsset* p0, char* p1);

	/// <summary>
	/// Same shape as GetPropertyType.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcOglProteinProperty.Type lbo(LcOglProteinProperty* p0);

	/// <summary>
	/// Same shape as GetPropertyChoiceList.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern LcOglProteinProperty.LcOglProteinChoiceList* lav(LcOglProteinProperty* p0);

	/// <summary>
	/// Same shape as GetPropertyInteger.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern int lau(LcOglProteinProperty* p0);

	/// <summary>
	/// Same shape as GetPropertyDouble.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern double lat(LcOglProteinProperty* p0);

	/// <summary>
	/// Same shape as HasConnectedAsset, with a one-byte bool.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static extern bool laq(LcOglProteinProperty* p0);

	/// <summary>
	/// Same shape as InterlockedCompareExchange64.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long lap(long* p0, long p1, long p2);

	/// <summary>
	/// Long*-to-long.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long izk(long* p0);

	/// <summary>
	/// Long*-to-long.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long izl(long* p0);

	/// <summary>
	/// Same shape as InterlockedCompareExchange64.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long lcn(long* p0, long p1, long p2);

	/// <summary>
	/// Long*-to-long.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long jco(long* p0);

	/// <summary>
	/// Long*-to-long.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern long jcp(long* p0);

	/// <summary>
	/// Takes an NwProperties pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void jds(NavisWorks16.NwProperties* p0);

	/// <summary>
	/// Takes a MaterialData pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void jdx(NavisWorks16.MaterialData* p0);

	/// <summary>
	/// Takes a FixedBlockC pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void jln(std.FixedBlockC* p0);

	/// <summary>
	/// Takes a list node link pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void jho(std.ListNodeLink* p0);

	/// <summary>
	/// Takes a vector implementation pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void jlt(std.StdVectorImplB* p0);

	/// <summary>
	/// Takes a head base, a set node and an int*.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void kci(std.ForwardHeadBase* p0, std.StdSetNode* p1, int* p2);

	/// <summary>
	/// Takes an fs pointer; gqw has the same shape.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void gtn(fs* p0);

	/// <summary>
	/// The bool crosses as one byte, followed by a ulong.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void gjm(ae* p0, [MarshalAs(UnmanagedType.U1)] bool p1, ulong p2);

	/// <summary>
	/// Takes two ae pointers.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void ghs(ae* p0, ae* p1);

	/// <summary>
	/// Two ae pointers and two ulong values; the result is an ae pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern ae* gip(ae* p0, ae* p1, ulong p2, ulong p3);

	/// <summary>
	/// Takes an NwGeom pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void iid(NavisWorks16.NwGeom* p0);

	/// <summary>
	/// Takes an fq and an fm pointer.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void gqd(fq* p0, fm* p1);

	/// <summary>
	/// Same shape as gtn.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void gqw(fs* p0);

	/// <summary>
	/// The second argument is a material-handle out slot: pass the address of a local
	/// LcNwcMaterial__Handle* variable.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* gso(fq* p0, LcNwcMaterial__Handle** p1);

	/// <summary>
	/// Takes an fv pointer and returns a void*.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* grx(fv* p0);

	/// <summary>
	/// The bool crosses as one byte; the last argument is a NilAllocatorTag passed by value.
	/// </summary>
	[DllImport("nwcstub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void gsz(fq* p0, gb* p1, [MarshalAs(UnmanagedType.U1)] bool p2, fp* p3, NilAllocatorTag p4);
}
