/*
 * Wraps a native mobile broadband device service, exposing its service ID and supported command
 * IDs, and opens data or command sessions on it. Every member forwards to the _default interface,
 * which _defaultLazy builds once from _inner through CreateDefaultInterface. OpenCommandSession
 * returns the MobileBroadbandDeviceServiceCommandSession wrapper defined in this document, whose
 * send methods complete with MobileBroadbandDeviceServiceCommandResult objects. Equality uses the
 * native pointer, and GetInterface answers COM queries by asking the native object.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandDeviceService : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.Networking.NetworkOperators.IMobileBroadbandDeviceService _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// wrapper.
        /// </summary>
        public static Windows.Networking.NetworkOperators.MobileBroadbandDeviceService FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandDeviceService>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides fall back to IntPtr.Zero when null, so two null references compare equal
        /// while null and a live wrapper do not.
        /// </summary>
        public static bool operator ==(MobileBroadbandDeviceService x, MobileBroadbandDeviceService y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MobileBroadbandDeviceService x, MobileBroadbandDeviceService y) => !(x == y);
        public bool Equals(MobileBroadbandDeviceService other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandDeviceService that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.Networking.NetworkOperators.IMobileBroadbandDeviceService AsInternal(InterfaceTag<Windows.Networking.NetworkOperators.IMobileBroadbandDeviceService> _) => _default;
        /// <summary>
        /// Calls the native service on every call and returns the resulting session without keeping
        /// it in this class.
        /// </summary>
        public Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession OpenDataSession() => _default.OpenDataSession();
        public Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession OpenCommandSession() => _default.OpenCommandSession();
        public global::System.Guid DeviceServiceId => _default.DeviceServiceId;
        /// <summary>
        /// Read through _default on each access; its uint elements match the type of the commandId
        /// parameter taken by the command session's send methods.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedCommands => _default.SupportedCommands;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so only IInspectable is declined here,
            // leaving it to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as support for iid; otherwise ppv stays
            // zero and the query is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef belongs to the caller, and objRef's own reference
                    // is released when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject; the cast through object is checked at
        /// run time rather than by the compiler.
        /// </summary>
        private Windows.Networking.NetworkOperators.IMobileBroadbandDeviceService CreateDefaultInterface() => (Windows.Networking.NetworkOperators.IMobileBroadbandDeviceService)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Networking.NetworkOperators.IMobileBroadbandDeviceService), _inner);
    }
}
