using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using b;
using ATL;
using std;

internal partial class Module1 {
    /// <summary>
    /// Latch for OnModuleUnload. That handler swaps it to 1 with Interlocked.Exchange and goes on
    /// only when the old value was 0, so a second unload notification does nothing until
    /// ResetLoadState writes 0 again. FixedAddressValueType keeps this static at one address for
    /// its whole lifetime, so native code can hold a pointer to it.
    /// </summary>
    [FixedAddressValueType]
    internal static int _ModuleLoadState;
    /// <summary>
    /// ResetProgressOne sets this back to Progress.Uninitialized. Each of the other three Progress
    /// fields below has its own Reset method, and no other method in this class writes them.
    /// </summary>
    [FixedAddressValueType]
    internal static Progress _ProgressOne;
    [FixedAddressValueType]
    internal static Progress _ProgressTwo;
    /// <summary>
    /// OnModuleUnload does no work while this is 0. ResetExitState writes 0, and after that unload
    /// notifications are ignored until something sets it again.
    /// </summary>
    [FixedAddressValueType]
    internal static int _ExitRegistered;
    /// <summary>
    /// ResetUnloadFlag is the only method here that writes this field, and it sets it to false.
    /// </summary>
    [FixedAddressValueType]
    internal static bool _IsUnloading;
    [FixedAddressValueType]
    internal static Progress _ProgressThree;
    [FixedAddressValueType]
    internal static Progress _ProgressFour;
    /// <summary>
    /// End marker of the per-domain exit table. _initatexit_app_domain sets it equal to the begin
    /// pointer, so a newly created table holds no entries. It is stored in the same encoded form as
    /// the begin pointer.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitend_app_domain;
    /// <summary>
    /// Holds a raw GCHandle value or null. GetManagedHandleValue turns a non-null value back into a
    /// boxed GCHandle, and SetManagedHandleValue nulls it before passing the new object to cnw.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe void* _managedHandle;
    /// <summary>
    /// Nesting count for the lock object. IncrementLockDepth restarts it from 0 when it has to
    /// create that object and adds one on every call, and DecrementLockDepth calls cny once it
    /// falls back to 0. Each AcquireLockDepth therefore needs exactly one ReleaseLockDepth, or the
    /// count stays off.
    /// </summary>
    [FixedAddressValueType]
    internal static int _lockDepth;
    /// <summary>
    /// Capacity of the per-domain exit table counted in entries, not bytes: the 256 bytes from
    /// AllocHGlobal divided by an 8-byte function pointer gives the 32 stored here.
    /// </summary>
    [FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;
    /// <summary>
    /// Start of the per-domain exit table, kept as an EncodePointer result. Any reader must pass it
    /// through DecodePointer before dereferencing it.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;

    /// <summary>
    /// Reverses EncodePointer within the same process. The result only means something for a value
    /// that EncodePointer produced there.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = nameof(DecodePointer))]
    [SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    public static unsafe extern void* DecodePointer(void* _Ptr);

    /// <summary>
    /// Used by _initatexit_m and _initatexit_app_domain, so the exit table addresses sit in these
    /// statics only in encoded form.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = nameof(EncodePointer))]
    [SuppressUnmanagedCodeSecurity]
    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static unsafe extern void* EncodePointer(void* _Ptr);

    /// <summary>
    /// Returns zero on failure, and the reason is then read with GetLastError. InitCriticalSection
    /// turns that reason into an HRESULT.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static unsafe extern int InitializeCriticalSectionEx(_RTL_CRITICAL_SECTION* p0, uint p1, uint p2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static unsafe extern CAtlComModule* InitializeComModule(CAtlComModule* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static unsafe extern void TermComModule(CAtlComModule* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static unsafe extern void RegisterComModule(CAtlComModule* p0);

    /// <summary>
    /// AllocateMemory passes its byte count here unchanged and hands a null return straight back to
    /// its caller.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* malloc(ulong p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcPlotEmbeddedFont__Handle* LiNwcPlotEmbeddedFontCreateRef(LcNwcPlotEmbeddedFont__Handle* p0);

    /// <summary>
    /// Creates a data handle from nothing. LiNwcDataCreateCopy, by contrast, starts from an
    /// existing handle.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcData__Handle* LiNwcDataCreate();

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _invalid_parameter_noinfo_noreturn();

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcPlotCanvasStyle__Handle* LiNwcPlotCanvasStyleCreateRef(LcNwcPlotCanvasStyle__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcPlotViewportStyle__Handle* LiNwcPlotViewportStyleCreateRef(LcNwcPlotViewportStyle__Handle* p0);

    /// <summary>
    /// Returns a new handle to the same attribute as its argument. InitAttributeFromHandle,
    /// CopyAttribute and the ConstructAttribute helpers store its result. DestroyAttribute,
    /// DeleteAttribute and the DestroyAttribute helpers pass stored handles to
    /// LiNwcAttributeDestroy.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcAttribute__Handle* LiNwcAttributeCreateRef(LcNwcAttribute__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcSurface__Handle* LiNwcSurfaceCreateRef(LcNwcSurface__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int LiNwcPropertyAttributeSize(LcNwcPropertyAttribute__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcPlotPathStreamStyle__Handle* LiNwcPlotPathStreamStyleCreateRef(LcNwcPlotPathStreamStyle__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void VariantInit(tagVARIANT* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LiNwcNodeAddAttribute(LcNwcNode__Handle* p0, LcNwcAttribute__Handle* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcImageHeader__Handle* LiNwcImageHeaderCreateCopy(LcNwcImageHeader__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LiNwcPropertyAttributeAddProperty(LcNwcPropertyAttribute__Handle* p0, char* p1, sbyte* p2, LcNwcData__Handle* p3);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

    /// <summary>
    /// ReleaseMemory passes its pointer here unchanged.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void FreeMemory(void* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int __CxxQueryExceptionSize();

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* LocalFree(void* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int UnregisterClassW(char* p0, HINSTANCE__* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcGridSystem__Handle* LiNwcGridSystemCreateRef(LcNwcGridSystem__Handle* p0);

    /// <summary>
    /// SysFreeString does nothing for a null string. That is why ResetBstr and FreeBstr call it
    /// without checking the slot first.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SysFreeString(char* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcPlotArcSegment__Handle* LiNwcPlotArcSegmentCreateRef(LcNwcPlotArcSegment__Handle* p0);

    /// <summary>
    /// RaiseExceptionCode passes no exception arguments here: a count of zero and a null argument
    /// array.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void RaiseException(uint p0, uint p1, uint p2, ulong* p3);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __CxxDetectRethrow(void* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LiNwcDataSetInt32(LcNwcData__Handle* p0, int p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcData__Handle* LiNwcDataCreateCopy(LcNwcData__Handle* p0);

    /// <summary>
    /// Gives the length of a string in bytes. CopyBstr uses it to duplicate a string byte for byte,
    /// so embedded zero characters are kept rather than ending the copy.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint SysStringByteLen(char* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LiNwcDataSetFloat(LcNwcData__Handle* p0, double p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcGridLine__Handle* LiNwcGridLineCreateRef(LcNwcGridLine__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* SysAllocStringByteLen(sbyte* p0, uint p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcAutodeskAssetData__Handle* LiNwcAutodeskAssetDataCreateCopy(LcNwcAutodeskAssetData__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LiNwcAttributeDestroy(LcNwcAttribute__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int VariantTimeToDosDateTime(double p0, ushort* p1, ushort* p2);

    /// <summary>
    /// InitCriticalSection reads this directly after the failed call, before any other call can
    /// replace the thread's last error.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint GetLastError();

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcOptionSet__Handle* LiNwcOptionSetCreateRef(LcNwcOptionSet__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcPlotCircleSegment__Handle* LiNwcPlotCircleSegmentCreateRef(LcNwcPlotCircleSegment__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcCurve2d__Handle* LiNwcCurve2dCreateRef(LcNwcCurve2d__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* SysAllocString(char* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcPresenterData__Handle* LiNwcPresenterDataCreateCopy(LcNwcPresenterData__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __ExceptionPtrDestroy(void* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LiNwcBinaryAttributeDestroy(LcNwcBinaryAttribute__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int MultiByteToWideChar(uint p0, uint p1, sbyte* p2, int p3, char* p4, int p5);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LiNwcAttributeSetName(LcNwcAttribute__Handle* p0, char* p1);

    /// <summary>
    /// Sized delete. DeleteBstrData passes 24, DeleteAttribute 8 and DeleteMapValue 24 as the block
    /// size.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* p0, ulong p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcBinaryAttribute__Handle* LiNwcBinaryAttributeCreate();

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LiNwcPropertyAttributeDestroy(LcNwcPropertyAttribute__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcBRepEntity__Handle* LiNwcBRepEntityCreateRef(LcNwcBRepEntity__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LiNwcDataSetTime(LcNwcData__Handle* p0, long p1);

    /// <summary>
    /// EqualsBstr passes 1024 as the locale and 0 as flags, and treats a return value of 1 as
    /// equal. Any other return value counts as not equal.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int VarBstrCmp(char* p0, char* p1, uint p2, uint p3);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcSchemaField__Handle* LiNwcSchemaFieldCreateCopy(LcNwcSchemaField__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcNode__Handle* LiNwcNodeCreateRef(LcNwcNode__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LiNwcDataSetBoolean(LcNwcData__Handle* p0, int p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

    /// <summary>
    /// The C standard mktime family normalizes out-of-range fields of the tm structure in place, so
    /// MakeTime64 may change the structure it is given.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe long _mktime64(tm* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcPlotPathFigureStyle__Handle* LiNwcPlotPathFigureStyleCreateRef(LcNwcPlotPathFigureStyle__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LiNwcSceneAddAttribute(LcNwcScene__Handle* p0, LcNwcAttribute__Handle* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ReportLengthError(sbyte* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ReportRangeError(sbyte* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void ReportAllocFailure();

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcPlotEllipseSegment__Handle* LiNwcPlotEllipseSegmentCreateRef(LcNwcPlotEllipseSegment__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __ExceptionPtrCopy(void* p0, void* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LiNwcDataDestroy(LcNwcData__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcPropertyAttribute__Handle* LiNwcPropertyAttributeCreate();

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcPlotFontStyle__Handle* LiNwcPlotFontStyleCreateRef(LcNwcPlotFontStyle__Handle* p0);

    /// <summary>
    /// Allocating operator new, used by AllocateObject. The two-argument overload further down is
    /// the placement form and allocates nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* @new(ulong p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcCommonLight__Handle* LiNwcCommonLightCreateRef(LcNwcCommonLight__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint SysStringLen(char* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LiNwcAttributeSetClassName(LcNwcAttribute__Handle* p0, char* p1, sbyte* p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcPlotStroke__Handle* LiNwcPlotStrokeCreateRef(LcNwcPlotStroke__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcPlotTextStyle__Handle* LiNwcPlotTextStyleCreateRef(LcNwcPlotTextStyle__Handle* p0);

    /// <summary>
    /// Raises the comdef COM error for the given HRESULT. ThrowIfFailed, ConstructVariantCopy,
    /// AssignBIMConnector and the checked getters call it, so a failure there leaves the method as
    /// an exception rather than a return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _com_issue_error(int p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcGridLevel__Handle* LiNwcGridLevelCreateRef(LcNwcGridLevel__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* LiNwcApiFindName(sbyte* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcPlotPaperStyle__Handle* LiNwcPlotPaperStyleCreateRef(LcNwcPlotPaperStyle__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LiNwcBinaryAttributeSetValue(LcNwcBinaryAttribute__Handle* p0, byte* p1, int p2);

    /// <summary>
    /// memmove allows the source and destination ranges to overlap, so CopyChars can also shift
    /// characters within one buffer.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memmove(void* p0, void* p1, ulong p2);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcCurve__Handle* LiNwcCurveCreateRef(LcNwcCurve__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcGuid__Handle* LiNwcGuidCreateCopy(LcNwcGuid__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LiNwcDataSetWideString(LcNwcData__Handle* p0, char* p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcSchemaBuilder__Handle* LiNwcSchemaBuilderCreateCopy(LcNwcSchemaBuilder__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LiNwcAttributeSetInternal(LcNwcAttribute__Handle* p0, int p1);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int VariantClear(tagVARIANT* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DeleteBlock(void* p0, ulong p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DeleteBlock(void* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __std_exception_destroy(__std_exception_data* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LcNwcPlotPathStyle__Handle* LiNwcPlotPathStyleCreateRef(LcNwcPlotPathStyle__Handle* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int _resetstkoflw();

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe LtNwcPlotBrush__Handle* LiNwcPlotBrushCreateRef(LtNwcPlotBrush__Handle* p0);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* _getFiberPtrId();

    /// <summary>
    /// Runs C runtime termination without ending the process. RunExitCallback calls it only while
    /// bgq is set.
    /// </summary>
    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _cexit();

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void Sleep(uint p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void abort();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void __security_init_cookie();

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

    [DllImport("", SetLastError = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "")]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void terminate();

    /// <summary>
    /// Maps a Win32 error code to an HRESULT. A value that is positive as an int keeps its low 16
    /// bits and gets the 0x80070000 prefix: x = 5 gives 0x80070005, which is negative as an int. x
    /// = 0 stays 0, so success stays success. A value whose top bit is set is already negative as
    /// an int and passes through unchanged. Bits 16 to 30 are dropped, so x = 0x10005 also maps to
    /// 0x80070005.
    /// </summary>
    internal static int HRESULT_FROM_WIN32(uint x) {
        uint hr = x;
        if ((int)x > 0) {
            hr = (x & 65535u) | 2147942400u;
        }
        return (int)hr;
    }

    /// <summary>
    /// Negative values are failure HRESULTs and raise a COM error. Zero and positive success codes
    /// return normally.
    /// </summary>
    internal static void ThrowIfFailed(int hr) {
        if (hr < 0) {
            _com_issue_error(hr);
        }
    }

    /// <summary>
    /// Reads the first 8 bytes of h as a pointer. A non-zero value goes to bkn and the slot is then
    /// zeroed, so calling this twice on the same object passes the pointer on only once. A zero
    /// slot is left alone.
    /// </summary>
    internal static unsafe void FreeBstrData(_bstr_t* h) {
        ulong data = (ulong)*(long*)h;
        if (data != 0) {
            bkn(data);
            *(long*)h = 0;
        }
    }

    /// <summary>
    /// Same steps as FreeBstrData: a non-zero first slot goes to bkn, and the slot is then cleared.
    /// </summary>
    internal static unsafe void ReleaseBstr(_bstr_t* h) {
        ulong data = (ulong)*(long*)h;
        if (data != 0) {
            bkn(data);
            *(long*)h = 0;
        }
    }

    /// <summary>
    /// Returns the address of the string slot itself, not the string, so a callee can write a new
    /// string pointer into it. A string already in the slot is overwritten, not freed.
    /// </summary>
    internal static unsafe char** GetBstrAddress(_bstr_t.Data_t* h) => (char**)h;

    /// <summary>
    /// A null string yields 0 without a native call. Otherwise SysStringLen gives the length in
    /// characters, not bytes.
    /// </summary>
    internal static unsafe uint GetBstrLength(_bstr_t.Data_t* h) {
        char* bstr = *(char**)h;
        if (bstr != null) {
            return SysStringLen(bstr);
        }
        return 0u;
    }

    internal static unsafe void* AllocateObject(ulong sz) => @new(sz);
    /// <summary>
    /// Unlike FreeBstrData, this leaves the object's slot as it was after bks runs.
    /// </summary>
    internal static unsafe void DestroyBstrData(_bstr_t.Data_t* h) => bks(h);

    /// <summary>
    /// VariantInit runs first because VariantCopy clears its destination before copying, and that
    /// clear needs a valid variant rather than whatever bytes h held. A negative HRESULT from the
    /// copy raises a COM error. h has already been initialized by then, so it can still be cleared
    /// afterwards.
    /// </summary>
    [SpecialName]
    internal static unsafe _variant_t* ConstructVariantCopy(_variant_t* h, _variant_t* varSrc) {
        VariantInit((tagVARIANT*)h);
        int hr = VariantCopy((tagVARIANT*)h, (tagVARIANT*)varSrc);
        if (hr < 0) {
            _com_issue_error(hr);
        }
        return h;
    }

    /// <summary>
    /// Placement form: it returns _Where without allocating and ignores the size argument.
    /// </summary>
    internal static unsafe void* @new(ulong _Size, void* _Where) {
        return _Where;
    }

    /// <summary>
    /// Matches the placement form above and does nothing. The ConstructAttribute helpers call it
    /// from their finally blocks.
    /// </summary>
    internal static unsafe void delete(void* A_0, void* A_1) { }

    /// <summary>
    /// Destroys the data through bks, then frees the 24-byte block only when bit 0 of A_0 is set.
    /// A_0 = 0 destroys in place; A_0 = 1 destroys and frees. h is returned in both cases,
    /// including after it has been freed.
    /// </summary>
    internal static unsafe void* DeleteBstrData(_bstr_t.Data_t* h, uint A_0) {
        bks(h);
        if ((A_0 & 1) != 0) {
            delete(h, 24uL);
        }
        return h;
    }

    /// <summary>
    /// Converts a broken-down local time to a 64-bit time value through _mktime64. The tm argument
    /// may be normalized in place, as noted at that declaration.
    /// </summary>
    internal static unsafe long MakeTime64(tm* _Tm) => _mktime64(_Tm);

    /// <summary>
    /// Copies by adding a reference, not by copying bytes. The source handle from other's first
    /// slot goes to LiNwcNodeCreateRef, and the returned handle is written into h. Whatever h held
    /// before is overwritten without being released, so h must be fresh storage.
    /// </summary>
    [SpecialName]
    internal static unsafe Node* CopyNode(Node* h, Node* other) {
        LcNwcNode__Handle* p = *(LcNwcNode__Handle**)other;
        *(LcNwcNode__Handle**)h = LiNwcNodeCreateRef(p);
        return h;
    }

    /// <summary>
    /// Returns the stored handle without creating a new reference. The Node object still owns it.
    /// </summary>
    internal static unsafe LcNwcNode__Handle* GetNodeHandle(Node* h) => *(LcNwcNode__Handle**)h;
    /// <summary>
    /// Wraps an existing handle by taking a new reference to it, so the caller keeps its own
    /// reference to the handle it passed in.
    /// </summary>
    internal static unsafe LcNwcAttribute* InitAttributeFromHandle(LcNwcAttribute* h, LcNwcAttribute__Handle* handle) {
        *(LcNwcAttribute__Handle**)h = LiNwcAttributeCreateRef(handle);
        return h;
    }

    /// <summary>
    /// Releases the stored handle but leaves the old value in the slot. The object must not be used
    /// or destroyed again afterwards.
    /// </summary>
    internal static unsafe void DestroyAttribute(LcNwcAttribute* h) => LiNwcAttributeDestroy(*(LcNwcAttribute__Handle**)h);

    /// <summary>
    /// Same copy pattern as CopyNode, using LiNwcAttributeCreateRef. Each copy holds its own
    /// reference and is released separately.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcAttribute* CopyAttribute(LcNwcAttribute* h, LcNwcAttribute* other) {
        LcNwcAttribute__Handle* p = *(LcNwcAttribute__Handle**)other;
        *(LcNwcAttribute__Handle**)h = LiNwcAttributeCreateRef(p);
        return h;
    }

    /// <summary>
    /// This and ReadAttributeHandle both return the stored handle unchanged, without adding a
    /// reference.
    /// </summary>
    internal static unsafe LcNwcAttribute__Handle* GetAttributeHandle(LcNwcAttribute* h) => *(LcNwcAttribute__Handle**)h;
    internal static unsafe LcNwcAttribute__Handle* ReadAttributeHandle(LcNwcAttribute* h) => *(LcNwcAttribute__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcCommonLightCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcCommonLight* CopyCommonLight(LcNwcCommonLight* h, LcNwcCommonLight* other) {
        LcNwcCommonLight__Handle* p = *(LcNwcCommonLight__Handle**)other;
        *(LcNwcCommonLight__Handle**)h = LiNwcCommonLightCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcCommonLight__Handle* GetCommonLightHandle(LcNwcCommonLight* h) => *(LcNwcCommonLight__Handle**)h;
    /// <summary>
    /// These accessors read the handle in the first slot of their argument and create no new
    /// reference, so the argument stays the owner.
    /// </summary>
    internal static unsafe LcNwcData__Handle* GetDataHandle(Data* h) => *(LcNwcData__Handle**)h;
    internal static unsafe LcNwcImageHeader__Handle* GetImageHeaderHandle(LcNwcImageHeader* h) => *(LcNwcImageHeader__Handle**)h;
    internal static unsafe LcNwcPresenterData__Handle* GetPresenterDataHandle(LcNwcPresenterData* h) => *(LcNwcPresenterData__Handle**)h;
    internal static unsafe LcNwcAutodeskAssetData__Handle* GetAssetDataHandle(LcNwcAutodeskAssetData* h) => *(LcNwcAutodeskAssetData__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcOptionSetCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcOptionSet* CopyOptionSet(LcNwcOptionSet* h, LcNwcOptionSet* other) {
        LcNwcOptionSet__Handle* p = *(LcNwcOptionSet__Handle**)other;
        *(LcNwcOptionSet__Handle**)h = LiNwcOptionSetCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcOptionSet__Handle* GetOptionSetHandle(LcNwcOptionSet* h) => *(LcNwcOptionSet__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcCurveCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe Curve* CopyCurve(Curve* h, Curve* other) {
        LcNwcCurve__Handle* p = *(LcNwcCurve__Handle**)other;
        *(LcNwcCurve__Handle**)h = LiNwcCurveCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcCurve__Handle* GetCurveHandle(Curve* h) => *(LcNwcCurve__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcCurve2dCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcCurve2d* CopyCurve2d(LcNwcCurve2d* h, LcNwcCurve2d* other) {
        LcNwcCurve2d__Handle* p = *(LcNwcCurve2d__Handle**)other;
        *(LcNwcCurve2d__Handle**)h = LiNwcCurve2dCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcCurve2d__Handle* GetCurve2dHandle(LcNwcCurve2d* h) => *(LcNwcCurve2d__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcSurfaceCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe Surface* CopySurface(Surface* h, Surface* other) {
        LcNwcSurface__Handle* p = *(LcNwcSurface__Handle**)other;
        *(LcNwcSurface__Handle**)h = LiNwcSurfaceCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcSurface__Handle* GetSurfaceHandle(Surface* h) => *(LcNwcSurface__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcBRepEntityCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcBRepEntity* CopyBRepEntity(LcNwcBRepEntity* h, LcNwcBRepEntity* other) {
        LcNwcBRepEntity__Handle* p = *(LcNwcBRepEntity__Handle**)other;
        *(LcNwcBRepEntity__Handle**)h = LiNwcBRepEntityCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcBRepEntity__Handle* GetBRepEntityHandle(LcNwcBRepEntity* h) => *(LcNwcBRepEntity__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcPlotFontStyleCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcPlotFontStyle* CopyPlotFontStyle(LcNwcPlotFontStyle* h, LcNwcPlotFontStyle* other) {
        LcNwcPlotFontStyle__Handle* p = *(LcNwcPlotFontStyle__Handle**)other;
        *(LcNwcPlotFontStyle__Handle**)h = LiNwcPlotFontStyleCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcPlotFontStyle__Handle* GetPlotFontStyleHandle(LcNwcPlotFontStyle* h) => *(LcNwcPlotFontStyle__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcPlotPathStreamStyleCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcPlotPathStreamStyle* CopyPlotPathStreamStyle(LcNwcPlotPathStreamStyle* h, LcNwcPlotPathStreamStyle* other) {
        LcNwcPlotPathStreamStyle__Handle* p = *(LcNwcPlotPathStreamStyle__Handle**)other;
        *(LcNwcPlotPathStreamStyle__Handle**)h = LiNwcPlotPathStreamStyleCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcPlotPathStreamStyle__Handle* GetPlotPathStreamStyleHandle(LcNwcPlotPathStreamStyle* h) => *(LcNwcPlotPathStreamStyle__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcPlotArcSegmentCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcPlotArcSegment* CopyPlotArcSegment(LcNwcPlotArcSegment* h, LcNwcPlotArcSegment* other) {
        LcNwcPlotArcSegment__Handle* p = *(LcNwcPlotArcSegment__Handle**)other;
        *(LcNwcPlotArcSegment__Handle**)h = LiNwcPlotArcSegmentCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcPlotArcSegment__Handle* GetPlotArcSegmentHandle(LcNwcPlotArcSegment* h) => *(LcNwcPlotArcSegment__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcPlotCircleSegmentCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcPlotCircleSegment* CopyPlotCircleSegment(LcNwcPlotCircleSegment* h, LcNwcPlotCircleSegment* other) {
        LcNwcPlotCircleSegment__Handle* p = *(LcNwcPlotCircleSegment__Handle**)other;
        *(LcNwcPlotCircleSegment__Handle**)h = LiNwcPlotCircleSegmentCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcPlotCircleSegment__Handle* GetPlotCircleSegmentHandle(LcNwcPlotCircleSegment* h) => *(LcNwcPlotCircleSegment__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcPlotEllipseSegmentCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcPlotEllipseSegment* CopyPlotEllipseSegment(LcNwcPlotEllipseSegment* h, LcNwcPlotEllipseSegment* other) {
        LcNwcPlotEllipseSegment__Handle* p = *(LcNwcPlotEllipseSegment__Handle**)other;
        *(LcNwcPlotEllipseSegment__Handle**)h = LiNwcPlotEllipseSegmentCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcPlotEllipseSegment__Handle* GetPlotEllipseSegmentHandle(LcNwcPlotEllipseSegment* h) => *(LcNwcPlotEllipseSegment__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcPlotCanvasStyleCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcPlotCanvasStyle* CopyPlotCanvasStyle(LcNwcPlotCanvasStyle* h, LcNwcPlotCanvasStyle* other) {
        LcNwcPlotCanvasStyle__Handle* p = *(LcNwcPlotCanvasStyle__Handle**)other;
        *(LcNwcPlotCanvasStyle__Handle**)h = LiNwcPlotCanvasStyleCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcPlotCanvasStyle__Handle* GetPlotCanvasStyleHandle(LcNwcPlotCanvasStyle* h) => *(LcNwcPlotCanvasStyle__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcPlotEmbeddedFontCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcPlotEmbeddedFont* CopyPlotEmbeddedFont(LcNwcPlotEmbeddedFont* h, LcNwcPlotEmbeddedFont* other) {
        LcNwcPlotEmbeddedFont__Handle* p = *(LcNwcPlotEmbeddedFont__Handle**)other;
        *(LcNwcPlotEmbeddedFont__Handle**)h = LiNwcPlotEmbeddedFontCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcPlotEmbeddedFont__Handle* GetPlotEmbeddedFontHandle(LcNwcPlotEmbeddedFont* h) => *(LcNwcPlotEmbeddedFont__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode. The handle type here has the Lt prefix, and
    /// LiNwcPlotBrushCreateRef gives the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe PlotBrush* CopyPlotBrush(PlotBrush* h, PlotBrush* other) {
        LtNwcPlotBrush__Handle* p = *(LtNwcPlotBrush__Handle**)other;
        *(LtNwcPlotBrush__Handle**)h = LiNwcPlotBrushCreateRef(p);
        return h;
    }

    internal static unsafe LtNwcPlotBrush__Handle* GetPlotBrushHandle(PlotBrush* h) => *(LtNwcPlotBrush__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcPlotPathFigureStyleCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcPlotPathFigureStyle* CopyPlotPathFigureStyle(LcNwcPlotPathFigureStyle* h, LcNwcPlotPathFigureStyle* other) {
        LcNwcPlotPathFigureStyle__Handle* p = *(LcNwcPlotPathFigureStyle__Handle**)other;
        *(LcNwcPlotPathFigureStyle__Handle**)h = LiNwcPlotPathFigureStyleCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcPlotPathFigureStyle__Handle* GetPlotPathFigureStyleHandle(LcNwcPlotPathFigureStyle* h) => *(LcNwcPlotPathFigureStyle__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcPlotPathStyleCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcPlotPathStyle* CopyPlotPathStyle(LcNwcPlotPathStyle* h, LcNwcPlotPathStyle* other) {
        LcNwcPlotPathStyle__Handle* p = *(LcNwcPlotPathStyle__Handle**)other;
        *(LcNwcPlotPathStyle__Handle**)h = LiNwcPlotPathStyleCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcPlotPathStyle__Handle* GetPlotPathStyleHandle(LcNwcPlotPathStyle* h) => *(LcNwcPlotPathStyle__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcPlotStrokeCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcPlotStroke* CopyPlotStroke(LcNwcPlotStroke* h, LcNwcPlotStroke* other) {
        LcNwcPlotStroke__Handle* p = *(LcNwcPlotStroke__Handle**)other;
        *(LcNwcPlotStroke__Handle**)h = LiNwcPlotStrokeCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcPlotStroke__Handle* GetPlotStrokeHandle(LcNwcPlotStroke* h) => *(LcNwcPlotStroke__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcPlotTextStyleCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcPlotTextStyle* CopyPlotTextStyle(LcNwcPlotTextStyle* h, LcNwcPlotTextStyle* other) {
        LcNwcPlotTextStyle__Handle* p = *(LcNwcPlotTextStyle__Handle**)other;
        *(LcNwcPlotTextStyle__Handle**)h = LiNwcPlotTextStyleCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcPlotTextStyle__Handle* GetPlotTextStyleHandle(LcNwcPlotTextStyle* h) => *(LcNwcPlotTextStyle__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcPlotViewportStyleCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcPlotViewportStyle* CopyPlotViewportStyle(LcNwcPlotViewportStyle* h, LcNwcPlotViewportStyle* other) {
        LcNwcPlotViewportStyle__Handle* p = *(LcNwcPlotViewportStyle__Handle**)other;
        *(LcNwcPlotViewportStyle__Handle**)h = LiNwcPlotViewportStyleCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcPlotViewportStyle__Handle* GetPlotViewportStyleHandle(LcNwcPlotViewportStyle* h) => *(LcNwcPlotViewportStyle__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcPlotPaperStyleCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcPlotPaperStyle* CopyPlotPaperStyle(LcNwcPlotPaperStyle* h, LcNwcPlotPaperStyle* other) {
        LcNwcPlotPaperStyle__Handle* p = *(LcNwcPlotPaperStyle__Handle**)other;
        *(LcNwcPlotPaperStyle__Handle**)h = LiNwcPlotPaperStyleCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcPlotPaperStyle__Handle* GetPlotPaperStyleHandle(LcNwcPlotPaperStyle* h) => *(LcNwcPlotPaperStyle__Handle**)h;

    /// <summary>
    /// Unlike the copy helpers around it, this one calls LiNwcGuidCreateCopy rather than a
    /// CreateRef function. The result is still written into h over whatever was there.
    /// </summary>
    [SpecialName]
    internal static unsafe Guid* CopyGuid(Guid* h, Guid* other) {
        LcNwcGuid__Handle* p = *(LcNwcGuid__Handle**)other;
        *(LcNwcGuid__Handle**)h = LiNwcGuidCreateCopy(p);
        return h;
    }

    internal static unsafe LcNwcGuid__Handle* GetGuidHandle(Guid* h) => *(LcNwcGuid__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcGridLineCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe LcNwcGridLine* CopyGridLine(LcNwcGridLine* h, LcNwcGridLine* other) {
        LcNwcGridLine__Handle* p = *(LcNwcGridLine__Handle**)other;
        *(LcNwcGridLine__Handle**)h = LiNwcGridLineCreateRef(p);
        return h;
    }
    internal static unsafe LcNwcGridLine__Handle* GetGridLineHandle(LcNwcGridLine* h) => *(LcNwcGridLine__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcGridLevelCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe GridLevel* CopyGridLevel(GridLevel* h, GridLevel* other) {
        LcNwcGridLevel__Handle* p = *(LcNwcGridLevel__Handle**)other;
        *(LcNwcGridLevel__Handle**)h = LiNwcGridLevelCreateRef(p);
        return h;
    }

    internal static unsafe LcNwcGridLevel__Handle* GetGridLevelHandle(GridLevel* h) => *(LcNwcGridLevel__Handle**)h;

    /// <summary>
    /// Copy pattern as in CopyNode, with LiNwcGridSystemCreateRef giving the new handle.
    /// </summary>
    [SpecialName]
    internal static unsafe GridSystem* CopyGridSystem(GridSystem* h, GridSystem* other) {
        LcNwcGridSystem__Handle* p = *(LcNwcGridSystem__Handle**)other;
        *(LcNwcGridSystem__Handle**)h = LiNwcGridSystemCreateRef(p);
        return h;
    }
    internal static unsafe LcNwcGridSystem__Handle* GetGridSystemHandle(GridSystem* h) => *(LcNwcGridSystem__Handle**)h;

    /// <summary>
    /// Copies the 8-byte slot directly, with no native call. Both Schema objects then hold the same
    /// pointer, and no new reference or copy is made.
    /// </summary>
    [SpecialName]
    internal static unsafe Schema* CopySchema(Schema* h, Schema* other) {
        *(long*)h = *(long*)other;
        return h;
    }

    internal static unsafe LcNwcSchemaBuilder__Handle* GetSchemaBuilderHandle(LcNwcSchemaBuilder* h) => *(LcNwcSchemaBuilder__Handle**)h;
    internal static unsafe LcNwcSchemaField__Handle* GetSchemaFieldHandle(LcNwcSchemaField* h) => *(LcNwcSchemaField__Handle**)h;

    /// <summary>
    /// Multiplies in 64 bits and accepts the product only if it fits an int. Adding 2^31 shifts the
    /// int range [-2147483648, 2147483647] onto [0, 4294967295], so one unsigned compare checks
    /// both ends. Example: 65536 × 32768 = 2147483648 becomes 4294967296 and fails, leaving
    /// *piResult unwritten. -65536 × 32768 = -2147483648 becomes 0, passes, and is stored. Success
    /// returns 0; failure returns the negative code below.
    /// </summary>
    internal static unsafe int MultiplyChecked(int* piResult, int iLeft, int iRight) {
        long product = (long)iLeft * (long)iRight;
        if ((ulong)(product + 2147483648L) <= uint.MaxValue) {
            *piResult = (int)product;
            return 0;
        }
        return -2147024362;
    }

    /// <summary>
    /// Returns malloc's result unchanged; memory from here goes back through ReleaseMemory.
    /// </summary>
    internal static unsafe void* AllocateMemory(ulong nBytes) => malloc(nBytes);

    internal static unsafe void ReleaseMemory(void* p) {
        FreeMemory(p);
    }

    /// <summary>
    /// Returns the constant 3 on every call.
    /// </summary>
    internal static uint GetDefaultFlags() => 3u;

    /// <summary>
    /// Raises a structured exception with the given code and flags and no extra arguments.
    /// </summary>
    internal static unsafe void RaiseExceptionCode(uint dwExceptionCode, uint dwExceptionFlags) {
        RaiseException(dwExceptionCode, dwExceptionFlags, 0u, null);
    }

    /// <summary>
    /// Stores hr in the first 4 bytes of the exception object and returns the same pointer.
    /// </summary>
    internal static unsafe CAtlException* InitAtlException(CAtlException* h, int hr) {
        *(int*)h = hr;
        return h;
    }

    /// <summary>
    /// Does nothing. InitCriticalSection still has to run before the section is used, and
    /// DeleteCriticalSectionHandle after the last use.
    /// </summary>
    internal static unsafe void ConstructCriticalSection(CComCriticalSection* h) {
    }

    /// <summary>
    /// Initializes with spin count 0 and no flags. A failure becomes an HRESULT through the same
    /// mapping as HRESULT_FROM_WIN32, repeated inline here; success returns 0.
    /// </summary>
    internal static unsafe int InitCriticalSection(CComCriticalSection* h) {
        if (InitializeCriticalSectionEx((_RTL_CRITICAL_SECTION*)h, 0, 0) == 0) {
            uint lastError = GetLastError();
            uint hr = lastError;
            if ((int)lastError > 0) {
                hr = (lastError & 65535u) | 2147942400u;
            }
            return (int)hr;
        }
        return 0;
    }

    /// <summary>
    /// Returns 0 in every case, since DeleteCriticalSection reports no result.
    /// </summary>
    internal static unsafe int DeleteCriticalSectionHandle(CComCriticalSection* h) {
        DeleteCriticalSection((_RTL_CRITICAL_SECTION*)h);
        return 0;
    }

    /// <summary>
    /// Zeroes the slot so the object starts with no string, and later ResetBstr or FreeBstr calls
    /// see null.
    /// </summary>
    internal static unsafe CComBSTR* InitBstr(CComBSTR* h) {
        *(long*)h = 0;
        return h;
    }

    /// <summary>
    /// Returns the stored string without copying it. The CComBSTR object keeps ownership.
    /// </summary>
    internal static unsafe char* GetBstr(CComBSTR* h) => *(char**)h;
    internal static unsafe char** GetBstrPointer(CComBSTR* h) => (char**)h;

    /// <summary>
    /// Returns a new string that the caller owns. Null stays null. Otherwise the bytes are
    /// duplicated with SysAllocStringByteLen using the source's byte length, so embedded zero
    /// characters survive. The result must later go to SysFreeString.
    /// </summary>
    internal static unsafe char* CopyBstr(CComBSTR* h) {
        char* bstr = *(char**)h;
        if (bstr == null) {
            return null;
        }
        if (bstr != null) {
            return SysAllocStringByteLen((sbyte*)bstr, SysStringByteLen(bstr));
        }
        return SysAllocStringByteLen((sbyte*)0, 0u);
    }

    /// <summary>
    /// Frees the current string and then zeroes the slot, so a later reset or free sees null.
    /// FreeBstr further down frees without zeroing.
    /// </summary>
    internal static unsafe void ResetBstr(CComBSTR* h) {
        SysFreeString(*(char**)h);
        *(long*)h = 0;
    }

    /// <summary>
    /// Only a null pointer counts as empty. A non-null string of length 0 returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsBstrEmpty(CComBSTR* h) => *(long*)h == 0;

    /// <summary>
    /// Returns the negation of bol's result for the same two strings.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualsString(CComBSTR* h, char* pszSrc) => !bol(h, pszSrc);

    /// <summary>
    /// True only when VarBstrCmp returns 1 for the two stored strings, compared with locale value
    /// 1024 and no flags.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EqualsBstr(CComBSTR* h, CComBSTR* bstrSrc) => VarBstrCmp(*(char**)h, *(char**)bstrSrc, 1024u, 0u) == 1;

    /// <summary>
    /// Frees the string but keeps the old pointer in the slot. Use ResetBstr if the object stays in
    /// use.
    /// </summary>
    internal static unsafe void FreeBstr(CComBSTR* h) => SysFreeString(*(char**)h);

    /// <summary>
    /// Discards the HRESULT from VariantClear. ClearVariant returns it instead, and
    /// ClearVariantChecked acts on it.
    /// </summary>
    internal static unsafe void DestroyVariant(CComVariant* h) => VariantClear((tagVARIANT*)h);

    /// <summary>
    /// Writing 0 to the first two bytes sets the variant type to empty before bpv runs, so bpv
    /// starts from a variant that holds nothing to release.
    /// </summary>
    internal static unsafe CComVariant* InitVariantFromString(CComVariant* h, char* lpszSrc) {
        *(short*)h = 0;
        bpv(h, lpszSrc);
        return h;
    }

    internal static unsafe int ClearVariant(CComVariant* h) => VariantClear((tagVARIANT*)h);

    /// <summary>
    /// Returns VariantCopy's HRESULT unchanged. VariantCopy clears the destination first, so h must
    /// already hold a valid variant.
    /// </summary>
    internal static unsafe int CopyVariant(CComVariant* h, tagVARIANT* pSrc) => VariantCopy((tagVARIANT*)h, pSrc);

    /// <summary>
    /// A negative HRESULT from the clear is passed to bnv. Zero and positive values return without
    /// further action.
    /// </summary>
    internal static unsafe void ClearVariantChecked(CComVariant* h) {
        int hr = VariantClear((tagVARIANT*)h);
        if (hr < 0) {
            bnv(hr);
        }
    }

    /// <summary>
    /// Moves ownership from h to p: the value is read, h is zeroed, then p is written. Because the
    /// read comes first, calling it with p == h keeps the value instead of losing it. p's previous
    /// value is overwritten without being closed.
    /// </summary>
    [SpecialName]
    internal static unsafe CHandle* MoveHandle(CHandle* p, CHandle* h) {
        void* ptrToNewOwner = *(void**)h;
        *(long*)h = 0;
        *(void**)p = ptrToNewOwner;
        return p;
    }

    /// <summary>
    /// Overwrites p's slot with h. A value already in the slot is not closed first.
    /// </summary>
    internal static unsafe void AttachHandle(CHandle* p, void* h) {
        *(void**)p = h;
    }

    /// <summary>
    /// Returns the stored value to the caller and zeroes the slot, so the object no longer refers
    /// to it and the caller becomes responsible for it.
    /// </summary>
    internal static unsafe void* DetachHandle(CHandle* h) {
        void* result = *(void**)h;
        *(long*)h = 0;
        return result;
    }

    /// <summary>
    /// Returns h and does nothing else.
    /// </summary>
    internal static unsafe CAtlReleaseManagedClassFactories* ConstructReleaseFactories(CAtlReleaseManagedClassFactories* h) => h;

    internal static unsafe void RegisterReleaseFactories() {
        _atexit_m(&bqp);
    }

    internal static unsafe void DestroyExceptionPtr(exception_ptr* h) {
        __ExceptionPtrDestroy(h);
    }

    [SpecialName]
    internal static unsafe exception_ptr* CopyExceptionPtr(exception_ptr* h, exception_ptr* _Rhs) {
        __ExceptionPtrCopy(h, _Rhs);
        return h;
    }

    /// <summary>
    /// A zero count returns the destination without calling memmove. Otherwise memmove copies
    /// _Count bytes, handles overlap and also returns the destination, so both paths return
    /// _First1.
    /// </summary>
    internal static unsafe sbyte* CopyChars(sbyte* _First1, sbyte* _First2, ulong _Count) {
        if (_Count == 0) {
            return _First1;
        }
        return (sbyte*)memmove(_First1, _First2, _Count);
    }

    internal static unsafe void AssignChar(sbyte* _Left, sbyte* _Right) {
        *_Left = *_Right;
    }

    /// <summary>
    /// Does nothing; neither argument is read.
    /// </summary>
    internal static unsafe void ConstructIteratorBase(_Iterator_base0* h, void* A_0) { }

    /// <summary>
    /// The copy starts with a zero first slot instead of the source's value, so it does not take
    /// over whatever the source stored there.
    /// </summary>
    [SpecialName]
    internal static unsafe _Container_base12* CopyContainerBase(_Container_base12* h, _Container_base12* A_0) {
        *(long*)h = 0;
        return h;
    }

    /// <summary>
    /// Copies the parent's first 8 bytes into h. With a null parent, h is left as it was.
    /// </summary>
    internal static unsafe void AdoptContainer(_Iterator_base12* h, _Container_base12* _Parent) {
        if (_Parent != null) {
            *(long*)h = *(long*)_Parent;
        }
    }

    /// <summary>
    /// These helpers return h unchanged and read nothing from their second argument.
    /// </summary>
    [SpecialName]
    internal static unsafe dt* CopyDtAllocator(dt* h, dt* A_0) => h;
    internal static unsafe dv* ConstructEmptyTuple(dv* h) => h;

    [SpecialName]
    internal static unsafe dv* CopyEmptyTuple(dv* h, dv* A_0) => h;

    [SpecialName]
    internal static unsafe eg* CopyEg(eg* h, eg* A_0) => h;

    /// <summary>
    /// Returns the bkc flag as it is.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsInitialized() => bkc;

    /// <summary>
    /// A null prop_sets returns -2147024809 without making any call. Otherwise bsr runs four times
    /// on the same node, with selector values 1, 2, 3 and 4 in that order. 0 is returned whatever
    /// bsr does, because its results are not read.
    /// </summary>
    internal static unsafe int ApplyPropertySets(LcInvPropertyMgr* h, PropertySets* prop_sets, LcNwcNode__Handle* node) {
        if (prop_sets == null) {
            return -2147024809;
        }
        bsr(h, prop_sets, 1, node);
        bsr(h, prop_sets, 2, node);
        bsr(h, prop_sets, 3, node);
        bsr(h, prop_sets, 4, node);
        return 0;
    }

    /// <summary>
    /// A zero first slot gives null without touching interop. Otherwise the pointer goes to
    /// Marshal.GetObjectForIUnknown, which returns a runtime callable wrapper for the COM object so
    /// managed code can cast it to an interface.
    /// </summary>
    internal static unsafe object GetObjectFromDispatch(fa* iDispPtr) {
        if (*(long*)iDispPtr == 0) {
            return null;
        }
        System.IntPtr unknown = new System.IntPtr(*(long*)iDispPtr);
        return System.Runtime.InteropServices.Marshal.GetObjectForIUnknown(unknown);
    }

    /// <summary>
    /// Each getter below makes one late-bound call through _com_dispatch_raw_method and returns its
    /// HRESULT, with the value written to _result. Flag 2 is DISPATCH_PROPERTYGET. The fourth
    /// argument is the expected VARTYPE: 3 for a 32-bit integer, 8 for a BSTR, 9 for an IDispatch
    /// pointer, 11 for VARIANT_BOOL and 12 for a VARIANT. The counts of four collection types use
    /// this same dispatch ID.
    /// </summary>
    internal static unsafe int GetAttributeSetsCount(AttributeSets* h, int* _result) => _com_dispatch_raw_method((IDispatch*)h, 2130706438, 2, 3, _result, null);
    /// <summary>
    /// By COM convention, a BSTR returned this way is a new string the caller owns and frees with
    /// SysFreeString.
    /// </summary>
    internal static unsafe int GetAttributeSetName(AttributeSet* h, char** _result) => _com_dispatch_raw_method((IDispatch*)h, 50352385, 2, 8, _result, null);
    internal static unsafe int GetAttributeSetCount(AttributeSet* h, int* _result) => _com_dispatch_raw_method((IDispatch*)h, 2130706438, 2, 3, _result, null);
    internal static unsafe int GetAttributeName(Attribute* h, char** _result) => _com_dispatch_raw_method((IDispatch*)h, 50352641, 2, 8, _result, null);
    /// <summary>
    /// _result receives a VARIANT that the caller later clears, for example with VariantClear
    /// through the CComVariant helpers above.
    /// </summary>
    internal static unsafe int GetAttributeValue(Attribute* h, tagVARIANT* _result) => _com_dispatch_raw_method((IDispatch*)h, 50352642, 2, 12, _result, null);
    internal static unsafe int GetAttributeValueType(Attribute* h, ValueTypeEnum* _result) => _com_dispatch_raw_method((IDispatch*)h, 50352643, 2, 3, _result, null);
    /// <summary>
    /// Flag 1 is DISPATCH_METHOD and return type 0 means no value is expected, so the result and
    /// argument pointers are both null.
    /// </summary>
    internal static unsafe int InvokeMatrixMethod(Matrix* h) => _com_dispatch_raw_method((IDispatch*)h, 67110965, 1, 0, null, null);
    /// <summary>
    /// By COM convention, an interface pointer returned through VT_DISPATCH, such as this Matrix,
    /// carries a reference that the caller holds and later releases.
    /// </summary>
    internal static unsafe int GetOccurrenceTransformation(ComponentOccurrence* h, Matrix** _result) => _com_dispatch_raw_method((IDispatch*)h, 67113782, 2, 9, _result, null);
    internal static unsafe int GetAssemblyParameters(AssemblyComponentDefinition* h, Parameters** _result) => _com_dispatch_raw_method((IDispatch*)h, 100663810, 2, 9, _result, null);
    internal static unsafe int GetAssemblyBIMComponent(AssemblyComponentDefinition* h, BIMComponent** _result) => _com_dispatch_raw_method((IDispatch*)h, 100663846, 2, 9, _result, null);
    internal static unsafe int QueryPropertySets(Document* h, PropertySets** _result) => _com_dispatch_raw_method((IDispatch*)h, 50332191, 2, 9, _result, null);
    internal static unsafe int GetPropertySetCount(PropertySet* h, int* _result) => _com_dispatch_raw_method((IDispatch*)h, 2130706438, 2, 3, _result, null);
    internal static unsafe int GetPropertyName(Property* h, char** _result) => _com_dispatch_raw_method((IDispatch*)h, 50339074, 2, 8, _result, null);
    internal static unsafe int GetPropertyValue(Property* h, tagVARIANT* _result) => _com_dispatch_raw_method((IDispatch*)h, 50339075, 2, 12, _result, null);
    internal static unsafe int GetModelParameters(Parameters* h, ModelParameters** _result) => _com_dispatch_raw_method((IDispatch*)h, 50347009, 2, 9, _result, null);
    internal static unsafe int GetModelParameterValue(ModelParameter* h, tagVARIANT* _result) => _com_dispatch_raw_method((IDispatch*)h, 50346772, 2, 12, _result, null);
    internal static unsafe int GetBIMConnectors(BIMComponent* h, BIMConnectors** _result) => _com_dispatch_raw_method((IDispatch*)h, 50436866, 2, 9, _result, null);
    internal static unsafe int GetBIMConnectorsCount(BIMConnectors* h, int* _result) => _com_dispatch_raw_method((IDispatch*)h, 2130706438, 2, 3, _result, null);
    /// <summary>
    /// VT_BOOL is a 16-bit value, hence the short result: 0 means false and -1 means true.
    /// </summary>
    internal static unsafe int GetBIMConnectorFlag(BIMConnector* h, short* _result) => _com_dispatch_raw_method((IDispatch*)h, 50438917, 2, 11, _result, null);
    internal static unsafe int GetPartParameters(PartComponentDefinition* h, Parameters** _result) => _com_dispatch_raw_method((IDispatch*)h, 83886594, 2, 9, _result, null);
    internal static unsafe int GetPartBIMComponent(PartComponentDefinition* h, BIMComponent** _result) => _com_dispatch_raw_method((IDispatch*)h, 83886631, 2, 9, _result, null);

    internal static unsafe fh* GetFgInterface(fg* h) => *(fh**)h;

    /// <summary>
    /// The accessors from here on read or write the first 8 bytes of their argument. Init helpers
    /// zero it, Null tests compare it with 0, Address helpers return where it lives, and the rest
    /// return the stored pointer without adding a reference.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsRxMatrixPtrNull(fi* h) => *(long*)h == 0;

    internal static unsafe fj* GetRxMatrixArrow(fi* h) => *(fj**)h;

    internal static unsafe IRxMatrix* GetRxMatrix(fi* h) => *(IRxMatrix**)h;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsMatrixPtrNull(fk* h) => *(long*)h == 0;
    internal static unsafe fl* GetMatrixArrow(fk* h) => *(fl**)h;
    internal static unsafe Matrix** GetMatrixAddress(fk* h) => (Matrix**)h;
    internal static unsafe Matrix* GetMatrix(fk* h) => *(Matrix**)h;

    internal static unsafe fc* InitComPtrFc(fc* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe fp* GetConnectorArrow(fo* h) => *(fp**)h;

    internal static unsafe BIMConnector** GetConnectorAddress(fo* h) => (BIMConnector**)h;

    /// <summary>
    /// Passes a negative failure code to bnv when the stored pointer is null. If bnv returns, the
    /// null pointer is still handed back to the caller.
    /// </summary>
    internal static unsafe BIMConnector* GetConnectorChecked(fo* h) {
        BIMConnector* connector = *(BIMConnector**)h;
        if (connector == null) {
            bnv(-2147467259);
        }
        return connector;
    }

    internal static unsafe BIMConnector* GetConnector(fo* h) => *(BIMConnector**)h;

    internal static unsafe ew* InitComPtrEw(ew* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe fr* GetConnectorsArrow(fq* h) => *(fr**)h;
    internal static unsafe BIMConnectors** GetConnectorsAddress(fq* h) => (BIMConnectors**)h;

    internal static unsafe ev* InitComPtrEv(ev* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe ft* GetComponentArrow(fs* h) => *(ft**)h;
    internal static unsafe BIMComponent** GetComponentAddress(fs* h) => (BIMComponent**)h;

    internal static unsafe eu* InitComPtrEu(eu* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe fv* GetAssemblyDefinitionArrow(fu* h) => *(fv**)h;
    internal static unsafe AssemblyComponentDefinition* GetAssemblyDefinition(fu* h) => *(AssemblyComponentDefinition**)h;
    internal static unsafe fx* GetPartDefinitionArrow(fw* h) => *(fx**)h;
    internal static unsafe PartComponentDefinition* GetPartDefinition(fw* h) => *(PartComponentDefinition**)h;
    internal static unsafe fz* GetParametersArrow(fy* h) => *(fz**)h;
    internal static unsafe Parameters** GetParametersAddress(fy* h) => (Parameters**)h;

    internal static unsafe ep* InitComPtrEp(ep* h) {
        *(long*)h = 0;
        return h;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAttributePtrNull(ga* h) => *(long*)h == 0;
    internal static unsafe gb* GetAttributeArrow(ga* h) => *(gb**)h;
    internal static unsafe Attribute** GetAttributeAddress(ga* h) => (Attribute**)h;

    internal static unsafe eo* InitComPtrEo(eo* h) {
        *(long*)h = 0;
        return h;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAttributeSetPtrNull(gc* h) => *(long*)h == 0;
    internal static unsafe gd* GetAttributeSetArrow(gc* h) => *(gd**)h;
    internal static unsafe AttributeSet** GetAttributeSetAddress(gc* h) => (AttributeSet**)h;

    internal static unsafe en* InitComPtrEn(en* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe gf* GetPropertyArrow(ge* h) => *(gf**)h;
    internal static unsafe Property** GetPropertyAddress(ge* h) => (Property**)h;
    internal static unsafe Property* GetProperty(ge* h) => *(Property**)h;

    internal static unsafe el* InitComPtrEl(el* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe gh* GetPropertySetArrow(gg* h) => *(gh**)h;
    internal static unsafe PropertySet** GetPropertySetAddress(gg* h) => (PropertySet**)h;

    internal static unsafe ek* InitComPtrEk(ek* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe PropertySets** GetPropertySetsAddress(gi* h) => (PropertySets**)h;
    internal static unsafe PropertySets* GetPropertySetsPointer(gi* h) => *(PropertySets**)h;

    internal static unsafe ei* InitComPtrEi(ei* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe gk* GetGjArrow(gj* h) => *(gk**)h;
    /// <summary>
    /// The attribute value sits 16 bytes into a list node, after the link at offset 0 that
    /// GetNodeNextAddress exposes and one more 8-byte field. With the 8-byte attribute handle, this
    /// fills exactly the 24-byte nodes that the list allocation helpers request.
    /// </summary>
    internal static unsafe LcNwcAttribute* GetListNodeValue(cb* h) => (LcNwcAttribute*)(*(byte**)h + 16);

    /// <summary>
    /// Compares node pointers only. Two iterators are equal exactly when they stand on the same
    /// node.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorNotEquals(bw* h, bw* _Right) => *(long*)h != *(long*)_Right;

    /// <summary>
    /// The list keeps its head node pointer in its first 8 bytes (see GetListHeadAddress), and that
    /// pointer is what p receives.
    /// </summary>
    internal static unsafe cb* GetListBegin(em* h, cb* p) {
        *(long*)p = *(long*)h;
        return p;
    }

    internal static unsafe ATL._ATL_SAFE_ALLOCA_IMPL.io* InitSafeAllocaIo(ATL._ATL_SAFE_ALLOCA_IMPL.io* h) {
        *(long*)h = 0;
        return h;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsModelParameterPtrNull(ip* h, int @null) {
        if (@null != 0) {
            _com_issue_error(-2147467261);
        }
        return *(long*)h == 0;
    }

    /// <summary>
    /// A null stored pointer raises a COM error. Otherwise the pointer is returned without a new
    /// reference.
    /// </summary>
    internal static unsafe ModelParameter* GetModelParameterChecked(ip* h) {
        ModelParameter* parameter = *(ModelParameter**)h;
        if (parameter == null) {
            _com_issue_error(-2147467261);
        }
        return parameter;
    }

    internal static unsafe ip* InitModelParameterPtr(ip* h) {
        *(long*)h = 0;
        return h;
    }

    /// <summary>
    /// Same checks as IsModelParameterPtrNull, for the collection pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsModelParametersPtrNull(iq* h, int @null) {
        if (@null != 0) {
            _com_issue_error(-2147467261);
        }
        return *(long*)h == 0;
    }

    /// <summary>
    /// Same checks as GetModelParameterChecked, for the collection pointer.
    /// </summary>
    internal static unsafe ModelParameters* GetModelParametersChecked(iq* h) {
        ModelParameters* parameters = *(ModelParameters**)h;
        if (parameters == null) {
            _com_issue_error(-2147467261);
        }
        return parameters;
    }

    internal static unsafe iq* InitModelParametersPtr(iq* h) {
        *(long*)h = 0;
        return h;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsOccurrencePtrSet(fn* h, int @null) {
        if (@null != 0) {
            _com_issue_error(-2147467261);
        }
        return *(long*)h != 0;
    }

    internal static unsafe ComponentOccurrence* GetOccurrence(fn* h) => *(ComponentOccurrence**)h;

    /// <summary>
    /// A plain non-zero test with no error path, unlike IsDispatchPtrSet.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasDispatch(fa* h) {
        return *(long*)h != 0;
    }

    internal static unsafe IDispatch* GetDispatch(fa* h) => *(IDispatch**)h;

    /// <summary>
    /// Transfers the pointer without AddRef or Release: h takes cp's value and cp is zeroed, so
    /// only h is left to release it. h's previous pointer is overwritten without being released.
    /// </summary>
    internal static unsafe fa* MoveDispatchPtr(fa* h, fa* cp) {
        *(long*)h = *(long*)cp;
        *(long*)cp = 0;
        return h;
    }

    internal static unsafe fa* InitDispatchPtr(fa* h) {
        *(long*)h = 0;
        return h;
    }

    /// <summary>
    /// Passes the head pointer to brk with count 1 and element size 24, the same sizes
    /// AllocateListNodes passes to brj.
    /// </summary>
    internal static unsafe void DeallocateListHead(ir* h) {
        brk(*(void**)h, 1uL, 24uL);
    }

    /// <summary>
    /// This and the next two string helpers do nothing with their argument.
    /// </summary>
    internal static unsafe void DestructStringIw(iw* h) { }

    internal static unsafe void DestructStringJa(ja* h) { }

    internal static unsafe void DestructStringValue(je* h) { }

    internal static unsafe fe* InitComPtrFe(fe* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe fk* InitMatrixPtr(fk* h) {
        *(long*)h = 0;
        return h;
    }

    /// <summary>
    /// A map node's value starts 32 bytes in. With the 24-byte value size used by DeleteMapValue,
    /// this adds up to the 56-byte node size in FreeMapNode and AllocateMapNodes.
    /// </summary>
    internal static unsafe jg* GetMapNodeValue(jf* h) => (jg*)(*(byte**)h + 32);

    internal static unsafe jh* EmplaceOccurrence(fm* h, jh* p, fn* _Keyval) {
        cfi(h, p, _Keyval);
        return p;
    }

    internal static unsafe ez* InitComPtrEz(ez* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe ey* InitComPtrEy(ey* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe ex* InitComPtrEx(ex* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe et* InitComPtrEt(et* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe es* InitComPtrEs(es* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe fy* InitParametersPtr(fy* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe ga* InitAttributePtr(ga* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe gc* InitAttributeSetPtr(gc* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe ge* InitPropertyPtr(ge* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe gg* InitPropertySetPtr(gg* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe gi* InitPropertySetsPtr(gi* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe ej* InitComPtrEj(ej* h) {
        *(long*)h = 0;
        return h;
    }

    /// <summary>
    /// Stores only the node pointer. _Plist is accepted and ignored, as in the other iterator
    /// constructors below.
    /// </summary>
    internal static unsafe cb* ConstructListIterator(cb* h, ji* _Pnode, jj* _Plist) {
        *(ji**)h = _Pnode;
        return h;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(bw* h, bw* _Right) => *(long*)h == *(long*)_Right;

    /// <summary>
    /// Same 16-byte value offset as GetListNodeValue, reached through a read-only iterator.
    /// </summary>
    internal static unsafe LcNwcAttribute* GetListConstValue(bw* h) => (LcNwcAttribute*)(*(byte**)h + 16);
    internal static unsafe ji** GetListHeadAddress(jk* h) => (ji**)h;
    internal static unsafe jj* GetListData(jk* h) => (jj*)h;
    internal static unsafe jl* GetListAllocator(jk* h) => (jl*)h;
    internal static unsafe jl* GetListAllocatorConst(jk* h) => (jl*)h;
    internal static unsafe void ConstructListAlloc(jk* h, jl* _Al) { }

    /// <summary>
    /// Same call as DeallocateListHead: one 24-byte block at the stored head address.
    /// </summary>
    internal static unsafe void FreeListHeadNode(jk* h) {
        brk(*(void**)h, 1uL, 24uL);
    }

    /// <summary>
    /// A node's first 8 bytes are its next link, so the node address is also the address of that
    /// link.
    /// </summary>
    internal static unsafe ji** GetNodeNextAddress(ji* _Pnode) => (ji**)_Pnode;

    internal static unsafe void DestroyList(em* h) {
        cbc(h);
    }

    internal static unsafe jn* GetListBeginJn(em* h, jn* p) {
        *(long*)p = *(long*)h;
        return p;
    }

    internal static unsafe bw* GetListBeginConst(em* h, bw* p) {
        *(long*)p = *(long*)h;
        return p;
    }

    internal static unsafe void DestructStringBuffer(je._Bxty* h) { }

    internal static unsafe jo* CopyStringAllocator(jo* h, jo* p, _Nil A_0) => p;

    internal static unsafe jo* GetStringAllocator(iw* h) => (jo*)h;
    internal static unsafe jo* GetStringAllocatorConst(iw* h) => (jo*)h;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsOccurrencePtrNull(fn* h, int @null) {
        if (@null != 0) {
            _com_issue_error(-2147467261);
        }
        return *(long*)h == 0;
    }

    internal static unsafe jg* ForwardMapValue(jg* _Val) => _Val;

    internal static unsafe fi* InitRxMatrixPtr(fi* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe jg* GetMapIteratorValue(jf* h) => (jg*)(*(byte**)h + 32);

    internal static unsafe fo* InitConnectorPtr(fo* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe fq* InitConnectorsPtr(fq* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe fs* InitComponentPtr(fs* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe fu* InitAssemblyDefinitionPtr(fu* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe fw* InitPartDefinitionPtr(fw* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe gj* InitComPtrGj(gj* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe jj* GetListValueData(ju* h) => (jj*)h;
    internal static unsafe jl* GetListValueAllocator(ju* h) => (jl*)h;
    internal static unsafe jl* GetListValueAllocatorConst(ju* h) => (jl*)h;

    internal static unsafe jn* ConstructListIteratorJn(jn* h, ji* _Pnode, jj* _Plist) {
        *(ji**)h = _Pnode;
        return h;
    }

    internal static unsafe bw* ConstructListConstIterator(bw* h, ji* _Pnode, jj* _Plist) {
        *(ji**)h = _Pnode;
        return h;
    }

    internal static unsafe ji** GetNodeLinkAddress(ji* _Pnode) => (ji**)_Pnode;
    internal static unsafe ji** GetListHeadAddressConst(jk* h) => (ji**)h;
    internal static unsafe jj* GetListDataConst(jk* h) => (jj*)h;

    /// <summary>
    /// Frees a single 24-byte node. h is not read.
    /// </summary>
    internal static unsafe void FreeListNode(jk* h, ji* _Pnode) {
        brk(_Pnode, 1uL, 24uL);
    }

    internal static unsafe jo* GetJaAllocator(ja* h) => (jo*)h;
    internal static unsafe jo* GetJaAllocatorConst(ja* h) => (jo*)h;

    internal static unsafe kd* CopyCharAllocator(kd* h, kd* _Al) => h;

    /// <summary>
    /// Characters are released with element size 1, matching AllocateChars.
    /// </summary>
    internal static unsafe void DeallocateChars(jo* h, sbyte* _Ptr, ulong _Count) {
        brk(_Ptr, _Count, 1uL);
    }

    internal static unsafe je._Bxty* GetStringBuffer(iw* h) => (je._Bxty*)h;
    internal static unsafe je* GetStringValue(iw* h) => (je*)h;
    internal static unsafe je* GetStringValueConst(iw* h) => (je*)h;

    internal static unsafe jg* GetMapConstValue(bv* h) => (jg*)(*(byte**)h + 32);
    internal static unsafe jj* GetListValueDataConst(ju* h) => (jj*)h;

    internal static unsafe bx* ConstructListUncheckedIterator(bx* h, ji* _Pnode, jj* _Plist) {
        *(ji**)h = _Pnode;
        return h;
    }

    /// <summary>
    /// Releases _Count nodes of 24 bytes each, the same sizes AllocateListNodes requests.
    /// </summary>
    internal static unsafe void DeallocateListNodes(jl* h, ji* _Ptr, ulong _Count) {
        brk(_Ptr, _Count, 24uL);
    }

    /// <summary>
    /// Returns what cdp gives for this list with two null arguments.
    /// </summary>
    internal static unsafe ji* BuyListHead(jk* h) => cdp(h, null, null);
    internal static unsafe je* GetJaValue(ja* h) => (je*)h;
    internal static unsafe je* GetJaValueConst(ja* h) => (je*)h;
    /// <summary>
    /// Returns ulong.MaxValue - 1 whatever the argument.
    /// </summary>
    internal static unsafe ulong GetMaxSize(du* h) => 18446744073709551614uL;

    [SpecialName]
    internal static unsafe ke* CopyKe(ke* h, ke* A_0) => h;

    internal static unsafe void DeallocateCharsKd(kd* h, sbyte* _Ptr, ulong _Count) {
        brk(_Ptr, _Count, 1uL);
    }

    [SpecialName]
    internal static unsafe kd* CopyKd(kd* h, kd* A_0) => h;

    internal static unsafe void DeallocateListNodesKn(kn* h, ji* _Ptr, ulong _Count) {
        brk(_Ptr, _Count, 24uL);
    }

    /// <summary>
    /// Returns ulong.MaxValue whatever the arguments, as do the other MaxCharCount helpers.
    /// </summary>
    internal static unsafe ulong MaxCharCount(jo* h, _Nil A_0) => ulong.MaxValue;
    /// <summary>
    /// The allocation helpers call brj with the element count, the element size and true: 1 byte
    /// per character, 24 bytes per list node and 56 per map node.
    /// </summary>
    internal static unsafe sbyte* AllocateChars(jo* h, ulong _Count) => (sbyte*)brj(_Count, 1uL, true);
    internal static unsafe ji* AllocateListNodes(jl* h, ulong _Count) => (ji*)brj(_Count, 24uL, true);
    internal static unsafe ulong MaxCharCountKd(kd* _Al) => ulong.MaxValue;
    internal static unsafe sbyte* AllocateCharsKd(kd* h, ulong _Count) => (sbyte*)brj(_Count, 1uL, true);
    internal static unsafe ji* AllocateListNodesKn(kn* h, ulong _Count) => (ji*)brj(_Count, 24uL, true);
    internal static unsafe ulong MaxCharCountKdAlt(kd* h) => ulong.MaxValue;

    /// <summary>
    /// Checks for overflow before adding: ulong.MaxValue - tLeft is the largest tRight that still
    /// fits. Example: tLeft = ulong.MaxValue - 5 with tRight = 6 gives 5 &lt; 6, so the failure
    /// code is returned and *ptResult is left unwritten. With tRight = 5, ulong.MaxValue is stored
    /// and 0 is returned.
    /// </summary>
    internal static unsafe int AddChecked(ulong* ptResult, ulong tLeft, ulong tRight) {
        if (ulong.MaxValue - tLeft < tRight) {
            return -2147024362;
        }
        *(long*)ptResult = (long)(tLeft + tRight);
        return 0;
    }

    /// <summary>
    /// All 23 InitTraceCategory helpers return h unchanged and ignore the category name.
    /// </summary>
    internal static unsafe kr* InitTraceCategory01(kr* h, char* pszCategoryName) => h;
    internal static unsafe kt* InitTraceCategory02(kt* h, char* pszCategoryName) => h;
    internal static unsafe kv* InitTraceCategory03(kv* h, char* pszCategoryName) => h;
    internal static unsafe kx* InitTraceCategory04(kx* h, char* pszCategoryName) => h;
    internal static unsafe kz* InitTraceCategory05(kz* h, char* pszCategoryName) => h;
    internal static unsafe lb* InitTraceCategory06(lb* h, char* pszCategoryName) => h;
    internal static unsafe ld* InitTraceCategory07(ld* h, char* pszCategoryName) => h;
    internal static unsafe lf* InitTraceCategory08(lf* h, char* pszCategoryName) => h;
    internal static unsafe lh* InitTraceCategory09(lh* h, char* pszCategoryName) => h;
    internal static unsafe lj* InitTraceCategory10(lj* h, char* pszCategoryName) => h;
    internal static unsafe ll* InitTraceCategory11(ll* h, char* pszCategoryName) => h;
    internal static unsafe ln* InitTraceCategory12(ln* h, char* pszCategoryName) => h;
    internal static unsafe lq* InitTraceCategory13(lq* h, char* pszCategoryName) => h;
    internal static unsafe ls* InitTraceCategory14(ls* h, char* pszCategoryName) => h;
    internal static unsafe lu* InitTraceCategory15(lu* h, char* pszCategoryName) => h;
    internal static unsafe lw* InitTraceCategory16(lw* h, char* pszCategoryName) => h;
    internal static unsafe ly* InitTraceCategory17(ly* h, char* pszCategoryName) => h;
    internal static unsafe ma* InitTraceCategory18(ma* h, char* pszCategoryName) => h;
    internal static unsafe mc* InitTraceCategory19(mc* h, char* pszCategoryName) => h;
    internal static unsafe me* InitTraceCategory20(me* h, char* pszCategoryName) => h;
    internal static unsafe mg* InitTraceCategory21(mg* h, char* pszCategoryName) => h;
    internal static unsafe mi* InitTraceCategory22(mi* h, char* pszCategoryName) => h;
    internal static unsafe mk* InitTraceCategory23(mk* h, char* pszCategoryName) => h;

    internal static unsafe void DestroyAtlObject(ih* h) {
        bys(h);
    }

    /// <summary>
    /// `as` yields null both when the dispatch slot is empty and when the object does not implement
    /// this interface, so callers must check the result.
    /// </summary>
    internal static unsafe Inventor.BIMConnector GetBIMConnectorFromDispatch(fa* iDispPtr) => GetObjectFromDispatch(iDispPtr) as Inventor.BIMConnector;

    /// <summary>
    /// The slot is zeroed before chg runs, so no earlier pointer is released or reused. A negative
    /// HRESULT raises a COM error, except -2147467262, which is tolerated and returns h as chg left
    /// it.
    /// </summary>
    internal static unsafe fa* AssignBIMConnector(fa* h, BIMConnector* p) {
        *(long*)h = 0;
        int hr = chg(h, p);
        if (hr < 0 && hr != -2147467262) {
            _com_issue_error(hr);
        }
        return h;
    }

    internal static unsafe mp* FindOrInsertOccurrence(fb* h, mp* p, fn* _Keyval) {
        chj(h, p, _Keyval);
        return p;
    }

    /// <summary>
    /// Returns false for every pair, and AllocatorsEqual below returns true for every pair. This
    /// agrees with FreeListNode and the deallocators, which ignore the allocator they are called
    /// on.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsNotEqual(jl* _Left, jl* _Right) => false;

    internal static unsafe LcNwcAttribute* ForwardAttribute(LcNwcAttribute* _Arg) => _Arg;

    internal static unsafe jo* ForwardStringAllocator(jo* _Arg) => _Arg;

    /// <summary>
    /// Same overflow test as AddChecked, but failure is reported through bnv instead of a return
    /// code. If bnv returns, the result is 0 from default. Example: 3 + 4 returns 7.
    /// </summary>
    internal static ulong AddCheckedOrThrow(ulong tLeft, ulong tRight) {
        ulong result = default;
        if (ulong.MaxValue - tLeft >= tRight) {
            result = tLeft + tRight;
        } else {
            bnv(-2147024362);
        }
        return result;
    }

    internal static unsafe void CopyListAllocator(jl* _Left, jl* _Right) { }

    internal static unsafe jo* AssignStringAllocator(jo* h, kd* _Right) => h;
    internal static unsafe sbyte** ForwardCharPtr(sbyte** _Val) => _Val;

    /// <summary>
    /// The pointer destroy helpers in this group do nothing, because a raw pointer slot holds
    /// nothing to release.
    /// </summary>
    internal static unsafe void DestroyCharPtr(jo* h, sbyte** _Ptr) { }

    internal static unsafe sbyte* UnfancyChar(sbyte* _Ptr) => _Ptr;

    /// <summary>
    /// Copies the pointer value into the slot at _Ptr. A null destination is skipped rather than
    /// written.
    /// </summary>
    internal static unsafe void ConstructCharPtr(jo* h, sbyte** _Ptr, sbyte** p) {
        if (_Ptr != null) {
            *(long*)_Ptr = *(long*)p;
        }
    }

    internal static unsafe jg* PassMapValue(jg* _Val) => _Val;
    internal static unsafe ji** ForwardNodePtr(ji** _Val) => _Val;

    internal static unsafe void DestroyNodePtr(jl* h, ji** _Ptr) { }

    internal static unsafe LcNwcAttribute* PassAttribute(LcNwcAttribute* _Val) => _Val;

    /// <summary>
    /// Releases only the attribute handle in the node's value. The node's 24 bytes are freed
    /// separately, by FreeListNode or a deallocator.
    /// </summary>
    internal static unsafe void DestroyListAttribute(jl* h, LcNwcAttribute* _Ptr) {
        LiNwcAttributeDestroy(*(LcNwcAttribute__Handle**)_Ptr);
    }

    internal static unsafe void ConstructNodePtr(jl* h, ji** _Ptr, ji** p) {
        if (_Ptr != null) {
            *(long*)_Ptr = *(long*)p;
        }
    }

    internal static unsafe bv* ConstructMapIterator(bv* h, km* _Pnode, kl* _Plist) {
        *(km**)h = _Pnode;
        return h;
    }

    internal static unsafe km** GetMapHeadAddress(mu* h) => (km**)h;
    internal static unsafe kl* GetMapData(mu* h) => (kl*)h;
    internal static unsafe mv* GetMapCompare(mu* h) => (mv*)h;
    internal static unsafe km** GetMapNodeLeftAddress(km* _Pnode) => (km**)_Pnode;
    /// <summary>
    /// Follows the head pointer in the map's first slot and returns the address 8 bytes into that
    /// head node. GetMapRightmostAddress does the same with offset 16.
    /// </summary>
    internal static unsafe km** GetMapLastAddress(fm* h) => (km**)(*(byte**)h + 8);
    internal static unsafe ji* GetListNodeFromIterator(bx* h) => *(ji**)h;
    internal static unsafe jl* GetListAllocatorSelf(jl* h) => h;

    /// <summary>
    /// Key order comes entirely from chz. CompareMapKeys uses the same function, so lookups and
    /// insertions agree on the order.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CompareKeys(mv* h, fn* _Left, fn* _Right) => chz(_Left, _Right);

    internal static unsafe mw* ConstructTreeIterator(mw* h, km* _Pnode, kl* _Plist) {
        *(km**)h = _Pnode;
        return h;
    }

    internal static unsafe my* GetTreeData(mx* h) => (my*)h;
    internal static unsafe mv* GetTreeCompare(mx* h) => (mv*)h;
    internal static unsafe kl* GetTreeValue(my* h) => (kl*)h;
    internal static unsafe km** GetTreeNodeLinkAddress(km* _Pnode) => (km**)_Pnode;
    /// <summary>
    /// The key sits at the very start of the value, so the value pointer is reused as the key
    /// pointer. GetKey below does the same.
    /// </summary>
    internal static unsafe fn* GetKeyFromValue(fm* h, jg* _Val) => (fn*)_Val;
    internal static unsafe kn* GetNodeAllocatorSelf(kn* h) => h;

    /// <summary>
    /// Upper bound on list length. The three MaxListNodeCount helpers return the same constant, so
    /// the list limit and the allocator limit agree.
    /// </summary>
    internal static unsafe ulong MaxListSize(em* h) => 768614336404564650uL;

    internal static unsafe je._Bxty* PassStringBuffer(je._Bxty* h) => h;
    internal static unsafe ulong MaxListNodeCount(jl* h, _Nil A_0) => 768614336404564650uL;
    internal static unsafe ulong MaxListNodeCountKn(kn* _Al) => 768614336404564650uL;
    internal static unsafe ulong MaxListNodeCountKnAlt(kn* h) => 768614336404564650uL;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(jl* _Left, jl* _Right) => true;

    internal static unsafe jo* PassStringAllocator(jo* _Arg) => _Arg;

    internal static unsafe void PropagateListAllocator(jl* A_0, jl* A_1, cc A_2) { }

    internal static unsafe kd* PassCharAllocator(kd* _Arg) => _Arg;

    internal static unsafe void DestroyCharPtrKd(kd* _Al, sbyte** _Ptr) { }

    internal static unsafe sbyte** PassCharPtr(sbyte** _Arg) => _Arg;

    internal static unsafe void ConstructCharPtrKd(kd* _Al, sbyte** _Ptr, sbyte** h) {
        if (_Ptr != null) {
            *(long*)_Ptr = *(long*)h;
        }
    }

    internal static unsafe void DestroyNodePtrKn(kn* _Al, ji** _Ptr) { }

    internal static unsafe void DestroyAttributeKn(kn* _Al, LcNwcAttribute* _Ptr) {
        LiNwcAttributeDestroy(*(LcNwcAttribute__Handle**)_Ptr);
    }

    internal static unsafe ji** PassNodePtr(ji** _Arg) => _Arg;

    internal static unsafe void ConstructNodePtrKn(kn* _Al, ji** _Ptr, ji** h) {
        if (_Ptr != null) {
            *(long*)_Ptr = *(long*)h;
        }
    }

    internal static unsafe fn* GetKey(jg* _Val) => (fn*)_Val;
    internal static unsafe km* GetTreeNode(mw* h) => *(km**)h;

    /// <summary>
    /// Like the list iterators, map iterators compare only their node pointers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool MapIteratorNotEquals(bv* h, bv* _Right) => *(long*)h != *(long*)_Right;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool MapIteratorEquals(bv* h, bv* _Right) => *(long*)h == *(long*)_Right;

    /// <summary>
    /// Moves the iterator in place through ciq and returns the same iterator. RetreatMapIterator
    /// moves the other way with ckn.
    /// </summary>
    internal static unsafe bv* AdvanceMapIterator(bv* h) {
        ciq((mw*)h);
        return h;
    }

    internal static unsafe mv* GetMapCompareConst(mu* h) => (mv*)h;

    /// <summary>
    /// The node pointer returned by cjp becomes the only field of p.
    /// </summary>
    internal static unsafe jf* FindInMap(fm* h, jf* p, fn* _Keyval) {
        *(km**)p = cjp(h, _Keyval);
        return p;
    }

    /// <summary>
    /// The map's head pointer is used as the end position. MapIteratorEquals compares node
    /// pointers, so an iterator equal to this one stands on the head node.
    /// </summary>
    internal static unsafe jf* GetMapEnd(fm* h, jf* p) {
        *(long*)p = *(long*)h;
        return p;
    }

    internal static unsafe jo* CopyStringAllocatorJo(jo* h, jo* _Right) => h;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDispatchPtrSet(fa* h, int @null) {
        if (@null != 0) {
            _com_issue_error(-2147467261);
        }
        return *(long*)h != 0;
    }

    /// <summary>
    /// A null stored pointer raises a COM error. Otherwise the interface pointer is returned with
    /// no new reference.
    /// </summary>
    internal static unsafe IDispatch* GetDispatchChecked(fa* h) {
        IDispatch* dispatch = *(IDispatch**)h;
        if (dispatch == null) {
            _com_issue_error(-2147467261);
        }
        return dispatch;
    }

    internal static unsafe mv* GetTreeCompareConst(mx* h) => (mv*)h;

    internal static unsafe jf* ConstructMapUncheckedIterator(jf* h, km* _Pnode, kl* _Plist) {
        *(km**)h = _Pnode;
        return h;
    }

    internal static unsafe km** GetMapHeadAddressConst(mu* h) => (km**)h;
    internal static unsafe kl* GetMapDataConst(mu* h) => (kl*)h;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDispatchPtrNull(fa* h, int @null) {
        if (@null != 0) {
            _com_issue_error(-2147467261);
        }
        return *(long*)h == 0;
    }

    internal static unsafe my* GetTreeDataConst(mx* h) => (my*)h;
    internal static unsafe kl* GetTreeValueConst(my* h) => (kl*)h;

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NodeAllocatorsEqual(kn* A_0, kn* A_1) => true;

    internal static unsafe fn* PassOccurrenceKey(fn* _Arg) => _Arg;

    /// <summary>
    /// Stores a pointer to the key, not a copy, so the key must outlive the tuple. GetTupleKey
    /// reads it back.
    /// </summary>
    internal static unsafe nd* ConstructKeyTuple(nd* h, fn* p) {
        *(fn**)h = p;
        return h;
    }

    internal static unsafe dv* DefaultEmptyTuple(dv* h) => h;

    internal static unsafe LcNwcAttribute* PassAttributeArg(LcNwcAttribute* _Arg) => _Arg;

    /// <summary>
    /// Builds an attribute in place from p's handle by taking a new reference; a null _Ptr skips
    /// the write. If LiNwcAttributeCreateRef throws, constructed stays false and the finally block
    /// calls the two-pointer delete, which does nothing, so the exception propagates with the slot
    /// at _Ptr unwritten.
    /// </summary>
    internal static unsafe void ConstructListAttribute(jl* h, LcNwcAttribute* _Ptr, LcNwcAttribute* p) {
        LcNwcAttribute* ptr = _Ptr;
        bool constructed = false;
        try {
            if (_Ptr != null) {
                LcNwcAttribute__Handle* p2 = *(LcNwcAttribute__Handle**)p;
                *(LcNwcAttribute__Handle**)_Ptr = LiNwcAttributeCreateRef(p2);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                delete(ptr, _Ptr);
            }
        }
    }

    /// <summary>
    /// Same steps as ConstructListAttribute.
    /// </summary>
    internal static unsafe void ConstructListAttributeAlt(jl* h, LcNwcAttribute* _Ptr, LcNwcAttribute* p) {
        LcNwcAttribute* ptr = _Ptr;
        bool constructed = false;
        try {
            if (_Ptr != null) {
                LcNwcAttribute__Handle* p2 = *(LcNwcAttribute__Handle**)p;
                *(LcNwcAttribute__Handle**)_Ptr = LiNwcAttributeCreateRef(p2);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                delete(ptr, _Ptr);
            }
        }
    }

    internal static unsafe bv* PassMapIterator(bv* _Arg) => _Arg;

    internal static unsafe void DestroyCharPtrKdAlt(kd* h, sbyte** _Ptr) { }

    internal static unsafe void ConstructCharPtrKdAlt(kd* h, sbyte** _Ptr, sbyte** p) {
        if (_Ptr != null) {
            *(long*)_Ptr = *(long*)p;
        }
    }

    internal static unsafe void DestroyNodePtrKnAlt(kn* h, ji** _Ptr) { }

    internal static unsafe void DestroyAttributeKnAlt(kn* h, LcNwcAttribute* _Ptr) {
        LiNwcAttributeDestroy(*(LcNwcAttribute__Handle**)_Ptr);
    }

    internal static unsafe void ConstructNodePtrKnAlt(kn* h, ji** _Ptr, ji** p) {
        if (_Ptr != null) {
            *(long*)_Ptr = *(long*)p;
        }
    }

    /// <summary>
    /// Releases the handle, then frees the 8-byte attribute block only when bit 0 of A_0 is set. h
    /// is returned either way.
    /// </summary>
    internal static unsafe void* DeleteAttribute(LcNwcAttribute* h, uint A_0) {
        LiNwcAttributeDestroy(*(LcNwcAttribute__Handle**)h);
        if ((A_0 & 1) != 0) {
            delete(h, 8uL);
        }
        return h;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CompareMapKeys(fm* h, fn* _Left, fn* _Right) => chz(_Left, _Right);

    /// <summary>
    /// A null occurrence pointer raises a COM error. Otherwise it is returned without a new
    /// reference.
    /// </summary>
    internal static unsafe ComponentOccurrence* GetOccurrenceChecked(fn* h) {
        ComponentOccurrence* occurrence = *(ComponentOccurrence**)h;
        if (occurrence == null) {
            _com_issue_error(-2147467261);
        }
        return occurrence;
    }

    internal static unsafe nd* ConstructKeyTupleRef(nd* h, fn* _This_arg) {
        *(fn**)h = _This_arg;
        return h;
    }

    internal static unsafe piecewise_construct_t* PassPiecewise(piecewise_construct_t* _Arg) => _Arg;

    internal static unsafe nd* PassKeyTuple(nd* _Arg) => _Arg;

    internal static unsafe dv* PassEmptyTuple(dv* _Arg) => _Arg;

    internal static unsafe jf* PassMapIteratorJf(jf* _Arg) => _Arg;

    internal static unsafe bool* PassBool(bool* _Arg) => _Arg;

    internal static unsafe jf* PassMapIteratorJfAlt(jf* _Arg) => _Arg;

    /// <summary>
    /// Same steps as ConstructListAttribute, called with the kn allocator.
    /// </summary>
    internal static unsafe void ConstructAttributeKn(kn* _Al, LcNwcAttribute* _Ptr, LcNwcAttribute* h) {
        LcNwcAttribute* ptr = _Ptr;
        bool constructed = false;
        try {
            if (_Ptr != null) {
                LcNwcAttribute__Handle* p = *(LcNwcAttribute__Handle**)h;
                *(LcNwcAttribute__Handle**)_Ptr = LiNwcAttributeCreateRef(p);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                delete(ptr, _Ptr);
            }
        }
    }

    /// <summary>
    /// Same steps as ConstructListAttribute.
    /// </summary>
    internal static unsafe void ConstructAttributeKnAlt(kn* _Al, LcNwcAttribute* _Ptr, LcNwcAttribute* h) {
        LcNwcAttribute* ptr = _Ptr;
        bool constructed = false;
        try {
            if (_Ptr != null) {
                LcNwcAttribute__Handle* p = *(LcNwcAttribute__Handle**)h;
                *(LcNwcAttribute__Handle**)_Ptr = LiNwcAttributeCreateRef(p);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                delete(ptr, _Ptr);
            }
        }
    }

    /// <summary>
    /// Moves the iterator in place through ckn and returns it. RetreatMapIteratorJf does the same
    /// for the other iterator type.
    /// </summary>
    internal static unsafe bv* RetreatMapIterator(bv* h) {
        ckn((mw*)h);
        return h;
    }

    internal static unsafe bv* InitMapIterator(bv* h) {
        *(long*)h = 0;
        return h;
    }

    internal static unsafe ne* GetMapNodeAllocator(mu* h) => (ne*)h;

    /// <summary>
    /// Frees one 56-byte map node. DestroyMapValue handles the value separately.
    /// </summary>
    internal static unsafe void FreeMapNode(mu* h, km* _Pnode) {
        brk(_Pnode, 1uL, 56uL);
    }

    internal static unsafe km** GetMapRightmostAddress(fm* h) => (km**)(*(byte**)h + 16);
    internal static unsafe mw* InitTreeIterator(mw* h) {
        *(long*)h = 0;
        return h;
    }
    internal static unsafe ne* GetTreeNodeAllocator(my* h) => (ne*)h;

    internal static unsafe void DeallocateMapNodes(ne* h, km* _Ptr, ulong _Count) {
        brk(_Ptr, _Count, 56uL);
    }

    /// <summary>
    /// Requests _Count nodes of 56 bytes each, matching FreeMapNode and DeallocateMapNodes.
    /// </summary>
    internal static unsafe km* AllocateMapNodes(ne* h, ulong _Count) => (km*)brj(_Count, 56uL, true);
    internal static unsafe km** GetMapHead(fm* h) => *(km***)h;
    internal static unsafe km* AllocateMapNodesNf(nf* h, ulong _Count) => (km*)brj(_Count, 56uL, true);

    internal static unsafe void DeallocateMapNodesNf(nf* h, km* _Ptr, ulong _Count) {
        brk(_Ptr, _Count, 56uL);
    }

    internal static unsafe dv* ConstructEmptyTupleExact(dv* h, _Exact_args_t A_0) => h;

    internal static unsafe ng* ConstructKeyRef(ng* h, fn* _Arg) {
        *(fn**)h = _Arg;
        return h;
    }

    /// <summary>
    /// Passes the piecewise arguments to clw after treating h as nf*. ConstructMapValueNf does the
    /// same without the cast.
    /// </summary>
    internal static unsafe void ConstructMapValue(ne* h, jg* _Ptr, piecewise_construct_t* p, nd* s, dv* t) {
        clw((nf*)h, _Ptr, p, s, t);
    }

    internal static unsafe jg* PassMapValueArg(jg* _Arg) => _Arg;

    /// <summary>
    /// Same steps as ConstructListAttribute.
    /// </summary>
    internal static unsafe void ConstructAttributeKnCopy(kn* h, LcNwcAttribute* _Ptr, LcNwcAttribute* p) {
        LcNwcAttribute* ptr = _Ptr;
        bool constructed = false;
        try {
            if (_Ptr != null) {
                LcNwcAttribute__Handle* p2 = *(LcNwcAttribute__Handle**)p;
                *(LcNwcAttribute__Handle**)_Ptr = LiNwcAttributeCreateRef(p2);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                delete(ptr, _Ptr);
            }
        }
    }

    /// <summary>
    /// Same steps as ConstructListAttribute. Despite the name, the source handle gets a new
    /// reference and p keeps its own.
    /// </summary>
    internal static unsafe void ConstructAttributeKnMove(kn* h, LcNwcAttribute* _Ptr, LcNwcAttribute* p) {
        LcNwcAttribute* ptr = _Ptr;
        bool constructed = false;
        try {
            if (_Ptr != null) {
                LcNwcAttribute__Handle* p2 = *(LcNwcAttribute__Handle**)p;
                *(LcNwcAttribute__Handle**)_Ptr = LiNwcAttributeCreateRef(p2);
            }
            constructed = true;
        } finally {
            if (!constructed) {
                delete(ptr, _Ptr);
            }
        }
    }

    internal static unsafe km** PassMapNodePtr(km** _Val) => _Val;
    internal static unsafe void DestroyMapNodePtr(ne* h, km** _Ptr) { }

    internal static unsafe void ConstructMapNodePtr(ne* h, km** _Ptr, km** p) {
        if (_Ptr != null) {
            *(long*)_Ptr = *(long*)p;
        }
    }

    /// <summary>
    /// Destroys the 24-byte value through cmc but does not free the node; FreeMapNode does that.
    /// </summary>
    internal static unsafe void DestroyMapValue(ne* h, jg* _Ptr) {
        cmc(_Ptr);
    }

    internal static unsafe jf* RetreatMapIteratorJf(jf* h) {
        ckn((mw*)h);
        return h;
    }

    internal static unsafe ulong MaxMapSize(fm* h) => 329406144173384850uL;
    internal static unsafe ulong MaxMapNodeCount(ne* h, _Nil A_0) => 329406144173384850uL;
    internal static unsafe ne* GetMapNodeAllocatorConst(mu* h) => (ne*)h;
    internal static unsafe ne* GetTreeNodeAllocatorConst(my* h) => (ne*)h;
    internal static unsafe ulong MaxMapNodeCountNf(nf* _Al) => 329406144173384850uL;
    internal static unsafe ulong MaxMapNodeCountNfAlt(nf* h) => 329406144173384850uL;

    internal static unsafe void ConstructMapValueNf(nf* _Al, jg* _Ptr, piecewise_construct_t* h, nd* p, dv* s) {
        clw(_Al, _Ptr, h, p, s);
    }

    internal static unsafe km* CheckMapNode(fm* h, km* _Node, jg* __unnamed001) => _Node;

    internal static unsafe void DestroyMapNodePtrNf(nf* _Al, km** _Ptr) { }

    internal static unsafe km** PassMapNodePtrArg(km** _Arg) => _Arg;

    internal static unsafe void ConstructMapNodePtrNf(nf* _Al, km** _Ptr, km** h) {
        if (_Ptr != null) {
            *(long*)_Ptr = *(long*)h;
        }
    }

    internal static unsafe void DestroyMapValueNf(nf* _Al, jg* _Ptr) {
        cmc(_Ptr);
    }

    internal static unsafe void DestroyMapNodePtrNfAlt(nf* h, km** _Ptr) { }

    internal static unsafe void ConstructMapNodePtrNfAlt(nf* h, km** _Ptr, km** p) {
        if (_Ptr != null) {
            *(long*)_Ptr = *(long*)p;
        }
    }

    internal static unsafe void DestroyMapValueNfAlt(nf* h, jg* _Ptr) {
        cmc(_Ptr);
    }

    /// <summary>
    /// Destroys the value through cmc, then frees the 24-byte block only when bit 0 of A_0 is set.
    /// </summary>
    internal static unsafe void* DeleteMapValue(jg* h, uint A_0) {
        cmc(h);
        if ((A_0 & 1) != 0) {
            delete(h, 24uL);
        }
        return h;
    }

    internal static unsafe nd* PassKeyTupleArg(nd* _Arg) => _Arg;
    internal static unsafe fn* GetTupleKey(nd* _Tuple) => *(fn**)_Tuple;

    /// <summary>
    /// Wraps both the exception that stopped the load and the one raised during cleanup, so neither
    /// is lost. ReleaseOnFailure passes null as nestedException when the thrown object is not an
    /// Exception.
    /// </summary>
    internal static void ThrowNestedLoadException(Exception innerException, Exception nestedException) {
        throw new ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }

    internal static void ThrowModuleLoadException(string errorMessage) => throw new ModuleLoadException(errorMessage);
    internal static void ThrowModuleLoadExceptionWithInner(string errorMessage, Exception innerException) => throw new ModuleLoadException(errorMessage, innerException);

    /// <summary>
    /// Adds the handler to ModuleUninitializer. RegisterUnloadEvents uses this to hook up
    /// OnModuleUnload.
    /// </summary>
    internal static void RegisterUninitializeHandler(EventHandler handler) {
        ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }

    /// <summary>
    /// True only for reason values above 1, such as 2 or 3; reasons 0 and 1 give false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code() {
        return __scrt_native_dllmain_reason > 1;
    }

    /// <summary>
    /// Boxes int.MaxValue for GC.KeepAlive, ignores cookie and returns 0.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe int KeepManagedAlive(void* cookie) {
        GC.KeepAlive(int.MaxValue);
        return 0;
    }

    /// <summary>
    /// &amp;&amp; binds tighter than ||, so this reads as (cmo() and not bgn) or (cmp() and not bgt
    /// and native startup still uninitialized). Example: cmo() true with bgn false returns true at
    /// once, without calling cmp().
    /// </summary>
    [SecuritySafeCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ShouldRunUninitializers() {
        return cmo() && !bgn || cmp() && !bgt && __scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized;
    }

    /// <summary>
    /// Returns bgl as it is.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsNativeStartupComplete() => bgl;
    /// <summary>
    /// These resets put each load-state field back to its initial value. ResetExitState in
    /// particular makes OnModuleUnload ignore later notifications.
    /// </summary>
    internal static void ResetExitState() => _ExitRegistered = 0;
    internal static void ResetLoadState() => _ModuleLoadState = 0;
    internal static void ResetUnloadFlag() => _IsUnloading = false;
    internal static void ResetProgressThree() => _ProgressThree = Progress.Uninitialized;
    internal static void ResetProgressOne() => _ProgressOne = Progress.Uninitialized;
    internal static void ResetProgressFour() => _ProgressFour = Progress.Uninitialized;
    internal static void ResetProgressTwo() => _ProgressTwo = Progress.Uninitialized;

    /// <summary>
    /// The message is set before cms runs, so a load failure after this point reports this text
    /// through GetLoadErrorMessage.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe void InitializeDefaultAppDomain(LanguageSupport* h) {
        SetLoadErrorMessage((ty*)h, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        cms();
    }

    /// <summary>
    /// Sets its own message first, so a failure while hooking OnModuleUnload is reported with this
    /// text.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void RegisterUnloadEvents(LanguageSupport* h) {
        SetLoadErrorMessage((ty*)h, "The C++ module failed to load during registration for the unload events.\n");
        RegisterUninitializeHandler(OnModuleUnload);
    }

    [SecurityCritical]
    internal static void RunAppExitCallback() {
        _app_exit_callback();
    }

    /// <summary>
    /// Runs the exit callbacks, then clears bgn. Only when bgq is set does it also run _cexit, mark
    /// native startup as uninitialized and clear bgq, in that order. bgt is cleared in every case,
    /// and 0 is returned.
    /// </summary>
    [SecurityCritical]
    internal static unsafe int RunExitCallback(void* cookie) {
        _exit_callback();
        bgn = false;
        if (bgq) {
            _cexit();
            __scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
            bgq = false;
        }
        bgt = false;
        return 0;
    }

    /// <summary>
    /// Needs _ExitRegistered set and has to win the _ModuleLoadState latch, so the body runs at
    /// most once until the latch is reset. bgo is decremented before the app exit callbacks run.
    /// cnj runs afterwards, and only for the call that brought the count to 0.
    /// </summary>
    [SecurityCritical]
    [PrePrepareMethod]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static void OnModuleUnload(object A_0, EventArgs A_1) {
        if (_ExitRegistered != 0 && System.Threading.Interlocked.Exchange(ref _ModuleLoadState, 1) == 0) {
            bool lastInstance = System.Threading.Interlocked.Decrement(ref bgo) == 0;
            RunAppExitCallback();
            if (lastInstance) {
                cnj();
            }
        }
    }

    /// <summary>
    /// Undoes the increment from LoadNativeModule with the same steps as OnModuleUnload, but
    /// without the latch. Any failure here is wrapped together with innerException in a nested load
    /// exception.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static unsafe void ReleaseOnFailure(LanguageSupport* h, Exception innerException) {
        try {
            bool lastInstance = System.Threading.Interlocked.Decrement(ref bgo) == 0;
            RunAppExitCallback();
            if (lastInstance) {
                cnj();
            }
        }
        catch (Exception nestedException) {
            ThrowNestedLoadException(innerException, nestedException);
        }
        catch {
            ThrowNestedLoadException(innerException, null);
        }
    }

    /// <summary>
    /// Must run before any SetLoadErrorMessage or GetLoadErrorMessage on h, because those read the
    /// GCHandle this stores in h's first slot.
    /// </summary>
    [SecurityCritical]
    internal static unsafe LanguageSupport* AllocateLanguageSupport(LanguageSupport* h) {
        AllocErrorHandle((ty*)h);
        return h;
    }

    /// <summary>
    /// Frees the handle and zeroes the slot. After this, message calls on h fail, because
    /// GCHandle.FromIntPtr throws on a zero value.
    /// </summary>
    [SecurityCritical]
    internal static unsafe void FreeLanguageSupport(LanguageSupport* h) {
        FreeErrorHandle((ty*)h);
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static unsafe void LoadNativeModule(LanguageSupport* h) {
        // Records whether bgo was raised, so the failure path undoes exactly what this call did
        // and no more.
        bool incremented = false;
        RuntimeHelpers.PrepareConstrainedRegions();
        try {
            SetLoadErrorMessage((ty*)h, "The C++ module failed to load.\n");
            RuntimeHelpers.PrepareConstrainedRegions();
            // The increment sits in the finally of an empty try, so a thread abort cannot land
            // between the increment and setting incremented; the flag and the count stay in step.
            try { } finally {
                System.Threading.Interlocked.Increment(ref bgo);
                incremented = true;
            }
            // cng runs after the generic message is set. If it fails without setting a message of
            // its own, the exception carries that generic text.
            cng(h);
        }
        catch (Exception innerException) {
            if (incremented) {
                ReleaseOnFailure(h, innerException);
            }
            // The message read here is whatever the most recent SetLoadErrorMessage stored, which
            // may come from a later stage than the one set above.
            ThrowModuleLoadExceptionWithInner(GetLoadErrorMessage((ty*)h), innerException);
        }
        catch {
            // This parameterless catch handles thrown objects that are not Exception. The same
            // cleanup runs, with no inner exception.
            if (incremented) {
                ReleaseOnFailure(h, null);
            }
            ThrowModuleLoadExceptionWithInner(GetLoadErrorMessage((ty*)h), null);
        }
    }

    /// <summary>
    /// h's first slot holds the raw GCHandle value from AllocErrorHandle. Its target is null until
    /// a message has been set, so this can return null.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe string GetLoadErrorMessage(ty* h) {
        System.Runtime.InteropServices.GCHandle gCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(new IntPtr(*(long*)h));
        return (string)gCHandle.Target;
    }

    /// <summary>
    /// Replaces the target of the existing handle instead of allocating a new one, so each stage
    /// overwrites the previous message.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe ty* SetLoadErrorMessage(ty* h, string t) {
        System.Runtime.InteropServices.GCHandle gCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(new IntPtr(*(long*)h));
        gCHandle.Target = t;
        return h;
    }

    /// <summary>
    /// Must run once per AllocErrorHandle. The slot is zeroed after the free, and
    /// GCHandle.FromIntPtr throws on that zero value if this runs again.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeErrorHandle(ty* h) {
        System.Runtime.InteropServices.GCHandle gCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(new IntPtr(*(long*)h));
        gCHandle.Free();
        *(long*)h = 0;
    }

    /// <summary>
    /// Allocates a normal handle with a null target and stores its raw value in h's first slot.
    /// </summary>
    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe ty* AllocErrorHandle(ty* h) {
        System.Runtime.InteropServices.GCHandle gCHandle = System.Runtime.InteropServices.GCHandle.Alloc(null);
        System.IntPtr ptrToNewOwner = (nint)gCHandle;
        *(void**)h = ptrToNewOwner.ToPointer();
        return h;
    }

    /// <summary>
    /// Widens count to ulong and calls the overload that takes a ulong count, passing ptr, size and
    /// destructor unchanged.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    internal static unsafe void __ehvec_dtor(void* ptr, ulong size, int count, delegate*<void*, void> destructor) {
        __ehvec_dtor(ptr, size, (ulong)count, destructor);
    }

    /// <summary>
    /// A null field gives null. Otherwise the raw value is turned back into a GCHandle and returned
    /// boxed as ValueType.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe ValueType GetManagedHandleValue() {
        if (_managedHandle != null) {
            System.IntPtr value = new IntPtr(_managedHandle);
            return (ValueType)System.Runtime.InteropServices.GCHandle.FromIntPtr(value);
        }
        return null;
    }

    /// <summary>
    /// Clears the field before cnw runs with the new object.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void SetManagedHandleValue(object value) {
        _managedHandle = null;
        cnw(value);
    }

    /// <summary>
    /// True when cnx returns an object. The lock methods below check this before touching the
    /// monitor.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasManagedHandle() {
        return cnx() != null;
    }

    /// <summary>
    /// Creates the lock object on first use and restarts the count at 0, so the first call leaves
    /// _lockDepth at 1.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void IncrementLockDepth() {
        if (!HasManagedHandle()) {
            SetManagedHandleValue(new object());
            _lockDepth = 0;
        }
        _lockDepth++;
    }

    /// <summary>
    /// Each decrement matches one IncrementLockDepth, and cny is called when the count reaches 0.
    /// Example: two increments followed by two decrements call cny once, on the second decrement.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void DecrementLockDepth() {
        _lockDepth--;
        if (_lockDepth == 0) {
            cny();
        }
    }

    /// <summary>
    /// Monitor.Enter throws ArgumentNullException for a null object, so callers use
    /// TryEnterManagedLock when the lock object may not exist yet.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void EnterManagedLock() {
        System.Threading.Monitor.Enter(cnx());
    }

    /// <summary>
    /// Must run on the thread that entered; otherwise Monitor.Exit throws
    /// SynchronizationLockException.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void ExitManagedLock() {
        System.Threading.Monitor.Exit(cnx());
    }

    /// <summary>
    /// Returns false without locking when there is no lock object. A true result needs a matching
    /// TryExitManagedLock.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryEnterManagedLock() {
        bool result = false;
        if (HasManagedHandle()) {
            EnterManagedLock();
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Mirrors TryEnterManagedLock: returns false, and touches no monitor, when no lock object
    /// exists.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryExitManagedLock() {
        bool result = false;
        if (HasManagedHandle()) {
            ExitManagedLock();
            result = true;
        }
        return result;
    }

    /// <summary>
    /// Increments first, which creates the lock object if needed, then reports whether it exists.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool AcquireLockDepth() {
        IncrementLockDepth();
        return HasManagedHandle();
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void ReleaseLockDepth() {
        DecrementLockDepth();
    }

    /// <summary>
    /// Goes on only when AcquireLockDepth reports a lock object. Otherwise it returns 0 and leaves
    /// biu, biy and biv unset.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe int _initatexit_m() {
        bool value = true;
        int result = 0;
        if (AcquireLockDepth() == value) {
            // 256 bytes hold 32 function pointers of 8 bytes each. biy starts equal to biu, so the
            // table is empty, and the begin pointer is kept encoded.
            System.IntPtr hGlobal = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
            biu = (delegate*<void>*)EncodePointer(hGlobal.ToPointer());
            biy = biu;
            biv = 32uL;
            result = 1;
        }
        return result;
    }

    /// <summary>
    /// Same allocation as _initatexit_m, but it stores into the per-domain fields and returns 1
    /// whether or not the lock step succeeded.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe int _initatexit_app_domain() {
        bool value = true;
        if (AcquireLockDepth() == value) {
            System.IntPtr hGlobal = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
            __onexitbegin_app_domain = (delegate*<void>*)EncodePointer(hGlobal.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32uL;
        }
        return 1;
    }

    /// <summary>
    /// Module handle of the module that contains ThisModule, used by ResolveMethodPointer to
    /// resolve tokens.
    /// </summary>
    [DebuggerStepThrough]
    internal static System.ModuleHandle GetThisModuleHandle() => typeof(ThisModule).Module.ModuleHandle;

    /// <summary>
    /// Treats the pointer's value as a metadata token truncated to 32 bits, resolves it in this
    /// module, and returns the native entry point of that method.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken) {
        System.IntPtr functionPointer = GetThisModuleHandle().ResolveMethodHandle((int)(nint)methodToken).GetFunctionPointer();
        return (delegate*<void*>)functionPointer.ToPointer();
    }
}
