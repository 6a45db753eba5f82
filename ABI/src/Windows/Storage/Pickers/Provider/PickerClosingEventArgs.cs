/*
 * Exposes two read-only values from a native event-arguments object: the closing operation and
 * whether the picker was canceled. Both reads go to _default each time, and nothing is cached in
 * the wrapper. Equality and hashing follow the native pointer. COM interface queries are passed to
 * the native object, except IInspectable. Wrappers over one native object are therefore
 * interchangeable.
 */
namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PickerClosingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing both use this pointer, so identity follows the native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IPickerClosingEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for pointer zero. Otherwise it asks the marshaler for the matching managed
        /// wrapper.
        /// </summary>
        public static Windows.Storage.Pickers.Provider.PickerClosingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to pointer zero, so null equals only null. Two wrappers with one native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(Windows.Storage.Pickers.Provider.PickerClosingEventArgs x, Windows.Storage.Pickers.Provider.PickerClosingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Storage.Pickers.Provider.PickerClosingEventArgs x, Windows.Storage.Pickers.Provider.PickerClosingEventArgs y) => !(x == y);
        public bool Equals(Windows.Storage.Pickers.Provider.PickerClosingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Storage.Pickers.Provider.PickerClosingEventArgs other && this == other;
        /// <summary>
        /// Matches equality by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPickerClosingEventArgs AsInternal(InterfaceTag<IPickerClosingEventArgs> _) => _default;

        /// <summary>
        /// Returns the PickerClosingOperation wrapper that _default yields. That object in turn
        /// carries the deadline and GetDeferral.
        /// </summary>
        public Windows.Storage.Pickers.Provider.PickerClosingOperation ClosingOperation
        {
            get => _default.ClosingOperation;
        }
        /// <summary>
        /// Read live from the native object on each access.
        /// </summary>
        public bool IsCanceled
        {
            get => _default.IsCanceled;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {

            // Returns false, so only the IInspectable test can decline a query before the native
            // object is asked.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned before any branch so that ppv is zero whenever the query is not handled.
            ppv = default;
            // NotHandled hands IInspectable back to the runtime's own lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Entered only after TryAs succeeds with a non-negative HRESULT. GetRef gives the
                // caller a pointer with its own reference, so disposing objRef is safe for it.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failing HRESULT from TryAs declines the query, leaving ppv zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Wraps _inner in a single-interface object. It is reached as IPickerClosingEventArgs
        /// through dynamic interface casting.
        /// </summary>
        private IPickerClosingEventArgs odm()
        {
            return (IPickerClosingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPickerClosingEventArgs), _inner);
        }
    }
}
