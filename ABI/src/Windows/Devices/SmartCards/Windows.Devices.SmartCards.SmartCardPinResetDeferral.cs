/*
 * Wraps a native deferral handed out during a smart-card PIN reset. Complete is forwarded to the
 * native object through the default interface in _defaultLazy. Managed identity is the native
 * pointer, which equality, inequality and hashing all compare. GetInterface answers native
 * interface queries through the wrapped reference, returning NotHandled for IInspectable and for
 * interfaces the object lacks.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmartCardPinResetDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity; wrappers over the same native deferral share it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Devices.SmartCards.ISmartCardPinResetDeferral _default => _defaultLazy.Value;

/// <summary>
/// A zero pointer gives null rather than a wrapper.
/// </summary>
public static global::Windows.Devices.SmartCards.SmartCardPinResetDeferral FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardPinResetDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(SmartCardPinResetDeferral x, SmartCardPinResetDeferral y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SmartCardPinResetDeferral x, SmartCardPinResetDeferral y) => !(x == y);
        public bool Equals(SmartCardPinResetDeferral other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardPinResetDeferral that && this == that;
        /// <summary>
        /// Hash matches the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.SmartCards.ISmartCardPinResetDeferral AsInternal(InterfaceTag<global::Windows.Devices.SmartCards.ISmartCardPinResetDeferral> _) => _default;

        /// <summary>
        /// Forwards straight to the native Complete; the wrapper keeps no record that it was
        /// called.
        /// </summary>
        public void Complete() => _default.Complete();
        /// <summary>
        /// Returns false for every iid, so only the IInspectable test can skip the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false || false;


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before the checks so each early return leaves ppv zero.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Pretend to not have the interface so standard WinRT activation follows default behavior.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the interface is unavailable, reported as
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The caller owns the reference from GetRef; disposing objRef drops only the local
            // one.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner in a single-interface view; _inner is used alone, without falling back to
        /// NativeObject.
        /// </summary>
        private global::Windows.Devices.SmartCards.ISmartCardPinResetDeferral CreateDefaultInterface() => (global::Windows.Devices.SmartCards.ISmartCardPinResetDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.SmartCards.ISmartCardPinResetDeferral), _inner);
    }
}
