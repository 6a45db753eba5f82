/*
 * Wraps an open native smart-card connection. It sends command buffers with TransmitAsync and
 * releases the connection through Dispose. TransmitAsync goes through the default interface in
 * _defaultLazy. Dispose goes through an IDisposable view held as a Lazy in _lazyInterfaces.
 * Equality and hashing use the native pointer. GetInterface answers native interface queries
 * through the wrapped reference and declines IInspectable.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmartCardConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used as the object's identity by the operators and the hash.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Devices.SmartCards.ISmartCardConnection _default => _defaultLazy.Value;

/// <summary>
/// A zero pointer becomes null.
/// </summary>
public static global::Windows.Devices.SmartCards.SmartCardConnection FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardConnection>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both native pointers match; null on either side counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SmartCardConnection x, SmartCardConnection y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SmartCardConnection x, SmartCardConnection y) => !(x == y);
        public bool Equals(SmartCardConnection other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardConnection that && this == that;
        /// <summary>
        /// Same pointer as ==, so equal connections hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.SmartCards.ISmartCardConnection AsInternal(InterfaceTag<global::Windows.Devices.SmartCards.ISmartCardConnection> _) => _default;

        /// <summary>
        /// The command buffer goes to the native side as given; the response buffer arrives when
        /// the returned operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> TransmitAsync(global::Windows.Storage.Streams.IBuffer command) => _default.TransmitAsync(command);

        /// <summary>
        /// The lookup by typeof(IDisposable) must find a Lazy of IDisposable, or the cast fails.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Each call resolves the IDisposable view again through AsInternal.
        /// </summary>
        public void Dispose() => this.AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private bool IsOverridableInterface(global::System.Guid iid) => false || false;


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared at the start so declined queries return zero.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Pretend to not have the interface so standard WinRT activation follows default behavior.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed TryAs (negative HRESULT) ends in NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // After GetRef gives the caller a reference, disposing objRef releases the local one.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.Devices.SmartCards.ISmartCardConnection CreateDefaultInterface() => (global::Windows.Devices.SmartCards.ISmartCardConnection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.SmartCards.ISmartCardConnection), _inner);
        /// <summary>
        /// Falls back to NativeObject if _inner is null.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
