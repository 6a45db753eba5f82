/*
 * Wraps a native object exposed as IPenDockedEventArgs. A COM reference is kept in _inner, and
 * native members are reached through the IPenDockedEventArgs view in _default. Wrappers are
 * compared and hashed by native pointer. COM interface queries against this object go to the
 * native object, except IInspectable, which is left to the runtime.
 */
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class PenDockedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Pointer taken from _inner, else from IWinRTObject.NativeObject; equality and hashing use
        /// only this value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Created from _defaultLazy on first access and reused afterwards.
        /// </summary>
        private global::Windows.Devices.Input.IPenDockedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Pointer 0 maps to null, so a zero native argument gives no wrapper at all.
        /// </summary>
        public static global::Windows.Devices.Input.PenDockedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenDockedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers made from the same native pointer are equal even as separate .NET objects;
        /// a null operand is treated as pointer 0.
        /// </summary>
        public static bool operator ==(PenDockedEventArgs x, PenDockedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PenDockedEventArgs x, PenDockedEventArgs y) => !(x == y);
        public bool Equals(PenDockedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PenDockedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.Input.IPenDockedEventArgs AsInternal(global::Windows.Devices.Input.PenDockedEventArgs.InterfaceTag<global::Windows.Devices.Input.IPenDockedEventArgs> _) => _default;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so IInspectable is the only iid that bypasses the native lookup.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object answers iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer placed in ppv comes from GetRef before objRef is disposed, so
                    // the caller's reference outlives the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// rec wraps _inner in a SingleInterfaceOptimizedObject for IPenDockedEventArgs and casts
        /// through object to reach that view.
        /// </summary>
        private global::Windows.Devices.Input.IPenDockedEventArgs rec() => (global::Windows.Devices.Input.IPenDockedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPenDockedEventArgs), _inner);
    }
}
