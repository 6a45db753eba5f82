/*
 * Builds a native automation peer for a MediaPlayerElement owner through its factory and wraps it
 * for managed callers. A subclass is composed with the native object, while the class itself gets
 * a standalone instance. Only the default-interface wrapper is prepared, lazily, and the provider
 * interface map is empty. GetInterface forwards native interface queries to the wrapped object,
 * except those the runtime must answer itself.
 */
#pragma warning disable 1591
#pragma warning disable 0108
#pragma warning disable 067

using System;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class MediaPlayerElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        public MediaPlayerElementAutomationPeer(global::Windows.UI.Xaml.Controls.MediaPlayerElement owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Compares the runtime type with this class, so the flag is set only when a derived
            // class is being constructed.
            var __baseInterface = GetType() != typeof(Windows.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer);
            // The outer object given to the factory is this for a derived class and null
            // otherwise, which decides whether the native peer aggregates the managed one.
            var __this = __baseInterface ? this : null;
            // Besides the owner, the factory returns the object pointer in __ptr and an extra
            // reference in __retval that must be released after use.
            var __ptr = _IMediaPlayerElementAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out IntPtr __retval);
            try
            {
                // _inner is set from the factory's pointers here; the lazy wrapper below reads
                // _inner only when first evaluated, after this assignment.
                global::WinRT.ComWrappersHelper.Init(__baseInterface, this, __ptr, __retval, out _inner);
                _defaultLazy = new global::System.Lazy<IMediaPlayerElementAutomationPeer>(() => (IMediaPlayerElementAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlayerElementAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

            }
            finally
            {
                // Runs whether or not setup succeeds, so the factory's extra reference never
                // outlives the constructor.
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Requests for overridable interfaces or IInspectable return NotHandled, leaving the
            // managed implementation in charge of them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the native object; only a non-negative HRESULT counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference in ppv, and disposing objRef at the
                    // end of the using block releases the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
