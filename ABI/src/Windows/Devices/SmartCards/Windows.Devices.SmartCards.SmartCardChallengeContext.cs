/*
 * Wraps a native challenge context for smart-card administration. Its methods verify a response to
 * Challenge, provision the card with an optional new card id, and change the administrative key.
 * They forward to the default interface in _defaultLazy and return native async objects unchanged.
 * Dispose goes through a separate IDisposable view, fetched from _lazyInterfaces by type. Equality
 * and hashing follow the native pointer. GetInterface serves native interface queries, except
 * IInspectable.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmartCardChallengeContext : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer shared by ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Devices.SmartCards.ISmartCardChallengeContext _default => _defaultLazy.Value;

/// <summary>
/// Null for a zero pointer; otherwise a marshaled wrapper.
/// </summary>
public static global::Windows.Devices.SmartCards.SmartCardChallengeContext FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardChallengeContext>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides reduce to native pointers, with null as IntPtr.Zero; so one native context
        /// seen through two wrappers is equal.
        /// </summary>
        public static bool operator ==(SmartCardChallengeContext x, SmartCardChallengeContext y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SmartCardChallengeContext x, SmartCardChallengeContext y) => !(x == y);
        public bool Equals(SmartCardChallengeContext other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardChallengeContext that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.SmartCards.ISmartCardChallengeContext AsInternal(InterfaceTag<global::Windows.Devices.SmartCards.ISmartCardChallengeContext> _) => _default;

        /// <summary>
        /// The returned operation yields the bool verdict; nothing is checked on the managed side
        /// before forwarding.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> VerifyResponseAsync(global::Windows.Storage.Streams.IBuffer response) => _default.VerifyResponseAsync(response);

        /// <summary>
        /// Two ProvisionAsync overloads exist; this one passes no card id, and the other adds
        /// newCardId.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ProvisionAsync(global::Windows.Storage.Streams.IBuffer response, bool formatCard) => _default.ProvisionAsync(response, formatCard);

        public global::Windows.Foundation.IAsyncAction ProvisionAsync(global::Windows.Storage.Streams.IBuffer response, bool formatCard, global::System.Guid newCardId) => _default.ProvisionAsync(response, formatCard, newCardId);

        /// <summary>
        /// Passes both buffers to the native method unchanged; the wrapper keeps no key material.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ChangeAdministrativeKeyAsync(global::Windows.Storage.Streams.IBuffer response, global::Windows.Storage.Streams.IBuffer newAdministrativeKey) => _default.ChangeAdministrativeKeyAsync(response, newAdministrativeKey);

        /// <summary>
        /// The IDisposable entry in _lazyInterfaces must hold a Lazy of IDisposable, or this cast
        /// throws.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose goes to the native object through the IDisposable view, not through the default
        /// interface.
        /// </summary>
        public void Dispose() => this.AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Challenge => _default.Challenge;
        private bool IsOverridableInterface(global::System.Guid iid) => false || false;


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so ppv is defined on every return.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Pretend to not have the interface so standard WinRT activation follows default behavior.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the interface is unavailable, and the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The caller gets a reference from GetRef; the using block drops this method's own
            // reference.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.Devices.SmartCards.ISmartCardChallengeContext CreateDefaultInterface() => (global::Windows.Devices.SmartCards.ISmartCardChallengeContext)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.SmartCards.ISmartCardChallengeContext), _inner);
        /// <summary>
        /// Uses _inner when set, otherwise NativeObject.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
