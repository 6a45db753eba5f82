/*
 * Wraps a native Windows Runtime DeploymentResult as a read-only view of its activity id, error
 * text and extended error. These are read through the IDeploymentResult interface in _default,
 * which is built on first use from _inner. IsRegistered comes from a second interface,
 * IDeploymentResult2, which is fetched lazily from the _lazyInterfaces table, so each interface is
 * obtained only when a member needs it. Instances come from FromAbi, which returns null for a zero
 * pointer. Equality and hashing compare the native pointer.
 */
namespace Windows.Management.Deployment
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeploymentResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native pointer used for identity; taken from _inner when set, otherwise from
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Zero maps to null; any other pointer goes to MarshalInspectable for its managed object.
        /// </summary>
        public static new global::Windows.Management.Deployment.DeploymentResult FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(nint))
            {
                return default(global::Windows.Management.Deployment.DeploymentResult);
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.DeploymentResult>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Pointer comparison with null treated as zero: two wrappers over the same native object
        /// are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Management.Deployment.DeploymentResult x, global::Windows.Management.Deployment.DeploymentResult y)
        {
            return (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        }
        public static bool operator !=(global::Windows.Management.Deployment.DeploymentResult x, global::Windows.Management.Deployment.DeploymentResult y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Management.Deployment.DeploymentResult other)
        {
            return (this == other);
        }
        /// <summary>
        /// Non-DeploymentResult arguments, null included, give false without comparing pointers.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Management.Deployment.DeploymentResult that && (this == that);
        }
        /// <summary>
        /// Uses the pointer that equality compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Default interface for ActivityId, ErrorText and ExtendedErrorCode, created on first
        /// read.
        /// </summary>
        private global::Windows.Management.Deployment.IDeploymentResult _default => _defaultLazy.Value;
        private global::Windows.Management.Deployment.IDeploymentResult AsInternal(InterfaceTag<global::Windows.Management.Deployment.IDeploymentResult> _) => _default;
        /// <summary>
        /// Looks up the Lazy entry for IDeploymentResult2 by its Type in _lazyInterfaces and forces
        /// it. The cast requires that entry to be stored as Lazy&lt;IDeploymentResult2&gt;.
        /// </summary>
        private global::Windows.Management.Deployment.IDeploymentResult2 AsInternal(InterfaceTag<global::Windows.Management.Deployment.IDeploymentResult2> _) => ((global::System.Lazy<global::Windows.Management.Deployment.IDeploymentResult2>)_lazyInterfaces[typeof(global::Windows.Management.Deployment.IDeploymentResult2)]).Value;
        public global::System.Guid ActivityId
        {
            get
            {
                return _default.ActivityId;
            }
        }
        public string ErrorText
        {
            get
            {
                return _default.ErrorText;
            }
        }
        public global::System.Exception ExtendedErrorCode
        {
            get
            {
                return _default.ExtendedErrorCode;
            }
        }
        /// <summary>
        /// Carries its own, higher platform attribute than the class because it is read through
        /// IDeploymentResult2 rather than _default.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsRegistered
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.Management.Deployment.IDeploymentResult2>)).IsRegistered;
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards runtime interface queries to the native object; IInspectable and unsupported
        /// interfaces return NotHandled with ppv left at zero.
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
                    // The caller gets its own reference from GetRef, so disposing objRef does not
                    // invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Management.Deployment.IDeploymentResult CreateDefaultInterface() => (global::Windows.Management.Deployment.IDeploymentResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Management.Deployment.IDeploymentResult), _inner);
        /// <summary>
        /// Unlike CreateDefaultInterface, this falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Management.Deployment.IDeploymentResult2 CreateDeploymentResult2Interface() => (global::Windows.Management.Deployment.IDeploymentResult2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Management.Deployment.IDeploymentResult2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
