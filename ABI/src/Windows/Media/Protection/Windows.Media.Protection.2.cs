/*
 * Wraps three Windows Runtime media-protection objects as .NET classes. Each class holds a native
 * object reference and forwards its public properties, methods and events to a default interface
 * view built over that reference. Instances come from FromAbi, which turns a raw native pointer
 * into a wrapper, or, for HdcpSession and MediaProtectionManager, from a public constructor that
 * activates a new native object and registers the wrapper for it. Equality and hashing compare the
 * underlying native pointer, so two wrappers around one native object are equal. COM interface
 * queries made on a wrapper are answered by asking the native object, except for IInspectable.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ComponentLoadFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as this wrapper's identity. It reads _inner when that is set and
        /// otherwise asks the IWinRTObject view for its NativeObject. Equality, hashing and the
        /// constructors' registration all depend on this value.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default interface view that every forwarding member below goes through; each access
        /// reads _defaultLazy.Value.
        /// </summary>
        private global::Windows.Media.Protection.IComponentLoadFailedEventArgs _default => _defaultLazy.Value;
        public static ComponentLoadFailedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer becomes null instead of a wrapper, so an absent native object reaches
            // managed callers as a plain null reference.
            if (thisPtr == IntPtr.Zero) return null;
            // A nonzero pointer is handed to MarshalInspectable, which produces the managed
            // wrapper for that native object.
            return global::WinRT.MarshalInspectable<ComponentLoadFailedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, not managed references, and treats null as IntPtr.Zero. For
        /// example, two null operands give Zero == Zero and are equal. A null compared with a
        /// wrapper is equal only if that wrapper's ThisPtr is zero.
        /// </summary>
        public static bool operator ==(ComponentLoadFailedEventArgs x, ComponentLoadFailedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ComponentLoadFailedEventArgs x, ComponentLoadFailedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reuse the pointer comparison. The object overload first requires
        /// the argument to be this exact type, so an unrelated object or a null is never equal.
        /// </summary>
        public bool Equals(ComponentLoadFailedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ComponentLoadFailedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent
        /// when wrappers are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// AsInternal overloads are chosen by the InterfaceTag type argument; this overload returns
        /// the default interface view.
        /// </summary>
        private global::Windows.Media.Protection.IComponentLoadFailedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Protection.IComponentLoadFailedEventArgs> _) => _default;
        /// <summary>
        /// Both properties read through the default interface on every access; this wrapper stores
        /// neither value.
        /// </summary>
        public global::Windows.Media.Protection.MediaProtectionServiceCompletion Completion => _default.Completion;
        public global::Windows.Media.Protection.RevocationAndRenewalInformation Information => _default.Information;
        /// <summary>
        /// Returns false for every GUID, so delegation in GetInterface is never skipped on this
        /// account.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers COM QueryInterface calls made against this managed wrapper by delegating them to
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Because IsOverridableInterface is always false here, only the IInspectable GUID
            // takes this branch. Returning NotHandled lets the default QueryInterface handling
            // answer it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs returns an HRESULT, and any value of zero or above counts as success. A
            // negative value leaves ppv as IntPtr.Zero and falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                // The using block disposes the temporary objRef once ppv has been taken from
                // GetRef, so the pointer given to the COM caller outlives this local reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default interface view as a SingleInterfaceOptimizedObject over _inner. The
        /// cast goes through object, so the conversion to the interface is checked at run time
        /// rather than by the compiler.
        /// </summary>
        private global::Windows.Media.Protection.IComponentLoadFailedEventArgs CreateDefault() => (global::Windows.Media.Protection.IComponentLoadFailedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.IComponentLoadFailedEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class HdcpSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Media.Protection.IHdcpSession _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native HdcpSession through its activation factory and chains to the
        /// constructor that takes the resulting object reference. The body then registers this
        /// wrapper against ThisPtr. That step follows activation because ThisPtr needs the native
        /// object to exist.
        /// </summary>
        public HdcpSession() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<HdcpSession>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes ComWrappers setup for the activated reference after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static HdcpSession FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<HdcpSession>.FromAbi(thisPtr);
        }
        public static bool operator ==(HdcpSession x, HdcpSession y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(HdcpSession x, HdcpSession y) => !(x == y);
        public bool Equals(HdcpSession other) => this == other;
        public override bool Equals(object obj) => obj is HdcpSession other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Protection.IHdcpSession AsInternal(InterfaceTag<global::Windows.Media.Protection.IHdcpSession> _) => _default;
        /// <summary>
        /// Protection checks and the async request go straight to the native session.
        /// SetDesiredMinProtectionAsync returns the native IAsyncOperation without awaiting it, so
        /// its result is available only once the caller awaits it or attaches a completion.
        /// </summary>
        public bool IsEffectiveProtectionAtLeast(global::Windows.Media.Protection.HdcpProtection protection) => _default.IsEffectiveProtectionAtLeast(protection);
        /// <summary>
        /// The nullable value is passed through exactly as the default interface returns it, so
        /// callers must handle the case with no value.
        /// </summary>
        public global::System.Nullable<global::Windows.Media.Protection.HdcpProtection> GetEffectiveProtection() => _default.GetEffectiveProtection();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.HdcpSetProtectionResult> SetDesiredMinProtectionAsync(global::Windows.Media.Protection.HdcpProtection protection) => _default.SetDesiredMinProtectionAsync(protection);
        /// <summary>
        /// Add and remove forward the handler to the native event, and handlers receive the sender
        /// typed as HdcpSession. This wrapper keeps no handler list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object> ProtectionChanged { add => _default.ProtectionChanged += value; remove => _default.ProtectionChanged -= value; }
        /// <summary>
        /// Takes the IDisposable entry from _lazyInterfaces, which must hold a
        /// Lazy&lt;IDisposable&gt; for that key or the cast throws. The Lazy computes its value on
        /// first access and reuses it afterwards.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose goes through the native IDisposable projection rather than releasing _inner
        /// directly.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Media.Protection.IHdcpSession CreateDefault() => (global::Windows.Media.Protection.IHdcpSession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.IHdcpSession), _inner);
        /// <summary>
        /// Unlike CreateDefault, this falls back to the IWinRTObject NativeObject when _inner is
        /// null, then builds the IDisposable view over whichever reference it got.
        /// </summary>
        private global::System.IDisposable CreateDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaProtectionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Media.Protection.IMediaProtectionManager _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native manager the same way HdcpSession does, then registers this
        /// wrapper against ThisPtr and initializes ComWrappers support for _inner.
        /// </summary>
        public MediaProtectionManager() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<MediaProtectionManager>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static MediaProtectionManager FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<MediaProtectionManager>.FromAbi(thisPtr);
        }
        public static bool operator ==(MediaProtectionManager x, MediaProtectionManager y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MediaProtectionManager x, MediaProtectionManager y) => !(x == y);
        public bool Equals(MediaProtectionManager other) => this == other;
        public override bool Equals(object obj) => obj is MediaProtectionManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Protection.IMediaProtectionManager AsInternal(InterfaceTag<global::Windows.Media.Protection.IMediaProtectionManager> _) => _default;
        /// <summary>
        /// All three events forward add and remove to the native manager, so handler lifetime
        /// follows the native event source rather than this wrapper.
        /// </summary>
        public event global::Windows.Media.Protection.ComponentLoadFailedEventHandler ComponentLoadFailed { add => _default.ComponentLoadFailed += value; remove => _default.ComponentLoadFailed -= value; }
        public event global::Windows.Media.Protection.RebootNeededEventHandler RebootNeeded { add => _default.RebootNeeded += value; remove => _default.RebootNeeded -= value; }
        public event global::Windows.Media.Protection.ServiceRequestedEventHandler ServiceRequested { add => _default.ServiceRequested += value; remove => _default.ServiceRequested -= value; }
        /// <summary>
        /// Returns whatever IPropertySet the default interface yields on each read; this wrapper
        /// keeps no copy of it.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => _default.Properties;
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the default QueryInterface handling, and every other GUID is
            // tried against the native manager below.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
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
        /// The default view covers only IMediaProtectionManager and is built over _inner without a
        /// fallback reference.
        /// </summary>
        private global::Windows.Media.Protection.IMediaProtectionManager CreateDefault() => (global::Windows.Media.Protection.IMediaProtectionManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.IMediaProtectionManager), _inner);
    }
}
