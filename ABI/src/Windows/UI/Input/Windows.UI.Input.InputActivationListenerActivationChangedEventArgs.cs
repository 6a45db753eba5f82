/*
 * Wraps the native event argument delivered when input activation changes, exposing only the
 * read-only State from its default interface. No public constructor is declared, so instances come
 * from FromAbi, where a zero pointer gives null. Equality and hashing use the native pointer.
 * GetInterface answers native interface queries by asking the same object, and declines
 * IInspectable and any interface that TryAs cannot provide.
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
    public sealed partial class InputActivationListenerActivationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::Windows.UI.Input.IInputActivationListenerActivationChangedEventArgs _default => _defaultLazy.Value;
        public static global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null on either side counts as IntPtr.Zero, so two null references are equal, and so are
        /// two wrappers of one native object.
        /// </summary>
        public static bool operator ==(InputActivationListenerActivationChangedEventArgs x, InputActivationListenerActivationChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InputActivationListenerActivationChangedEventArgs x, InputActivationListenerActivationChangedEventArgs y) => !(x == y);
        public bool Equals(InputActivationListenerActivationChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is InputActivationListenerActivationChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operator compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Input.IInputActivationListenerActivationChangedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Input.IInputActivationListenerActivationChangedEventArgs> _) => _default;

        /// <summary>
        /// Read from the native object on every access and never stored, so a handler that reads it
        /// twice asks the native side twice.
        /// </summary>
        public global::Windows.UI.Input.InputActivationState State
        {
            get
            {
                return _default.State;
            }
        }

        /// <summary>
        /// Always false, so only the IInspectable check can make GetInterface skip the native
        /// lookup.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object lacks the interface, and the query is
            // declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The caller owns the reference returned by GetRef, and the using block disposes only
            // the temporary one from TryAs.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
#pragma warning restore CA1416
}
