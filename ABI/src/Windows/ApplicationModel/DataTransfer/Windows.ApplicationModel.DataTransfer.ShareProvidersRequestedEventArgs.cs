/*
 * Wraps native event data for a request for share providers, exposing the shared data, a Providers
 * list and a way to take a deferral. FromAbi creates the wrapper from a pointer supplied by native
 * code, giving null for zero. Members forward through the _default interface view over _inner.
 * Equality and hashing rest on the native pointer, and interface queries go to the native object.
 */
#nullable enable
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class ShareProvidersRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer of the native event-args object; == and GetHashCode use it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer, otherwise the marshaler's wrapper for that pointer.
        /// </summary>
        public static ShareProvidersRequestedEventArgs FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Example: two wrappers over pointer P compare equal; a null and a wrapper compare zero
        /// with P and give false.
        /// </summary>
        public static bool operator ==(ShareProvidersRequestedEventArgs x, ShareProvidersRequestedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ShareProvidersRequestedEventArgs x, ShareProvidersRequestedEventArgs y) => !(x == y);
        public bool Equals(ShareProvidersRequestedEventArgs? other) => this == other;
        /// <summary>
        /// Other object types never compare equal.
        /// </summary>
        public override bool Equals(object? obj) => obj is ShareProvidersRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only selects the overload and is ignored.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs AsInternal(global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs.InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs> _) => _default;
        /// <summary>
        /// Forwards to the native object and returns the Deferral it hands back.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        public global::Windows.ApplicationModel.DataTransfer.DataPackageView Data => _default.Data;
        /// <summary>
        /// Getter only, so the list reference cannot be swapped, though IList itself allows adding
        /// ShareProvider wrappers.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.DataTransfer.ShareProvider> Providers => _default.Providers;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for any id, leaving only the IInspectable test to short-circuit.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so NotHandled returns carry no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Native query for iid; success is a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands the caller an owned pointer before the temporary reference is
                    // released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the IShareProvidersRequestedEventArgs view over _inner through an object cast.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs CreateDefaultInterface() => (global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs), _inner);
    }
}
