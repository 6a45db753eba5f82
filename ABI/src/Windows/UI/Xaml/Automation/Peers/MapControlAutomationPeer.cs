/*
 * Wraps an existing native map-control automation peer for managed code. The internal constructor
 * takes an object reference and narrows it to the peer's default interface. It also sets up
 * wrappers for the scroll and transform provider interfaces, each built only on first use. In the
 * other direction, GetInterface answers interface queries that native code makes on the managed
 * object by forwarding them to the native object. Both directions therefore reach the same
 * underlying peer.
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
    public sealed partial class MapControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollProvider, global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2, global::Windows.UI.Xaml.Automation.Provider.ITransformProvider, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        /// <summary>
        /// Only an internal constructor over an existing reference appears here, so instances of
        /// this sealed class come from wrapping a peer that already exists on the native side.
        /// </summary>
        internal MapControlAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) {
            // As queries objRef for the IID of the default peer interface, so _inner holds a
            // reference typed to that interface whatever interface objRef itself pointed at.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IMapControlAutomationPeer).GetHelperType()));
            // The default-interface wrapper is built on the first read of _defaultLazy.Value, not
            // here, so construction costs only the query above.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IMapControlAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IMapControlAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IMapControlAutomationPeer), _inner));
            // Each entry maps a provider interface type to a Lazy wrapper over the same native
            // object, so each wrapper is created at most once, on first use, and then reused. The
            // _inner ?? NativeObject fallback lets the lambdas still find a native object if
            // _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2), new Lazy<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2>(() => (global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Automation.Provider.ITransformProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.ITransformProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ITransformProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Called when native code queries this managed object for an interface; the result tells
        /// the runtime whether ppv was filled here or whether it should apply its own handling.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves the caller with no pointer.
            ppv = global::System.IntPtr.Zero;

            // Overridable interfaces and IInspectable are handed back to the runtime, so they are
            // answered from the managed side instead of being taken straight from the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid; any failure
            // code falls through to NotHandled below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, owned by the caller, while the using
                    // block disposes the temporary reference that TryAs produced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
