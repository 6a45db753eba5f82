/*
 * Holds launch options stored in a native object: FallbackUri reads and writes go straight to the
 * native side, and PreferredAppIds returns the list that the native object exposes. The public
 * constructor creates the native instance first and only then registers this wrapper. After that,
 * equality, hashing and interface queries all work from that instance's pointer.
 */
using System;

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed unsafe partial class RemoteLauncherOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IRemoteLauncherOptions _default => _defaultLazy.Value;

        /// <summary>
        /// Activation runs first, through the chained constructor, because the registration below
        /// reads ThisPtr and needs the native reference in place.
        /// </summary>
        public RemoteLauncherOptions() : this(global::WinRT.ActivationFactory<global::Windows.System.RemoteLauncherOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed wrapper against the new native pointer, then runs Init on the
            // same reference. Both steps must come after activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper.
        /// </summary>
        public static global::Windows.System.RemoteLauncherOptions FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteLauncherOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null taken as zero. Two wrappers over one native object
        /// are equal, and a wrapper equals null only if its pointer is zero.
        /// </summary>
        public static bool operator==(RemoteLauncherOptions x, RemoteLauncherOptions y) => (x is not null ? x.ThisPtr : (IntPtr)0) == (y is not null ? y.ThisPtr : (IntPtr)0);
        public static bool operator!=(RemoteLauncherOptions x, RemoteLauncherOptions y) => !(x == y);
        public bool Equals(RemoteLauncherOptions other) => this == other;

        public override bool Equals(object obj) => obj is RemoteLauncherOptions other && this == other;

        /// <summary>
        /// Hashes the pointer that == uses, so the two stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IRemoteLauncherOptions AsInternal(InterfaceTag<IRemoteLauncherOptions> _) => _default;

        public global::System.Uri FallbackUri
        {
            get => _default.FallbackUri;
            // The setter writes directly to the native object, so no managed copy of the value
            // needs keeping in sync.
            set => _default.FallbackUri = value;
        }
        /// <summary>
        /// There is no setter: callers change the list's contents, not the list itself.
        /// </summary>
        public global::System.Collections.Generic.IList<string> PreferredAppIds => _default.PreferredAppIds;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so IInspectable is the only
            // request declined here, and the runtime then handles it itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. On success (HRESULT zero or above) ppv
            // receives a pointer with its own reference, and objRef is disposed when the using
            // block ends.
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
        /// Builds an object exposing only IRemoteLauncherOptions over _inner.
        /// </summary>
        private IRemoteLauncherOptions _nouveau_RemoteLauncherOptions() => (IRemoteLauncherOptions)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteLauncherOptions), _inner);
    }
}
