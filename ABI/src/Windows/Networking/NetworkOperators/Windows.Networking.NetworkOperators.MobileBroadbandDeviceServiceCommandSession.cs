/*
 * Wraps a native device-service command session, through which callers send query and set commands
 * and then close the session. Sessions come from MobileBroadbandDeviceService.OpenCommandSession,
 * and each send completes with a MobileBroadbandDeviceServiceCommandResult. Every member forwards
 * to the _default interface, which _defaultLazy builds once from _inner through
 * CreateDefaultInterface. Equality uses the native pointer, and GetInterface passes COM queries on
 * to the native object.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandDeviceServiceCommandSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandSession _default => _defaultLazy.Value;
        /// <summary>
        /// Null comes back for a zero pointer; otherwise MarshalInspectable returns the managed
        /// session wrapper.
        /// </summary>
        public static Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands become IntPtr.Zero, so two nulls are equal, and two wrappers are equal
        /// only when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(MobileBroadbandDeviceServiceCommandSession x, MobileBroadbandDeviceServiceCommandSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MobileBroadbandDeviceServiceCommandSession x, MobileBroadbandDeviceServiceCommandSession y) => !(x == y);
        public bool Equals(MobileBroadbandDeviceServiceCommandSession other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandDeviceServiceCommandSession that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandSession AsInternal(InterfaceTag<Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandSession> _) => _default;
        /// <summary>
        /// commandId and data reach the native session unchanged, and the returned operation
        /// completes with the command's result object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult> SendQueryCommandAsync(uint commandId, Windows.Storage.Streams.IBuffer data) => _default.SendQueryCommandAsync(commandId, data);
        /// <summary>
        /// Same pass-through as the query method; the two differ only in which native method they
        /// call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult> SendSetCommandAsync(uint commandId, Windows.Storage.Streams.IBuffer data) => _default.SendSetCommandAsync(commandId, data);
        /// <summary>
        /// The wrapper keeps no closed flag of its own, so any later call still goes to the native
        /// session through _default.
        /// </summary>
        public void CloseSession() => _default.CloseSession();
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so only IInspectable leaves early, as
            // NotHandled for the runtime to answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs signals support for iid with a non-negative HRESULT; on failure ppv stays zero
            // and the query returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference in ppv belongs to the caller; objRef's reference is released
                    // when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner for the session interface; the cast through object is resolved at run time.
        /// </summary>
        private Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandSession CreateDefaultInterface() => (Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandSession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceCommandSession), _inner);
    }
}
