/*
 * Connects a set of WinRT classes and interfaces to native code. Each struct supplies static
 * helpers that turn an IObjectReference into a raw ABI pointer and release marshaler, pointer or
 * array resources, always passing object as the type argument to the WinRT marshaling helpers.
 * Each interface pairs a managed projection interface with native-callable entry points. A native
 * caller passes the COM this pointer; the entry point finds the managed object behind it, reads a
 * property or calls a method, writes any result through an out pointer and returns an HRESULT. The
 * ServiceInfoChanged event keeps per-object state in two static weak tables, and registration,
 * token lookup and removal all go through them.
 */
using System;
using WinRT;

namespace ABI.Windows.Networking.NetworkOperators
{
#pragma warning disable CA2012
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimAddedEventArgs
    {
        /// <summary>
        /// A null reference becomes IntPtr.Zero without calling the helper, so a missing object
        /// crosses to native code as a null pointer. Any other reference gets its pointer from
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// There is no null check here, unlike GetAbi, so what happens for a null value is left
        /// entirely to MarshalInspectable&lt;object&gt;.DisposeMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees a raw ABI pointer once native code no longer needs it. All of the work is done by
        /// MarshalInspectable&lt;object&gt;.DisposeAbi.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// The array arrives boxed as object, so this method needs no knowledge of the element
        /// layout; MarshalInspectable&lt;object&gt; unpacks and releases it.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
#pragma warning disable CA2012
    /// <summary>
    /// Declares the same four helpers as the struct above, with identical bodies, so both classes
    /// cross the boundary in the same way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimDiscoverEvent
    {
        /// <summary>
        /// Example: passing null gives IntPtr.Zero, and passing a live reference gives the pointer
        /// produced by the interface helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
#pragma warning disable CA2012
    /// <summary>
    /// Every helper here uses object as the type argument, so this class is marshaled as a general
    /// inspectable object with no conversion specific to its type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimDiscoverResult
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
#pragma warning disable CA2012
    /// <summary>
    /// Uses the same helper pattern. Null is handled explicitly only in GetAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimDownloadProfileMetadataResult
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
#pragma warning disable CA2012
    /// <summary>
    /// Uses the same helper pattern, declared separately for this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimOperationResult
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
#pragma warning disable CA2012
    /// <summary>
    /// Uses the same helper pattern. The disposal calls take the pointer or boxed array and pass it
    /// straight through.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimPolicy
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
#pragma warning disable CA2012
    /// <summary>
    /// Uses the same helper pattern, kept as a struct that holds no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimProfile
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
#pragma warning disable CA2012
    /// <summary>
    /// Uses the same helper pattern. None of the four members reads or writes shared state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimProfileMetadata
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
#pragma warning disable CA2012
    /// <summary>
    /// Uses the same helper pattern, with conversion to the ABI pointer through
    /// MarshalInterfaceHelper and disposal through MarshalInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimProfilePolicy
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
#pragma warning disable CA2012
    /// <summary>
    /// Uses the same helper pattern for another event argument class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimRemovedEventArgs
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
#pragma warning disable CA2012
    /// <summary>
    /// Uses the same helper pattern. Each method is a single expression delegating to the WinRT
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimServiceInfo
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
#pragma warning disable CA2012
    /// <summary>
    /// Uses the same helper pattern, again with object as the type argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimUpdatedEventArgs
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
#pragma warning disable CA2012
    /// <summary>
    /// Uses the same helper pattern. The entry points that act on the watcher through native calls
    /// are declared in IESimWatcher at the end of this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimWatcher
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
#pragma warning disable CA2012
    /// <summary>
    /// Uses the same helper pattern. From here on, the same helpers serve the hotspot classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HotspotAuthenticationContext
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
#pragma warning disable CA2012
    /// <summary>
    /// Uses the same helper pattern as the hotspot context struct above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HotspotAuthenticationEventDetails
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
#pragma warning disable CA2012
    /// <summary>
    /// Uses the same helper pattern. This is the last marshaling struct before the interface entry
    /// points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HotspotCredentialsAuthenticationResult
    {
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
#pragma warning disable CA2012
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable use this interface's members at run time. The Guid attribute gives
    /// the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6F6E6E26-F123-437D-8CED-DC1D2BC0C3A9")]
    interface IESim : global::Windows.Networking.NetworkOperators.IESim
    {
        /// <summary>
        /// A static field in an interface exists once for the interface type, not once per object.
        /// It stays IntPtr.Zero until something assigns it.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention makes this a native entry point. Native
        /// code calls it through a function pointer, and managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_5(IntPtr thisPtr, global::Windows.Networking.NetworkOperators.ESimState* value)
        {
            // The out slot is zeroed before any work is done, so a failed call still leaves the
            // caller a defined default value instead of leftover memory.
            global::Windows.Networking.NetworkOperators.ESimState __value = default;
            *value = default;

            try
            {
                // FindObject resolves thisPtr to the managed object behind it, and then the State
                // getter runs. An exception from either step is handled by the catch below.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IESim>(thisPtr).State;
                *value = __value;

            }
            catch (Exception __exception__)
            {
                // Records error information for the exception before returning, so a native caller
                // can get details beyond the bare failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is turned into an HRESULT so that it does not unwind into the
                // native caller.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK. It is reached only after the getter returned and its value was written
            // through the pointer.
            return 0;
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
#pragma warning disable CA2012
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("56B4BB5E-AB2F-5AC6-B359-DD5A8E237926")]
    interface IESimDiscoverResult : global::Windows.Networking.NetworkOperators.IESimDiscoverResult
    {
        /// <summary>
        /// This interface gets its own copy of the static field, separate from the one in IESim.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This entry point has the same shape as the State getter above: zero the out slot, look
        /// up the object, read the property, and report failure as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_1(IntPtr thisPtr, global::Windows.Networking.NetworkOperators.ESimDiscoverResultKind* value)
        {
            global::Windows.Networking.NetworkOperators.ESimDiscoverResultKind __value = default;
            *value = default;

            try
            {
                // The enum value is written straight through the pointer, so the native caller
                // sees the same underlying integer as the managed enum.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IESimDiscoverResult>(thisPtr).Kind;
                *value = __value;

            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Example: if Kind throws, the caller gets the HRESULT mapped from that exception,
                // and *value keeps the default set before the try.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
#pragma warning disable CA2012
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0BFA2C0C-DF88-4631-BF04-C12E281B3962")]
    partial interface IESimManagerStatics : global::Windows.Networking.NetworkOperators.IESimManagerStatics
    {
        /// <summary>
        /// Per-interface static field, as in the interfaces above.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Maps each managed statics object to a table that links registration tokens to handlers.
        /// Keys are held weakly, so an entry goes away when its object is collected. Removal looks
        /// up tokens here to recover the delegate to detach.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Networking.NetworkOperators.IESimManagerStatics, WinRT.EventRegistrationTokenTable<EventHandler<object>>> _ServiceInfoChanged_TokenTables = new();
        /// <summary>
        /// Holds one EventSource for each wrapped runtime object, created on its first subscribe or
        /// unsubscribe. Because the keys are weak, this table does not keep the object alive.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<EventHandler<object>>> _ServiceInfoChanged = new();

        /// <summary>
        /// Native removal entry point for ServiceInfoChanged. The token is received by value and
        /// matched against the token table of the object behind thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ServiceInfoChanged_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // If the lookup gives null, the condition below fails and the call still returns
                // 0.
                var __this = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IESimManagerStatics>(thisPtr);

                // The handler is detached only when all three checks pass: the object exists, it
                // has a token table, and the token was found and removed from that table. An
                // unknown token is not an error. Example: removing the same token twice detaches
                // the handler on the first call and does nothing on the second.
                if (__this is not null &&
                    _ServiceInfoChanged_TokenTables.TryGetValue(__this, out var tokenTable) &&
                    tokenTable.RemoveEventHandler(token, out var handler))
                {
                    // Detaches the exact delegate stored under this token, so the handler removed
                    // is the one that was registered with it.
                    __this.ServiceInfoChanged -= handler;
                }
            }
            catch (Exception __exception__)
            {
                // Unlike the getters in this file, this path returns the exception's HResult
                // directly and records no error information.
                return __exception__.HResult;
            }

            // Success is reported even when no handler matched the token.
            return 0;
        }

        /// <summary>
        /// Both accessors fetch the EventSource for this object from _ServiceInfoChanged, and
        /// GetValue runs the callback only when no source is stored yet. The cast to IWinRTObject
        /// throws if the implementing object is not one. Subscribe and Unsubscribe then act on that
        /// single shared source, so a handler added and later removed on the same object reaches
        /// the same source whichever accessor created it.
        /// </summary>
        event global::System.EventHandler<object> global::Windows.Networking.NetworkOperators.IESimManagerStatics.ServiceInfoChanged { add => _ServiceInfoChanged.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>>.CreateValueCallback(CreateAddEventSource)).Subscribe(value); remove => _ServiceInfoChanged.GetValue((WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<WinRT.IWinRTObject, WinRT.EventSource<global::System.EventHandler<object>>>.CreateValueCallback(CreateRemoveEventSource)).Unsubscribe(value); }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
#pragma warning disable CA2012
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A67B63B1-309B-4E77-9E7E-CD93F1DDC7B9")]
    interface IESimOperationResult : global::Windows.Networking.NetworkOperators.IESimOperationResult
    {
        /// <summary>
        /// Per-interface static field, separate from those of the other interfaces.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Reads Status for a native caller. The enum travels unchanged through the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Networking.NetworkOperators.ESimOperationStatus* value)
        {
            global::Windows.Networking.NetworkOperators.ESimOperationStatus __value = default;
            *value = default;

            try
            {
                // The lookup and the property read share one try block, so a failure in either
                // produces the same error path.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IESimOperationResult>(thisPtr).Status;
                *value = __value;

            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A failing Status getter becomes a failure HRESULT here instead of an exception
                // crossing into native code.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
#pragma warning disable CA2012
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("41E1B99D-CF7E-4315-882B-6F1E74B0D38F")]
    interface IESimPolicy : global::Windows.Networking.NetworkOperators.IESimPolicy
    {
        /// <summary>
        /// Per-interface static field for IESimPolicy.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The ABI carries this boolean as a single byte, so the out parameter is byte* rather than
        /// bool*.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShouldEnableManagingUi_0(IntPtr thisPtr, byte* value)
        {
            // The managed value is held as bool and converted only when it is written, keeping the
            // byte form confined to the pointer.
            bool __value = default;
            *value = default;

            try
            {
                // The result is normalized to exactly 1 for true and 0 for false before it is
                // written to the byte.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IESimPolicy>(thisPtr).ShouldEnableManagingUi;
                *value = (byte)(__value ? 1 : 0);

            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On failure the byte keeps the 0 written before the try, which the caller reads
                // as false.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
#pragma warning disable CA2012
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EE1E7880-06A9-4027-B4F8-DDB23D7810E0")]
    interface IESimProfile : global::Windows.Networking.NetworkOperators.IESimProfile
    {
        /// <summary>
        /// Per-interface static field for IESimProfile.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Getter for Class. It has the same shape as the other enum getters: default first, then
        /// lookup and write.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Class_0(IntPtr thisPtr, global::Windows.Networking.NetworkOperators.ESimProfileClass* value)
        {
            global::Windows.Networking.NetworkOperators.ESimProfileClass __value = default;
            *value = default;

            try
            {
                // Each call looks up the object again from thisPtr; nothing is cached between
                // calls.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IESimProfile>(thisPtr).Class;
                *value = __value;

            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// The second getter on this interface follows the same pattern, this time for State.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_7(IntPtr thisPtr, global::Windows.Networking.NetworkOperators.ESimProfileState* value)
        {
            global::Windows.Networking.NetworkOperators.ESimProfileState __value = default;
            *value = default;

            try
            {
                // The ESimProfileState value read from the managed object is copied to the
                // caller's slot just below.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IESimProfile>(thisPtr).State;
                *value = __value;

            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // An exception from State maps to an HRESULT, and the out slot stays default.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
#pragma warning disable CA2012
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("ED25831F-90DB-498D-A7B4-EBCE807D3C23")]
    interface IESimProfileMetadata : global::Windows.Networking.NetworkOperators.IESimProfileMetadata
    {
        /// <summary>
        /// Per-interface static field for IESimProfileMetadata.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Boolean getter, so the value goes out as a byte set to 0 or 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsConfirmationCodeRequired_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // A true IsConfirmationCodeRequired becomes byte 1 on the next line, and false
                // becomes 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IESimProfileMetadata>(thisPtr).IsConfirmationCodeRequired;
                *value = (byte)(__value ? 1 : 0);

            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Enum getter for State on the metadata interface. The value is written unchanged through
        /// the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_6(IntPtr thisPtr, global::Windows.Networking.NetworkOperators.ESimProfileMetadataState* value)
        {
            global::Windows.Networking.NetworkOperators.ESimProfileMetadataState __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IESimProfileMetadata>(thisPtr).State;
                *value = __value;

            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A failure returns here before the zero return, so only a completed read reports
                // success.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
#pragma warning disable CA2012
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E6DD0F1D-9C5C-46C5-A289-A948999BF062")]
    interface IESimProfilePolicy : global::Windows.Networking.NetworkOperators.IESimProfilePolicy
    {
        /// <summary>
        /// Per-interface static field for IESimProfilePolicy.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The first of three boolean getters on this interface. Each writes 0 or 1 to a byte and
        /// keeps its own try and catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanDelete_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // Each getter calls FindObject on its own, so a failure in one of the three leaves
                // the others unaffected.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IESimProfilePolicy>(thisPtr).CanDelete;
                *value = (byte)(__value ? 1 : 0);

            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same byte conversion, applied to CanDisable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanDisable_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IESimProfilePolicy>(thisPtr).CanDisable;
                *value = (byte)(__value ? 1 : 0);

            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same byte conversion, applied to IsManagedByEnterprise.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsManagedByEnterprise_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IESimProfilePolicy>(thisPtr).IsManagedByEnterprise;
                *value = (byte)(__value ? 1 : 0);

            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A thrown exception is mapped to an HRESULT. The byte keeps the 0 written before
                // the try.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
#pragma warning disable CA2012
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F16AABCF-7F59-4A51-8494-BD89D5FF50EE")]
    interface IESimServiceInfo : global::Windows.Networking.NetworkOperators.IESimServiceInfo
    {
        /// <summary>
        /// Per-interface static field for IESimServiceInfo.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Enum getter. AuthenticationPreference is copied through the pointer without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AuthenticationPreference_0(IntPtr thisPtr, global::Windows.Networking.NetworkOperators.ESimAuthenticationPreference* value)
        {
            global::Windows.Networking.NetworkOperators.ESimAuthenticationPreference __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IESimServiceInfo>(thisPtr).AuthenticationPreference;
                *value = __value;

            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Boolean getter. IsESimUiEnabled goes out as a byte set to 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsESimUiEnabled_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The read and the byte write both sit inside the try, so a failing getter never
                // writes a partial value.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IESimServiceInfo>(thisPtr).IsESimUiEnabled;
                *value = (byte)(__value ? 1 : 0);

            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
#pragma warning disable CA2012
    /// <summary>
    /// The watcher interface mixes two methods that take no arguments with one property getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C1F84CEB-A28D-4FBF-9771-6E31B81CCF22")]
    interface IESimWatcher : global::Windows.Networking.NetworkOperators.IESimWatcher
    {
        /// <summary>
        /// Per-interface static field for IESimWatcher.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// With no out parameter, the returned HRESULT is the only report of success or failure.
        /// The method is not marked unsafe because it dereferences no pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_1(IntPtr thisPtr)
        {
            try
            {
                // The managed Start runs synchronously inside the try, so any exception it throws
                // is converted below.
                ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IESimWatcher>(thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Mirrors Start: it calls the managed Stop and reports the result only through the
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Stop_2(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IESimWatcher>(thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Status getter for the watcher. Like the other enum getters, it zeroes the slot first and
        /// then writes the managed value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Networking.NetworkOperators.ESimWatcherStatus* value)
        {
            global::Windows.Networking.NetworkOperators.ESimWatcherStatus __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.NetworkOperators.IESimWatcher>(thisPtr).Status;
                *value = __value;

            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A failing Status read returns the mapped HRESULT, and the zero return below runs
                // only when the read succeeds.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
