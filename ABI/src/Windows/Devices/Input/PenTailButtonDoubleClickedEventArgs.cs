/*
 * Wraps a native object exposed as IPenTailButtonDoubleClickedEventArgs, keeping the COM reference
 * in _inner and reaching native members through the view in _default. Identity follows the native
 * pointer: ==, Equals and GetHashCode all use ThisPtr. COM callers asking this object for an
 * interface are answered from the native object, while IInspectable requests are handed back to
 * the runtime's default handling.
 */
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class PenTailButtonDoubleClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Native pointer used for identity, read from _inner first and from
        /// IWinRTObject.NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily built through _defaultLazy; the first access creates the view and later accesses
        /// reuse it.
        /// </summary>
        private global::Windows.Devices.Input.IPenTailButtonDoubleClickedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Maps pointer 0 to null, and any other pointer through MarshalInspectable to a
        /// PenTailButtonDoubleClickedEventArgs.
        /// </summary>
        public static global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null is read as pointer 0; for example two wrappers over pointer 0x2000 compare equal,
        /// while either of them compared with null does not.
        /// </summary>
        public static bool operator ==(PenTailButtonDoubleClickedEventArgs x, PenTailButtonDoubleClickedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PenTailButtonDoubleClickedEventArgs x, PenTailButtonDoubleClickedEventArgs y) => !(x == y);
        public bool Equals(PenTailButtonDoubleClickedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PenTailButtonDoubleClickedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only selects this overload; the result is the same view as
        /// _default.
        /// </summary>
        private global::Windows.Devices.Input.IPenTailButtonDoubleClickedEventArgs AsInternal(global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs.InterfaceTag<global::Windows.Devices.Input.IPenTailButtonDoubleClickedEventArgs> _) => _default;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so every NotHandled path leaves the out pointer at zero.
            ppv = default;
            // IInspectable is refused here so the runtime answers it itself rather than the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a reference for the caller before the using block disposes
                    // objRef's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// ree wraps _inner in a SingleInterfaceOptimizedObject for
        /// IPenTailButtonDoubleClickedEventArgs and casts through object to that view.
        /// </summary>
        private global::Windows.Devices.Input.IPenTailButtonDoubleClickedEventArgs ree() => (global::Windows.Devices.Input.IPenTailButtonDoubleClickedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPenTailButtonDoubleClickedEventArgs), _inner);
    }
}
