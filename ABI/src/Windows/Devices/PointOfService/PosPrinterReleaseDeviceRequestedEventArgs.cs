/*
 * Wraps a native event-arguments object for a printer release-device request. It adds no
 * properties of its own, so its members cover only identity, marshaling and interface queries.
 * Equality and hashing compare the native pointer, and FromAbi maps a raw pointer to a wrapper or
 * to null. GetInterface forwards COM interface queries to the wrapped native object unless the
 * query is for IInspectable.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PosPrinterReleaseDeviceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner when it is set, and otherwise from the IWinRTObject native
        /// object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private IPosPrinterReleaseDeviceRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static PosPrinterReleaseDeviceRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PosPrinterReleaseDeviceRequestedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(PosPrinterReleaseDeviceRequestedEventArgs x, PosPrinterReleaseDeviceRequestedEventArgs y)
        {
            // Null is compared as a zero pointer, so two nulls are equal and a null never matches
            // a wrapper with a nonzero pointer.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(PosPrinterReleaseDeviceRequestedEventArgs x, PosPrinterReleaseDeviceRequestedEventArgs y) => !(x == y);
        public bool Equals(PosPrinterReleaseDeviceRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PosPrinterReleaseDeviceRequestedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps equal wrappers hashing alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns the default interface view for the given interface tag; the tag argument itself
        /// is ignored.
        /// </summary>
        private IPosPrinterReleaseDeviceRequestedEventArgs AsInternal(InterfaceTag<IPosPrinterReleaseDeviceRequestedEventArgs> _) => _default;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any iid IsOverridableInterface accepts (none, since it returns
            // false), go back to the runtime as NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the interface is available; otherwise
            // NotHandled is returned with ppv left zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef places a pointer for the caller in ppv, and the using block then
                    // disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default interface view by wrapping _inner in a
        /// SingleInterfaceOptimizedObject.
        /// </summary>
        private IPosPrinterReleaseDeviceRequestedEventArgs MakeDefault() => (IPosPrinterReleaseDeviceRequestedEventArgs) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPosPrinterReleaseDeviceRequestedEventArgs), _inner);
    }
}
