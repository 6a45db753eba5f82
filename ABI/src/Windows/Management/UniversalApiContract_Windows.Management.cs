/*
 * Wraps a native Windows Runtime MdmSession, forwarding its start, attach and delete operations
 * and its read-only state to the IMdmSession interface in _default. That interface is built lazily
 * from _inner. The async members return the native IAsyncAction unchanged, so callers await or
 * observe completion themselves, while Delete is a plain synchronous call. Equality and hashing
 * compare the native pointer.
 */
namespace Windows.Management
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class MdmSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native pointer for identity, from _inner when set, otherwise from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Zero gives null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static new global::Windows.Management.MdmSession FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(nint))
            {
                return default(global::Windows.Management.MdmSession);
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.Management.MdmSession>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Compares native pointers with null as zero, so two wrappers over one session are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Management.MdmSession x, global::Windows.Management.MdmSession y)
        {
            return (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        }
        public static bool operator !=(global::Windows.Management.MdmSession x, global::Windows.Management.MdmSession y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Management.MdmSession other)
        {
            return (this == other);
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Management.MdmSession that && (this == that);
        }
        /// <summary>
        /// Hash of the same pointer equality uses, which keeps the two consistent.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Default interface through which all session members are called; created on first use.
        /// </summary>
        private global::Windows.Management.IMdmSession _default => _defaultLazy.Value;
        private global::Windows.Management.IMdmSession AsInternal(InterfaceTag<global::Windows.Management.IMdmSession> _) => _default;
        /// <summary>
        /// Returns the native IAsyncAction as is; this wrapper adds no waiting or error handling.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AttachAsync()
        {
            return _default.AttachAsync();
        }
        public void Delete()
        {
            _default.Delete();
        }
        public global::Windows.Foundation.IAsyncAction StartAsync()
        {
            return _default.StartAsync();
        }
        /// <summary>
        /// Passes the alerts sequence through to the native StartAsync. The parameterless overload
        /// is a separate native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Management.MdmAlert> alerts)
        {
            return _default.StartAsync(alerts);
        }
        /// <summary>
        /// Read-only list as returned by the native object; this property and Id, State and
        /// ExtendedError make a new native call on every read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Management.MdmAlert> Alerts
        {
            get
            {
                return _default.Alerts;
            }
        }
        public global::System.Exception ExtendedError
        {
            get
            {
                return _default.ExtendedError;
            }
        }
        public string Id
        {
            get
            {
                return _default.Id;
            }
        }
        public global::Windows.Management.MdmSessionState State
        {
            get
            {
                return _default.State;
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards runtime interface queries to the native object; IInspectable and unsupported
        /// interfaces give NotHandled with ppv at zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if ((IsOverridableInterface(in iid)) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller, so disposing objRef leaves ppv
                    // valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the IMdmSession view over _inner that _default returns.
        /// </summary>
        private global::Windows.Management.IMdmSession CreateDefaultInterface() => (global::Windows.Management.IMdmSession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Management.IMdmSession), _inner);
    }
}
