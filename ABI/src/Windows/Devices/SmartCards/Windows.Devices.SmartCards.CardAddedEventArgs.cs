/*
 * Wraps a native card-added event-arguments object so managed code can read which SmartCard
 * arrived. The SmartCard property forwards to the default interface, which is read from
 * _defaultLazy. Equality and hashing both use the native pointer, so two wrappers over one native
 * object count as equal. Native callers that query for an interface go through GetInterface. It
 * declines IInspectable and otherwise asks the wrapped object reference for the interface.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CardAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identifies this object; equality and hashing both read it, so it has
        /// to stay fixed while the wrapper lives.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Devices.SmartCards.ICardAddedEventArgs _default => _defaultLazy.Value;

/// <summary>
/// A zero pointer gives null rather than a wrapper around nothing.
/// </summary>
public static global::Windows.Devices.SmartCards.CardAddedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.CardAddedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal and a null never equals a
        /// live wrapper; two separate wrappers built from the same pointer compare true.
        /// </summary>
        public static bool operator ==(CardAddedEventArgs x, CardAddedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CardAddedEventArgs x, CardAddedEventArgs y) => !(x == y);
        public bool Equals(CardAddedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CardAddedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.SmartCards.ICardAddedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.SmartCards.ICardAddedEventArgs> _) => _default;

        /// <summary>
        /// Each read crosses to the native object; nothing is cached in the wrapper.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCard SmartCard => _default.SmartCard;
        private bool IsOverridableInterface(global::System.Guid iid) => false || false;


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any check, so every NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Pretend to not have the interface so standard WinRT activation follows default behavior.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object lacks the interface; it
            // becomes NotHandled, not an exception.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef gives the caller a reference of its own, so disposing objRef releases only
            // the one TryAs took.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.Devices.SmartCards.ICardAddedEventArgs CreateDefaultInterface() => (global::Windows.Devices.SmartCards.ICardAddedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.SmartCards.ICardAddedEventArgs), _inner);
    }
}
