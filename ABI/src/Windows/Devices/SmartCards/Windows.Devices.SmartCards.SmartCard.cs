/*
 * Wraps a native smart card. Status, answer-to-reset and Reader go through the default interface
 * in _defaultLazy. ConnectAsync uses a second interface, fetched as a Lazy entry from
 * _lazyInterfaces and keyed by the ISmartCardConnect type. The asynchronous methods return the
 * native IAsyncOperation objects unchanged, so callers await or poll them directly. Identity is
 * the native pointer, which equality and hashing share. GetInterface passes native interface
 * queries on to the wrapped reference, except IInspectable, which it declines.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmartCard : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer that the comparison operators and GetHashCode read.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Devices.SmartCards.ISmartCard _default => _defaultLazy.Value;

/// <summary>
/// A zero pointer yields null; any other pointer goes through MarshalInspectable.
/// </summary>
public static global::Windows.Devices.SmartCards.SmartCard FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCard>.FromAbi(thisPtr);
        /// <summary>
        /// A null side is treated as IntPtr.Zero; wrappers are equal when their native pointers
        /// match, even as distinct managed instances.
        /// </summary>
        public static bool operator ==(SmartCard x, SmartCard y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SmartCard x, SmartCard y) => !(x == y);
        public bool Equals(SmartCard other) => this == other;
        public override bool Equals(object obj) => obj is SmartCard that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag parameter only steers overload choice; with several AsInternal
        /// overloads, the tag type decides which interface comes back.
        /// </summary>
        private global::Windows.Devices.SmartCards.ISmartCard AsInternal(InterfaceTag<global::Windows.Devices.SmartCards.ISmartCard> _) => _default;

        /// <summary>
        /// Returns the native operation as is; the status arrives when it completes, not on return.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardStatus> GetStatusAsync() => _default.GetStatusAsync();

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GetAnswerToResetAsync() => _default.GetAnswerToResetAsync();

        /// <summary>
        /// The _lazyInterfaces entry for ISmartCardConnect must be a Lazy of that interface, or the
        /// cast throws InvalidCastException.
        /// </summary>
        private global::Windows.Devices.SmartCards.ISmartCardConnect AsInternal(InterfaceTag<global::Windows.Devices.SmartCards.ISmartCardConnect> _) => ((global::System.Lazy<global::Windows.Devices.SmartCards.ISmartCardConnect>)_lazyInterfaces[typeof(global::Windows.Devices.SmartCards.ISmartCardConnect)]).Value;
        /// <summary>
        /// Reaches the connect interface through its own AsInternal overload, not the default one.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardConnection> ConnectAsync() => this.AsInternal(new InterfaceTag<global::Windows.Devices.SmartCards.ISmartCardConnect>()).ConnectAsync();

        public global::Windows.Devices.SmartCards.SmartCardReader Reader => _default.Reader;
        private bool IsOverridableInterface(global::System.Guid iid) => false || false;


        /// <summary>
        /// Any other iid goes to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so NotHandled paths return a zero pointer.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Pretend to not have the interface so standard WinRT activation follows default behavior.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs fails with a negative HRESULT when the interface is absent; NotHandled lets
            // normal interop handling proceed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef returns a caller-owned pointer before objRef is disposed.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.Devices.SmartCards.ISmartCard CreateDefaultInterface() => (global::Windows.Devices.SmartCards.ISmartCard)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.SmartCards.ISmartCard), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Devices.SmartCards.ISmartCardConnect CreateConnectInterface() => (global::Windows.Devices.SmartCards.ISmartCardConnect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.SmartCards.ISmartCardConnect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
