/*
 * Wraps a native object exposed as IPenTailButtonClickedEventArgs, holding its COM reference in
 * _inner. Native members are reached through the IPenTailButtonClickedEventArgs view in _default.
 * Two wrappers are equal exactly when their native pointers match, and hashing follows the same
 * pointer. Interface queries made through ICustomQueryInterface are forwarded to the native
 * object, except IInspectable, which falls back to the runtime.
 */
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class PenTailButtonClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Raw pointer behind the wrapper; _inner is used when set, otherwise the
        /// IWinRTObject.NativeObject view is asked.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Built once from _defaultLazy, then the same view is returned on every later access.
        /// </summary>
        private global::Windows.Devices.Input.IPenTailButtonClickedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable turns the pointer into a
        /// PenTailButtonClickedEventArgs.
        /// </summary>
        public static global::Windows.Devices.Input.PenTailButtonClickedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers with null read as 0, so null == null is true and a wrapper over
        /// a live pointer never equals null.
        /// </summary>
        public static bool operator ==(PenTailButtonClickedEventArgs x, PenTailButtonClickedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PenTailButtonClickedEventArgs x, PenTailButtonClickedEventArgs y) => !(x == y);
        public bool Equals(PenTailButtonClickedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PenTailButtonClickedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.Input.IPenTailButtonClickedEventArgs AsInternal(global::Windows.Devices.Input.PenTailButtonClickedEventArgs.InterfaceTag<global::Windows.Devices.Input.IPenTailButtonClickedEventArgs> _) => _default;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every iid, leaving only the IInspectable check to short-circuit
            // GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as success and means the native object
            // supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object refused iid, so the query falls through with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// red puts _inner inside a SingleInterfaceOptimizedObject for
        /// IPenTailButtonClickedEventArgs and casts through object to that interface.
        /// </summary>
        private global::Windows.Devices.Input.IPenTailButtonClickedEventArgs red() => (global::Windows.Devices.Input.IPenTailButtonClickedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPenTailButtonClickedEventArgs), _inner);
    }
}
