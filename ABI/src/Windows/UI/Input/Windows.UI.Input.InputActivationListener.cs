/*
 * Wraps a native input activation listener, exposing its activation State and an
 * InputActivationChanged event that both forward to the default native interface. The class
 * derives from AttachableInputObject and has only an internal constructor. Instances therefore
 * come either from that constructor, given an existing object reference, or from FromAbi with a
 * raw pointer. The constructor narrows the reference to the listener interface, defers building
 * _default until first use and starts _lazyInterfaces empty. Interface queries go through the base
 * class's overridable check before the native object is asked.
 */
namespace Windows.UI.Input
{
    using System = global::System;
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class InputActivationListener : global::Windows.UI.Input.AttachableInputObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::Windows.UI.Input.IInputActivationListener _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null, and any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.InputActivationListener FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.InputActivationListener>.FromAbi(thisPtr);
        /// <summary>
        /// Passes the DerivedComposed marker to the base constructor, and then sets _inner itself
        /// from objRef.
        /// </summary>
        internal InputActivationListener(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the listener interface by the IID of its helper type, so _inner
            // holds that interface rather than whatever objRef pointed to.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IInputActivationListener))));
            // The SingleInterfaceOptimizedObject is only built when _default is first read. Its
            // lambda reads _inner, which the line above has already set.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IInputActivationListener>(() =>(global::Windows.UI.Input.IInputActivationListener)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IInputActivationListener), _inner));
            // Left empty because this class has no second interface to look up, and nothing here
            // reads an entry from it.
            _lazyInterfaces = new();
        }

        /// <summary>
        /// Equality uses the native pointers, with null counted as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(InputActivationListener x, InputActivationListener y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InputActivationListener x, InputActivationListener y) => !(x == y);
        public bool Equals(InputActivationListener other) => this == other;
        public override bool Equals(object obj) => obj is InputActivationListener other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Input.IInputActivationListener AsInternal(InterfaceTag<global::Windows.UI.Input.IInputActivationListener> _) => _default;

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.InputActivationListener, global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs> InputActivationChanged
        {
            add => _default.InputActivationChanged += value;
            remove => _default.InputActivationChanged -= value;
        }

        public global::Windows.UI.Input.InputActivationState State
        {
            get
            {
                return _default.State;
            }
        }

        /// <summary>
        /// Unlike the sealed wrappers, which always answer false, this asks AttachableInputObject.
        /// The base can therefore claim some IIDs and make GetInterface return NotHandled for them.
        /// </summary>
        protected override bool IsOverridableInterface(System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs declines the query instead of throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef gives the caller its own reference, and the using block disposes only the
            // temporary one from TryAs.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
