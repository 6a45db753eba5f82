/*
 * Creates a native media-element automation peer for a MediaElement owner through the peer factory
 * and keeps the native reference in _inner. A wrapper for the default interface is built only when
 * first needed. No provider interfaces are registered, so the lazy interface map starts empty.
 * GetInterface lets native callers reach the native peer's other interfaces through the managed
 * object, except the overridable ones and IInspectable.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MediaElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        public MediaElementAutomationPeer(global::Windows.UI.Xaml.Controls.MediaElement owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only for a managed subclass: new MediaElementAutomationPeer(element) yields
            // false, while constructing a class derived from it yields true.
            var __baseInterface = GetType() != typeof(Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer);
            // A subclass passes itself as the outer object so the native peer is composed with it;
            // the plain class passes null and gets a standalone native instance.
            var __this = __baseInterface ? this : null;
            // The factory hands back the new object in __ptr and a second pointer in __retval;
            // this constructor owns __retval and drops it in the finally block.
            var __ptr = _IMediaElementAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out IntPtr __retval);
            try
            {
                // Init fills _inner from the two pointers, using the subclass flag to decide how
                // the managed and native objects are tied together.
                global::WinRT.ComWrappersHelper.Init(__baseInterface, this, __ptr, __retval, out _inner);
                _defaultLazy = new global::System.Lazy<IMediaElementAutomationPeer>(() => (IMediaElementAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaElementAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

            }
            finally
            {
                // Placed in finally so the factory's extra reference is released even when Init or
                // the field setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Overridable interfaces and IInspectable stay with the runtime's own handling, so an
            // override in a subclass is not bypassed by the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success (HRESULT >= 0) hands out a fresh reference through ppv; the temporary objRef
            // is disposed by the using block either way.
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
    }
}
