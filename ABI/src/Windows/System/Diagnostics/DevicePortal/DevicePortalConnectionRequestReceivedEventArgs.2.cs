/*
 * Wraps the native event arguments passed when a Device Portal connection request arrives, giving
 * access to the HTTP request and response messages. The WebSocket upgrade members come from a
 * second interface fetched through _lazyInterfaces and are marked for a newer OS build than the
 * class itself. The class has no activation factory or statics. It is only obtained from a native
 * pointer through FromAbi, and it compares and hashes by that pointer.
 */
using System;

namespace Windows.System.Diagnostics.DevicePortal
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class DevicePortalConnectionRequestReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held by _inner, falling back to the object reference exposed through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IDevicePortalConnectionRequestReceivedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// The only way shown to obtain an instance: a zero pointer gives null, and any other
        /// pointer is marshaled through MarshalInspectable.
        /// </summary>
        public static Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs)global::WinRT.MarshalInspectable<Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero, so two wrappers of the same
        /// native event arguments are equal.
        /// </summary>
        public static bool operator ==(DevicePortalConnectionRequestReceivedEventArgs x, DevicePortalConnectionRequestReceivedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(DevicePortalConnectionRequestReceivedEventArgs x, DevicePortalConnectionRequestReceivedEventArgs y) => !(x == y);
        public bool Equals(DevicePortalConnectionRequestReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DevicePortalConnectionRequestReceivedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer used by ==, so the hash matches equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument is ignored and only selects the overload for the base
        /// interface.
        /// </summary>
        private global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgs AsInternal(InterfaceTag<global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgs> _) => _default;
        /// <summary>
        /// Looks up the WebSocket interface entry in _lazyInterfaces by type, casts it to a Lazy
        /// and returns its Value.
        /// </summary>
        private global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs AsInternal(InterfaceTag<global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs> _) => ((global::System.Lazy<global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs>)_lazyInterfaces[typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs)]).Value;
        /// <summary>
        /// This member is marked for Windows 10.0.17134.0, while the class is marked for
        /// 10.0.15063.0, so callers on older builds should guard calls to it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.Deferral GetDeferral() => AsInternal(new InterfaceTag<global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs>()).GetDeferral();
        /// <summary>
        /// Reads the flag through the WebSocket interface, not through _default.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsWebSocketUpgradeRequest => AsInternal(new InterfaceTag<global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs>()).IsWebSocketUpgradeRequest;
        /// <summary>
        /// Request and response both come from the base interface and carry no OS attribute beyond
        /// the class's own.
        /// </summary>
        public global::Windows.Web.Http.HttpRequestMessage RequestMessage => _default.RequestMessage;
        public global::Windows.Web.Http.HttpResponseMessage ResponseMessage => _default.ResponseMessage;
        /// <summary>
        /// The list of requested WebSocket protocols is returned as the native interface supplies
        /// it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyList<string> WebSocketProtocolsRequested => AsInternal(new InterfaceTag<global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs>()).WebSocketProtocolsRequested;
        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable check can send a
        /// request back unhandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv at zero.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's own handling instead of being answered from
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface id.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                    {
                        // GetRef supplies the pointer handed back to the caller, while the using
                        // block disposes the temporary objRef.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the base interface view from _inner alone.
        /// </summary>
        private Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgs MakeDefault() => (Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgs), _inner);
        /// <summary>
        /// Builds the WebSocket interface view from _inner when it is set, otherwise from the
        /// NativeObject reference.
        /// </summary>
        private Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs MakeWebSocketConnectionRequestReceivedEventArgs() => (Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
