/*
 * Wraps a native Windows Runtime PreviewBuildsManager, which is reached through static calls. The
 * static constructor creates an activation factory for the class name. GetDefault and IsSupported
 * go through the IPreviewBuildsManagerStatics interface exposed by the nested
 * _IPreviewBuildsManagerStatics. On an instance, GetCurrentState, SyncAsync and
 * ArePreviewBuildsAllowed are forwarded to the IPreviewBuildsManager interface in _default, which
 * is built on first use from _inner. As<I> queries the factory for other interfaces, and equality
 * and hashing compare the native pointer.
 */
namespace Windows.Management.Update
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class PreviewBuildsManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native pointer used for identity: _inner when set, otherwise NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Asks _factory for interface I. The static constructor has set _factory before this can
        /// run.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Both static calls go through _IPreviewBuildsManagerStatics.Instance rather than
        /// _factory.
        /// </summary>
        public static new global::Windows.Management.Update.PreviewBuildsManager GetDefault()
        {
            return _IPreviewBuildsManagerStatics.Instance.GetDefault();
        }
        public static new bool IsSupported()
        {
            return _IPreviewBuildsManagerStatics.Instance.IsSupported();
        }
        /// <summary>
        /// Zero gives null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static new global::Windows.Management.Update.PreviewBuildsManager FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(nint))
            {
                return default(global::Windows.Management.Update.PreviewBuildsManager);
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.Management.Update.PreviewBuildsManager>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Pointer comparison with null as zero: two wrappers over the same native manager are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Management.Update.PreviewBuildsManager x, global::Windows.Management.Update.PreviewBuildsManager y)
        {
            return (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        }
        public static bool operator !=(global::Windows.Management.Update.PreviewBuildsManager x, global::Windows.Management.Update.PreviewBuildsManager y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Management.Update.PreviewBuildsManager other)
        {
            return (this == other);
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Management.Update.PreviewBuildsManager that && (this == that);
        }
        /// <summary>
        /// Hashes the pointer equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Default interface for the instance members; created on first access.
        /// </summary>
        private global::Windows.Management.Update.IPreviewBuildsManager _default => _defaultLazy.Value;
        private global::Windows.Management.Update.IPreviewBuildsManager AsInternal(InterfaceTag<global::Windows.Management.Update.IPreviewBuildsManager> _) => _default;
        internal partial class _IPreviewBuildsManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Runs before Instance is first read, so _instance is always set when Instance
            /// dereferences it.
            /// </summary>
            static _IPreviewBuildsManagerStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Management.Update.PreviewBuildsManager._IPreviewBuildsManagerStatics>();
            }
            /// <summary>
            /// Casts the nested wrapper to IPreviewBuildsManagerStatics through object. The cast
            /// succeeds at runtime through IDynamicInterfaceCastable over _obj.
            /// </summary>
            internal static global::Windows.Management.Update.IPreviewBuildsManagerStatics Instance => (global::Windows.Management.Update.IPreviewBuildsManagerStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the outer class, this statics object reports no unwrappable native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// Runs before first use of any static member, so As&lt;I&gt; always finds _factory
        /// assigned.
        /// </summary>
        static PreviewBuildsManager()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Management.Update", "Windows.Management.Update.PreviewBuildsManager");
        }
        public global::Windows.Management.Update.PreviewBuildsState GetCurrentState()
        {
            return _default.GetCurrentState();
        }
        /// <summary>
        /// Returns the native IAsyncOperation&lt;bool&gt; unchanged; the wrapper neither awaits it
        /// nor interprets its result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> SyncAsync()
        {
            return _default.SyncAsync();
        }
        /// <summary>
        /// Each get and set is a separate native call through _default.
        /// </summary>
        public global::System.Boolean ArePreviewBuildsAllowed
        {
            get
            {
                return _default.ArePreviewBuildsAllowed;
            }
            set
            {
                _default.ArePreviewBuildsAllowed = value;
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards runtime interface queries to the native object; IInspectable and unsupported
        /// interfaces return NotHandled with ppv cleared.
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
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the IPreviewBuildsManager view over _inner that _default returns.
        /// </summary>
        private global::Windows.Management.Update.IPreviewBuildsManager CreateDefaultInterface() => (global::Windows.Management.Update.IPreviewBuildsManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Management.Update.IPreviewBuildsManager), _inner);
    }
}
