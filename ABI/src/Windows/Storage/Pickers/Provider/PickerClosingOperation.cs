/*
 * Wraps a native closing operation that exposes a deadline and hands out deferrals. GetDeferral
 * returns a PickerClosingDeferral wrapper whose only action is Complete. Every call goes through
 * _default, which is resolved once from _defaultLazy. Equality and hashing follow the native
 * pointer. COM interface queries other than IInspectable are answered by the wrapped native
 * object.
 */
namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PickerClosingOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer that identifies this object for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IPickerClosingOperation _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for pointer zero. For any other pointer, the marshaler supplies the
        /// wrapper.
        /// </summary>
        public static Windows.Storage.Pickers.Provider.PickerClosingOperation FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<Windows.Storage.Pickers.Provider.PickerClosingOperation>.FromAbi(thisPtr);
        /// <summary>
        /// Treats null as pointer zero, so null equals only null. Separate wrappers over one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(Windows.Storage.Pickers.Provider.PickerClosingOperation x, Windows.Storage.Pickers.Provider.PickerClosingOperation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Storage.Pickers.Provider.PickerClosingOperation x, Windows.Storage.Pickers.Provider.PickerClosingOperation y) => !(x == y);
        public bool Equals(Windows.Storage.Pickers.Provider.PickerClosingOperation other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Storage.Pickers.Provider.PickerClosingOperation other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPickerClosingOperation AsInternal(InterfaceTag<IPickerClosingOperation> _) => _default;

        /// <summary>
        /// Each call asks the native object for a deferral. Wrappers returned from separate calls
        /// compare equal only if they share a native pointer.
        /// </summary>
        public Windows.Storage.Pickers.Provider.PickerClosingDeferral GetDeferral()
        {
            return _default.GetDeferral();
        }
        /// <summary>
        /// Read through _default on every access. No value is stored here.
        /// </summary>
        public global::System.DateTimeOffset Deadline
        {
            get => _default.Deadline;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {

            // Returns false, so IInspectable is the only interface turned away before the native
            // object is asked.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front, so both NotHandled exits leave ppv zero.
            ppv = default;
            // IInspectable is returned as NotHandled, so the runtime answers it with its own
            // lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Runs once TryAs returns a non-negative HRESULT. The pointer from GetRef holds
                // its own reference, so disposing objRef only drops the temporary one.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A negative HRESULT means the native object does not support iid.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds a single-interface wrapper over _inner and casts it through object. This relies
        /// on dynamic interface casting to present it as IPickerClosingOperation.
        /// </summary>
        private IPickerClosingOperation odn()
        {
            return (IPickerClosingOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPickerClosingOperation), _inner);
        }
    }
}
