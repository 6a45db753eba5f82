/*
 * Wraps a native card-removed event-arguments object and exposes the SmartCard that left the
 * reader. It reads through the default interface held in _defaultLazy. Managed identity follows
 * the native pointer, so equality, inequality and hashing agree across wrappers of one object.
 * GetInterface answers native interface queries. It never handles IInspectable and returns
 * NotHandled whenever the wrapped object cannot supply the requested interface.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CardRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer behind the comparison operators and the hash; it comes from the wrapped object
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Devices.SmartCards.ICardRemovedEventArgs _default => _defaultLazy.Value;

/// <summary>
/// Returns null for IntPtr.Zero; any other pointer is marshaled into a managed wrapper by
/// MarshalInspectable.
/// </summary>
public static global::Windows.Devices.SmartCards.CardRemovedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.CardRemovedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references; a null side is treated as IntPtr.Zero,
        /// so null == null is true.
        /// </summary>
        public static bool operator ==(CardRemovedEventArgs x, CardRemovedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CardRemovedEventArgs x, CardRemovedEventArgs y) => !(x == y);
        public bool Equals(CardRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CardRemovedEventArgs that && this == that;
        /// <summary>
        /// Uses ThisPtr, so equal wrappers always produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.SmartCards.ICardRemovedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.SmartCards.ICardRemovedEventArgs> _) => _default;

        /// <summary>
        /// Forwards to the native getter on each access.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCard SmartCard => _default.SmartCard;
        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable test can skip the
        /// lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false || false;


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so the out value is defined on every return path.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Pretend to not have the interface so standard WinRT activation follows default behavior.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed TryAs leaves ppv at zero and reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The using block disposes this method's reference once GetRef has given the caller
            // its own.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Views _inner through the default interface only; unlike factories that fall back to
        /// NativeObject, it takes _inner as is.
        /// </summary>
        private global::Windows.Devices.SmartCards.ICardRemovedEventArgs CreateDefaultInterface() => (global::Windows.Devices.SmartCards.ICardRemovedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.SmartCards.ICardRemovedEventArgs), _inner);
    }
}
