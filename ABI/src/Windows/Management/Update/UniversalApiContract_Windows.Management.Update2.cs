/*
 * Wraps a native Windows Runtime PreviewBuildsState, which exposes one Properties ValueSet read
 * through the IPreviewBuildsState interface in _default. That interface is built on first use from
 * _inner. Instances come from FromAbi or from calls that return this type, such as
 * PreviewBuildsManager.GetCurrentState. Equality and hashing use the native pointer, and
 * GetInterface forwards runtime interface queries to the native object.
 */
namespace Windows.Management.Update
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class PreviewBuildsState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native pointer behind equality and hashing, read from _inner when set, otherwise from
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
        /// A zero pointer gives null; any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static new global::Windows.Management.Update.PreviewBuildsState FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(nint))
            {
                return default(global::Windows.Management.Update.PreviewBuildsState);
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.Management.Update.PreviewBuildsState>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and two wrappers over one native
        /// state object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Management.Update.PreviewBuildsState x, global::Windows.Management.Update.PreviewBuildsState y)
        {
            return (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        }
        public static bool operator !=(global::Windows.Management.Update.PreviewBuildsState x, global::Windows.Management.Update.PreviewBuildsState y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Management.Update.PreviewBuildsState other)
        {
            return (this == other);
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Management.Update.PreviewBuildsState that && (this == that);
        }
        /// <summary>
        /// Uses the same pointer as equality so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Default interface behind Properties, created lazily on the first read.
        /// </summary>
        private global::Windows.Management.Update.IPreviewBuildsState _default => _defaultLazy.Value;
        private global::Windows.Management.Update.IPreviewBuildsState AsInternal(InterfaceTag<global::Windows.Management.Update.IPreviewBuildsState> _) => _default;
        /// <summary>
        /// Each read asks the native object for its ValueSet; nothing is cached in the wrapper.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Properties
        {
            get
            {
                return _default.Properties;
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable and unsupported interfaces return NotHandled with ppv at zero. Supported
        /// ones return a pointer with its own reference from GetRef.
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
        /// Wraps _inner as the single IPreviewBuildsState view that _default returns.
        /// </summary>
        private global::Windows.Management.Update.IPreviewBuildsState CreateDefaultInterface() => (global::Windows.Management.Update.IPreviewBuildsState)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Management.Update.IPreviewBuildsState), _inner);
    }
}
