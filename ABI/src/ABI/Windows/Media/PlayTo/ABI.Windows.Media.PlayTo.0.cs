/*
 * Bridges the Windows.Media.PlayTo runtime types between native WinRT callers and managed .NET
 * objects, in both directions. The internal interfaces expose static entry points that native code
 * calls with a raw this pointer. Each one finds the managed object behind that pointer, invokes
 * the matching member, writes any result through an out pointer, and turns a thrown exception into
 * an HRESULT instead of letting it escape. The public structs work the other way: they turn
 * projected runtime-class instances, and arrays of them, into native interface pointers, turn
 * pointers back into objects, and release what they created. The interfaces and structs share no
 * state; each interface carries only its own static vtable pointer field.
 */
using WinRT;

namespace ABI.Windows.Media.PlayTo
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The runtime uses this interface's members when an object implementing
    /// IDynamicInterfaceCastable is cast to the projected interface it extends. The Guid attribute
    /// attaches the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F8584665-64F4-44A0-AC0D-468D2B8FDA83")]
    internal interface IPlayToSourceRequest : global::Windows.Media.PlayTo.IPlayToSourceRequest
    {
        /// <summary>
        /// Static, so there is one value per interface type, shared across the process. It holds
        /// the native table address for this interface and is zero until something assigns it.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr;

        // DisplayErrorString(string errorString) -> void
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DisplayErrorString_1(nint thisPtr, nint errorString)
        {
            // Everything that can throw sits inside the try. An exception escaping an
            // UnmanagedCallersOnly method would terminate the process instead of reaching the
            // native caller.
            try
            {
                // FindObject resolves the native this pointer to the managed object it wraps.
                // MarshalString.FromAbi converts the native string handle to a managed string
                // first, so the implementation never sees the raw handle.
                ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToSourceRequest>(thisPtr).DisplayErrorString(WinRT.MarshalString.FromAbi(errorString));
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception's details for the native side before the
                // exception is reduced to a bare status code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception becomes the return value, so a failing
                // DisplayErrorString reports failure without unwinding into native frames.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the call completed normally.
            return 0;
        }

        // SetSource(Windows.Media.PlayTo.PlayToSource value) -> void
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetSource_3(nint thisPtr, nint value)
        {
            try
            {
                // PlayToSource.FromAbi converts the incoming pointer before SetSource runs. A
                // failure during that conversion is therefore caught and reported the same way as
                // a failure inside SetSource itself.
                ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToSourceRequest>(thisPtr).SetSource(PlayToSource.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                // Same failure path as DisplayErrorString: record error info first, then return
                // the HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.PlayTo
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Dispatch surface for native calls that set a preferred source URI on a managed
    /// implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AAB253EB-3301-4DC4-AFBA-B2F2ED9635A0")]
    internal interface IPlayToSourceWithPreferredSourceUri : global::Windows.Media.PlayTo.IPlayToSourceWithPreferredSourceUri
    {
        public static unsafe nint AbiToProjectionVftablePtr;

        // set_PreferredSourceUri(System.Uri value) -> void
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PreferredSourceUri_1(nint thisPtr, nint value)
        {
            try
            {
                // A native property write arrives here as a call to the managed setter.
                // ABI.System.Uri.FromAbi turns the native pointer into a System.Uri before
                // assignment, and an exception from either step goes to the catch below.
                ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToSourceWithPreferredSourceUri>(thisPtr).PreferredSourceUri = ABI.System.Uri.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is set before the HRESULT is computed, so the native caller can
                // query details after seeing the failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.PlayTo
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static marshaling helpers for the MuteChangeRequestedEventArgs runtime class. The struct has
    /// no instance fields, is used only through its static members, and is hidden from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MuteChangeRequestedEventArgs
    {
        /// <summary>
        /// A null object gives null instead of a reference. Otherwise the object is wrapped as an
        /// inspectable reference and then queried, through As, for the interface whose IID comes
        /// from the helper type of IMuteChangeRequestedEventArgs. The returned reference therefore
        /// points at that interface, not at IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.PlayTo.IMuteChangeRequestedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// A null marshaler gives IntPtr.Zero, matching the null that CreateMarshaler returns for a
        /// null object.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// The fully qualified name calls the projected class's own FromAbi, not this struct's
        /// method of the same name, so this is a forward and not recursion.
        /// </summary>
        public static global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// CreateMarshaler followed by GetRef gives a pointer the caller keeps. Pointers from this
        /// path pair with DisposeAbi, while marshalers pair with DisposeMarshaler. Null maps to
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element is routed through CreateMarshaler, so array entries get the same null
        /// handling and interface query as single values.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so array elements are projected exactly
        /// as single values are.
        /// </summary>
        public unsafe static global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, giving it the same null-to-zero rule as a single
        /// value.
        /// </summary>
        public unsafe static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Every marshaler struct in this file uses the same object-typed release, so disposal does
        /// not vary with the runtime class.
        /// </summary>
        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged. This is the counterpart to GetRef, not to
        /// CreateMarshaler.
        /// </summary>
        public unsafe static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.PlayTo
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Dispatch surface for native reads of a requested volume from a managed event-args object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6F026D5C-CF75-4C2B-913E-6D7C6C329179")]
    internal interface IVolumeChangeRequestedEventArgs : global::Windows.Media.PlayTo.IVolumeChangeRequestedEventArgs
    {
        public static unsafe nint AbiToProjectionVftablePtr;

        // get_Volume() -> double
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Volume_0(nint thisPtr, double* value)
        {
            // __value holds the managed result so the out pointer is written only after the getter
            // has returned. The out slot is also zeroed before the try, so a caller that receives
            // a failure HRESULT reads 0.0 rather than stale memory.
            double __value = default;
            *value = default;
            try
            {
                // Volume is read from the managed object and copied into the caller's double. If
                // FindObject or the getter throws, *value stays at the zero written above.
                __value = (double)ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IVolumeChangeRequestedEventArgs>(thisPtr).Volume;
                *value = (double)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Failure path: record the error info, then return the HRESULT in place of S_OK.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.PlayTo
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same shape as the volume dispatcher, but for a requested playback rate.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0F5661AE-2C88-4CCA-8540-D586095D13A5")]
    internal interface IPlaybackRateChangeRequestedEventArgs : global::Windows.Media.PlayTo.IPlaybackRateChangeRequestedEventArgs
    {
        public static unsafe nint AbiToProjectionVftablePtr;

        // get_Rate() -> double
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Rate_0(nint thisPtr, double* value)
        {
            // Zeroing the out slot first guarantees a defined value on every return path,
            // including exceptions.
            double __value = default;
            *value = default;
            try
            {
                // Example: a managed Rate of 1.5 is stored as 1.5 in *value, and the method
                // returns 0.
                __value = (double)ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlaybackRateChangeRequestedEventArgs>(thisPtr).Rate;
                *value = (double)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // The rate is not written when the getter throws, so the caller sees 0.0 together
                // with the failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.PlayTo
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Dispatch surface for completing a deferral held by a managed implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4100891D-278E-4F29-859B-A9E501053E7D")]
    internal interface IPlayToSourceDeferral : global::Windows.Media.PlayTo.IPlayToSourceDeferral
    {
        public static unsafe nint AbiToProjectionVftablePtr;

        // Complete() -> void
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Complete_0(nint thisPtr)
        {
            try
            {
                // Complete takes no arguments and returns nothing, so only the HRESULT reaches the
                // native caller.
                ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToSourceDeferral>(thisPtr).Complete();
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from Complete is converted here, so native code learns of it only
                // through the return code and error info.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.PlayTo
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for PlayToConnection, with the same shape and rules as the mute
    /// event-args helpers above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayToConnection
    {
        /// <summary>
        /// The interface queried is the one from IPlayToConnection's helper type, so native code
        /// receives that interface pointer for a non-null connection and null otherwise.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.PlayToConnection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToConnection>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.PlayTo.IPlayToConnection).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected PlayToConnection class, not to this struct.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToConnection FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.PlayTo.PlayToConnection.FromAbi(thisPtr);
        /// <summary>
        /// A null connection becomes IntPtr.Zero. Otherwise the new reference is handed to the
        /// caller through GetRef.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.PlayTo.PlayToConnection obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnection>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.PlayToConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnection>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi for each element of the boxed native array.
        /// </summary>
        public unsafe static global::Windows.Media.PlayTo.PlayToConnection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnection>.FromAbiArray(box, FromAbi);
        public unsafe static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.PlayToConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnection>.FromManagedArray(array, (o) => FromManaged(o));
        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnection>.DisposeMarshalerArray(array);
        /// <summary>
        /// The release for pointers from FromManaged.
        /// </summary>
        public unsafe static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.PlayTo
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for PlayToConnectionErrorEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayToConnectionErrorEventArgs
    {
        /// <summary>
        /// Queries the interface named by IPlayToConnectionErrorEventArgs's helper type after
        /// wrapping the object as inspectable. A null object gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.PlayTo.IPlayToConnectionErrorEventArgs).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Pointers returned here must later be released with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.GetAbiArray(box);
        public unsafe static global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.FromAbiArray(box, FromAbi);
        public unsafe static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.PlayTo
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for PlayToConnectionStateChangedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PlayToConnectionStateChangedEventArgs
    {
        /// <summary>
        /// Queries the interface named by IPlayToConnectionStateChangedEventArgs's helper type. A
        /// null object gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.PlayTo.IPlayToConnectionStateChangedEventArgs).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; other objects yield a caller-owned pointer from GetRef.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.GetAbiArray(box);
        public unsafe static global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        public unsafe static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Media.PlayTo
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Dispatch surface for native calls that chain and advance sources on a managed
    /// implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7F138A08-FBB7-4B09-8356-AA5F4E335C31")]
    internal interface IPlayToSource : global::Windows.Media.PlayTo.IPlayToSource
    {
        public static unsafe nint AbiToProjectionVftablePtr;

        // set_Next(Windows.Media.PlayTo.PlayToSource value) -> void
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Next_2(nint thisPtr, nint value)
        {
            try
            {
                // The native pointer is converted to a projected source before the Next setter
                // runs, so conversion errors and setter errors share the catch below.
                ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToSource>(thisPtr).Next = PlayToSource.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, reached only after the assignment succeeded.
            return 0;
        }

        // PlayNext() -> void
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PlayNext_3(nint thisPtr)
        {
            try
            {
                // PlayNext runs on the managed object resolved from the this pointer. Nothing is
                // written back apart from the return code.
                ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToSource>(thisPtr).PlayNext();
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from PlayNext is recorded and converted instead of escaping to
                // native code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.PlayTo
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Dispatch surface for native reads of which media kinds a selected source supports.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0C9D8511-5202-4DCB-8C67-ABDA12BB3C12")]
    internal interface IPlayToSourceSelectedEventArgs : global::Windows.Media.PlayTo.IPlayToSourceSelectedEventArgs
    {
        public static unsafe nint AbiToProjectionVftablePtr;

        // get_SupportsImage() -> bool
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportsImage_2(nint thisPtr, byte* value)
        {
            // The managed bool is held separately because the native slot is a byte, not a .NET
            // bool. The slot is cleared first, so it reads as false on any failure.
            bool __value = default;
            *value = default;
            try
            {
                // WinRT booleans are one byte: true is written as 1 and false as 0. For example,
                // SupportsImage returning true leaves *value == 1.
                __value = (bool)ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToSourceSelectedEventArgs>(thisPtr).SupportsImage;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the out byte stays 0, and the HRESULT carries the error.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // get_SupportsAudio() -> bool
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportsAudio_3(nint thisPtr, byte* value)
        {
            // Same byte-encoding pattern as SupportsImage, applied to audio support.
            bool __value = default;
            *value = default;
            try
            {
                // SupportsAudio false gives *value == 0, the same value as the failure case. The
                // return code is what tells the two apart.
                __value = (bool)ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToSourceSelectedEventArgs>(thisPtr).SupportsAudio;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // get_SupportsVideo() -> bool
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportsVideo_4(nint thisPtr, byte* value)
        {
            // Same byte-encoding pattern, applied to video support.
            bool __value = default;
            *value = default;
            try
            {
                // Only the values 0 and 1 are ever written, whatever the managed getter returns.
                __value = (bool)ComWrappersSupport.FindObject<global::Windows.Media.PlayTo.IPlayToSourceSelectedEventArgs>(thisPtr).SupportsVideo;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, returned once *value holds the encoded result.
            return 0;
        }
    }
}
