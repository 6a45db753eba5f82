/*
 * Wraps a native deferral object whose single action, Complete, is forwarded through _default,
 * which is resolved once from _defaultLazy. Two wrappers count as equal, and hash alike, when they
 * sit on the same native pointer. COM interface queries other than IInspectable are answered by
 * the wrapped native object. The runtime handles IInspectable itself.
 */
namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PickerClosingDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the pointer that equality and hashing compare. It identifies the native object,
        /// not this managed wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IPickerClosingDeferral _default => _defaultLazy.Value;
        /// <summary>
        /// Pointer zero gives null. Any other pointer goes to the marshaler to get the managed
        /// wrapper.
        /// </summary>
        public static Windows.Storage.Pickers.Provider.PickerClosingDeferral FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<Windows.Storage.Pickers.Provider.PickerClosingDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides map null to pointer zero, so null == null is true and null never matches a
        /// live object.
        /// </summary>
        public static bool operator ==(Windows.Storage.Pickers.Provider.PickerClosingDeferral x, Windows.Storage.Pickers.Provider.PickerClosingDeferral y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Storage.Pickers.Provider.PickerClosingDeferral x, Windows.Storage.Pickers.Provider.PickerClosingDeferral y) => !(x == y);
        public bool Equals(Windows.Storage.Pickers.Provider.PickerClosingDeferral other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Storage.Pickers.Provider.PickerClosingDeferral other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPickerClosingDeferral AsInternal(InterfaceTag<IPickerClosingDeferral> _) => _default;

        /// <summary>
        /// Forwards straight to the native object. No state is kept here, so each call reaches the
        /// native side.
        /// </summary>
        public void Complete()
        {
            _default.Complete();
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {

            // Returns false, so IInspectable is the only interface that GetInterface refuses
            // before asking the native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first, so ppv stays zero on both NotHandled paths.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Reached when TryAs reports success with a non-negative HRESULT. The pointer from
                // GetRef carries its own reference, so disposing objRef afterwards leaves it
                // valid.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failing HRESULT means the native object lacks iid, so the query is declined.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Wraps _inner in a single-interface object and casts it through object. The result
        /// therefore reaches IPickerClosingDeferral by dynamic interface casting rather than by a
        /// static conversion.
        /// </summary>
        private IPickerClosingDeferral odl()
        {
            return (IPickerClosingDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPickerClosingDeferral), _inner);
        }
    }
}
