/*
 * Wraps a native Windows Runtime magnetic stripe reader claim so managed code can call it as an
 * ordinary sealed class. Almost every public member forwards straight to the default interface
 * reached through _default, which reads a lazily created value, so the first use builds that
 * wrapper and later calls reuse it. The Closed event and Dispose go instead through AsInternal
 * overloads picked by an InterfaceTag, which pull typed Lazy values out of _lazyInterfaces keyed
 * by interface type. Identity is the native pointer: equality, hashing and the COM query handler
 * all work from the object reference held in _inner.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ClaimedMagneticStripeReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the raw native pointer from _inner; the equality operators and GetHashCode compare
        /// this value, so two wrappers around the same native object count as equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every forwarding member below reads this, so the lazy value is created on the first call
        /// and shared by all later ones.
        /// </summary>
        private IClaimedMagneticStripeReader _default => _defaultLazy.Value;
        
        /// <summary>
        /// Creates a projected object from an ABI type pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI type pointer to wrap.</param>
        /// <returns>Returns the built-in-projected object type.</returns>
        public static global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so the caller gets null rather than
            // a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
                return null; 
            // A non-zero pointer is handed to the WinRT marshaler, which produces the projected
            // ClaimedMagneticStripeReader for it.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>.FromAbi(thisPtr);
        }
     
        // Equality of projected types is defined as equality of the underlying ABI type pointers.
        /// <summary>
        /// Compares whether one projected type equals another.
        /// </summary>
        /// <param name="x">One of the projected types.</param>
        /// <param name="y">The other projected type.</param>
        /// <returns>True if projected types are equal, false otherwise.</returns>
        public static bool operator ==(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader x, global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    
        /// <summary>
        /// Compares whether one projected type does not equal another.
        /// </summary>
        /// <param name="x">One of the projected types.</param>
        /// <param name="y">The other projected type.</param>
        /// <returns>True if projected types are not equal, false otherwise.</returns>
        public static bool operator !=(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader x, global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader y) => !(x == y);

        /// <summary>
        /// Checks whether the provided object is equal to this one.
        /// </summary>
        /// <param name="other">The other object to compare to.</param>
        /// <returns>True if the provided object is equal, false otherwise.</returns>
        public bool Equals(global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader other) => this == other;
    
        /// <summary>
        /// Checks whether the provided object is equal to this one.
        /// </summary>
        /// <param name="obj">The other object to compare to.</param>
        /// <returns>True if the provided object is equal, false otherwise.</returns>
        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader that && this == that;
    
        /// <summary>
        /// Returns the hash code of the object.
        /// </summary>
        /// <returns>The hash code of the object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that this wrapper holds a native object reference it can reach
        /// through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject hands back _inner itself, so ThisPtr, GetInterface and the Create methods
        /// all end up on the same object reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        
        /// <summary>
        /// The overload is chosen by the InterfaceTag type argument; for the default interface it
        /// simply returns the shared _default value.
        /// </summary>
        private IClaimedMagneticStripeReader AsInternal(InterfaceTag<IClaimedMagneticStripeReader> _) => _default;

        /// <summary>
        /// These methods check nothing and pass their arguments as given, null or empty included,
        /// returning the native async action or operation for the caller to await.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction EnableAsync() => _default.EnableAsync();

        public global::Windows.Foundation.IAsyncAction DisableAsync() => _default.DisableAsync();

        public void RetainDevice() => _default.RetainDevice();

        public void SetErrorReportingType(global::Windows.Devices.PointOfService.MagneticStripeReaderErrorReportingType value) => _default.SetErrorReportingType(value);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> RetrieveDeviceAuthenticationDataAsync() => _default.RetrieveDeviceAuthenticationDataAsync();

        public global::Windows.Foundation.IAsyncAction AuthenticateDeviceAsync(byte[] responseToken) => _default.AuthenticateDeviceAsync(responseToken);

        public global::Windows.Foundation.IAsyncAction DeAuthenticateDeviceAsync(byte[] responseToken) => _default.DeAuthenticateDeviceAsync(responseToken);

        public global::Windows.Foundation.IAsyncAction UpdateKeyAsync(string key, string keyName) => _default.UpdateKeyAsync(key, keyName);

        public global::Windows.Foundation.IAsyncAction ResetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories) => _default.ResetStatisticsAsync(statisticsCategories);

        public global::Windows.Foundation.IAsyncAction UpdateStatisticsAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> statistics) => _default.UpdateStatisticsAsync(statistics);

        /// <summary>
        /// The wrapper keeps no handler list of its own; each add and remove is passed to the same
        /// event on the default interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs> AamvaCardDataReceived
        {
            add => _default.AamvaCardDataReceived += value;
            remove => _default.AamvaCardDataReceived -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs> BankCardDataReceived
        {
            add => _default.BankCardDataReceived += value;
            remove => _default.BankCardDataReceived -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs> ErrorOccurred
        {
            add => _default.ErrorOccurred += value;
            remove => _default.ErrorOccurred -= value;
        }

        /// <summary>
        /// Unlike the other events, this one uses a plain EventHandler whose argument is the reader
        /// itself.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader> ReleaseDeviceRequested
        {
            add => _default.ReleaseDeviceRequested += value;
            remove => _default.ReleaseDeviceRequested -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs> VendorSpecificDataReceived
        {
            add => _default.VendorSpecificDataReceived += value;
            remove => _default.VendorSpecificDataReceived -= value;
        }

        /// <summary>
        /// Looks up the IClaimedMagneticStripeReader2 entry in _lazyInterfaces and casts it to its
        /// Lazy type; the cast only succeeds if the stored entry is a Lazy of exactly that
        /// interface.
        /// </summary>
        private IClaimedMagneticStripeReader2 AsInternal(InterfaceTag<IClaimedMagneticStripeReader2> _) => ((global::System.Lazy<IClaimedMagneticStripeReader2>)_lazyInterfaces[typeof(IClaimedMagneticStripeReader2)]).Value;

        /// <summary>
        /// Needs a newer OS build than the class as a whole, and reaches the native event through
        /// the second interface rather than _default.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs> Closed
        {
            // A new InterfaceTag is only a selector for the overload; it carries no data that the
            // overload reads.
            add => AsInternal(new InterfaceTag<global::Windows.Devices.PointOfService.IClaimedMagneticStripeReader2>()).Closed += value;
            remove => AsInternal(new InterfaceTag<global::Windows.Devices.PointOfService.IClaimedMagneticStripeReader2>()).Closed -= value;
        }

        /// <summary>
        /// Same lookup as for the second interface but keyed by IDisposable, so the disposal
        /// wrapper is also resolved lazily on first use.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Disposal is forwarded to that IDisposable value; this method releases nothing by itself.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        /// <summary>
        /// Gets and sets go to the default interface on every access with no caching here, so each
        /// read returns whatever the native object reports at that moment.
        /// </summary>
        public uint DataEncryptionAlgorithm
        {
            get => _default.DataEncryptionAlgorithm;
            set => _default.DataEncryptionAlgorithm = value;
        }

        public string DeviceId => _default.DeviceId;

        public bool IsDecodeDataEnabled
        {
            get => _default.IsDecodeDataEnabled;
            set => _default.IsDecodeDataEnabled = value;
        }

        public bool IsDeviceAuthenticated => _default.IsDeviceAuthenticated;

        public bool IsDisabledOnDataReceived
        {
            get => _default.IsDisabledOnDataReceived;
            set => _default.IsDisabledOnDataReceived = value;
        }

        public bool IsEnabled => _default.IsEnabled;

        public bool IsTransmitSentinelsEnabled
        {
            get => _default.IsTransmitSentinelsEnabled;
            set => _default.IsTransmitSentinelsEnabled = value;
        }

        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackIds TracksToRead
        {
            get => _default.TracksToRead;
            set => _default.TracksToRead = value;
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can send a query back
        /// unhandled before the native object is asked.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            { 
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; 
            } 
            // TryAs returns an HRESULT; any non-negative value is success, and only then is objRef
            // valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) 
            {
                using (objRef)
                {
                    // GetRef takes a new reference for the caller before using disposes objRef, so
                    // releasing objRef does not drop the pointer written to ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid; ppv stays zero from the first
            // line and the runtime falls back to its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; 
        }

        /// <summary>
        /// Builds the default interface wrapper around _inner alone, with
        /// SingleInterfaceOptimizedObject standing in for an object that implements just that one
        /// interface; the cast through object is needed because the compiler cannot see that
        /// relation.
        /// </summary>
        IClaimedMagneticStripeReader CreateDefaultInterface() => (IClaimedMagneticStripeReader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IClaimedMagneticStripeReader), _inner);
        /// <summary>
        /// Unlike the default interface, this wrapper falls back to NativeObject when _inner is
        /// null.
        /// </summary>
        IClaimedMagneticStripeReader2 CreateReader2Interface() => (IClaimedMagneticStripeReader2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IClaimedMagneticStripeReader2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
