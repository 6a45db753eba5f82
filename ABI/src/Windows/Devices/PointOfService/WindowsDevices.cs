/*
 * Six sealed wrapper classes expose native Windows Runtime magnetic stripe reader objects to .NET:
 * reader capabilities, a card report, per-track data, and the arguments of the error, status and
 * vendor-specific card events. Each class holds a native object reference in `_inner` and reaches
 * a typed interface view through `_default`, which every public property reads from on each call.
 * Identity is native identity: equality and hashing compare the native pointer rather than the
 * managed wrapper. `FromAbi` turns a raw pointer into a wrapper. `ICustomQueryInterface` and
 * `IDynamicInterfaceCastable` let interface requests that the managed type does not declare pass
 * through to the same native object.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MagneticStripeReaderCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Yields the native interface pointer held by `_inner` when `_inner` is set. The equality
        /// operators below compare objects by this value.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        /// <summary>
        /// Typed interface view over `_inner`, taken from `_defaultLazy`. Every public property
        /// below goes through it, so it must be usable before any property is read.
        /// </summary>
        private IMagneticStripeReaderCapabilities _default => _defaultLazy.Value;
    
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer goes to
        /// `MarshalInspectable`, whose result is cast to this class, so a pointer to an unrelated
        /// runtime class would fail that cast.
        /// </summary>
        public static MagneticStripeReaderCapabilities FromAbi(nint thisPtr) => thisPtr == default ? null : (MagneticStripeReaderCapabilities)global::WinRT.MarshalInspectable<MagneticStripeReaderCapabilities>.FromAbi(thisPtr);
    
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects. A null side counts as the zero pointer, so null == null is true and
        /// null == wrapper is false.
        /// </summary>
        public static bool operator ==(MagneticStripeReaderCapabilities x, MagneticStripeReaderCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    
        public static bool operator !=(MagneticStripeReaderCapabilities x, MagneticStripeReaderCapabilities y) => !(x == y);
    
        /// <summary>
        /// Delegates to the pointer comparison above, so a null argument returns false for a live
        /// wrapper.
        /// </summary>
        public bool Equals(MagneticStripeReaderCapabilities other) => this == other;

        /// <summary>
        /// Any object that is not this class, including null, is unequal. Otherwise the same native
        /// pointer test decides.
        /// </summary>
        public override bool Equals(object obj) => obj is MagneticStripeReaderCapabilities that && this == that;

        /// <summary>
        /// Hashes the native pointer that `==` compares, so wrappers that are equal also produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();
                        
        /// <summary>
        /// Reports to the WinRT runtime that the native object behind this wrapper can be handed
        /// out directly when the wrapper is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime's view of the native object is exactly `_inner`, the same reference that
        /// `ThisPtr` and `GetHashCode` read.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag parameter only selects this overload by interface type and is never read. The
        /// result is the cached `_default` view.
        /// </summary>
        private IMagneticStripeReaderCapabilities AsInternal(InterfaceTag<IMagneticStripeReaderCapabilities> _) => _default;

        /// <summary>
        /// Each capability property calls into the native object on every read. Nothing is cached
        /// in this wrapper, so values reflect whatever the native side reports at that moment.
        /// </summary>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderAuthenticationLevel AuthenticationLevel => _default.AuthenticationLevel;
        public string CardAuthentication => _default.CardAuthentication;
        public bool IsIsoSupported => _default.IsIsoSupported;
        public bool IsJisOneSupported => _default.IsJisOneSupported;
        public bool IsJisTwoSupported => _default.IsJisTwoSupported;
        public bool IsStatisticsReportingSupported => _default.IsStatisticsReportingSupported;
        public bool IsStatisticsUpdatingSupported => _default.IsStatisticsUpdatingSupported;
        public bool IsTrackDataMaskingSupported => _default.IsTrackDataMaskingSupported;
        public bool IsTransmitSentinelsSupported => _default.IsTransmitSentinelsSupported;
        public global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType PowerReportingType => _default.PowerReportingType;
        /// <summary>
        /// Returned as a raw unsigned value with no interpretation in this class.
        /// </summary>
        public uint SupportedEncryptionAlgorithms => _default.SupportedEncryptionAlgorithms;

        /// <summary>
        /// Returns false for every interface ID. In `GetInterface` this leaves the IInspectable
        /// check as the only case declined up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the caller with a zero pointer.
            ppv = default;

            // Requests for IInspectable are declined here, so the runtime answers them with its
            // own default handling instead of the native object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from `TryAs` means the native object does not support the
            // requested interface. The request is declined rather than an exception being thrown.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // `objRef` is a temporary reference created only for this query. Disposing it at the
            // end of the block releases it, while the pointer already copied into `ppv` stays with
            // the caller.
            using (objRef)
            {
                // `GetRef` gives the caller a pointer of its own. That is why disposing `objRef`
                // right afterwards is correct here.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps `_inner` so that it answers for the single interface named here. The cast goes
        /// through `object` so that it is checked at run time, where the wrapper's dynamic casting
        /// resolves it.
        /// </summary>
        private IMagneticStripeReaderCapabilities CreateDefault() => (IMagneticStripeReaderCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMagneticStripeReaderCapabilities), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MagneticStripeReaderErrorOccurredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer lookup as in the capabilities class. Equality and hashing for these event
        /// arguments depend on it.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        private IMagneticStripeReaderErrorOccurredEventArgs _default => _defaultLazy.Value;
    
        /// <summary>
        /// Converts the raw pointer that arrives with an error event into a wrapper, or into null
        /// when the pointer is zero.
        /// </summary>
        public static MagneticStripeReaderErrorOccurredEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (MagneticStripeReaderErrorOccurredEventArgs)global::WinRT.MarshalInspectable<MagneticStripeReaderErrorOccurredEventArgs>.FromAbi(thisPtr);
    
        /// <summary>
        /// Two event-argument wrappers are equal only when they wrap the same native pointer. Null
        /// is treated as the zero pointer.
        /// </summary>
        public static bool operator ==(MagneticStripeReaderErrorOccurredEventArgs x, MagneticStripeReaderErrorOccurredEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    
        public static bool operator !=(MagneticStripeReaderErrorOccurredEventArgs x, MagneticStripeReaderErrorOccurredEventArgs y) => !(x == y);
    
        public bool Equals(MagneticStripeReaderErrorOccurredEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is MagneticStripeReaderErrorOccurredEventArgs that && this == that;

        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();
                        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMagneticStripeReaderErrorOccurredEventArgs AsInternal(InterfaceTag<IMagneticStripeReaderErrorOccurredEventArgs> _) => _default;

        /// <summary>
        /// Error details are read from the native object on each access. They come back as a
        /// `UnifiedPosErrorData` value.
        /// </summary>
        public global::Windows.Devices.PointOfService.UnifiedPosErrorData ErrorData => _default.ErrorData;
        /// <summary>
        /// The returned report is itself a wrapper class from this file, so it follows the same
        /// identity and forwarding rules.
        /// </summary>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderReport PartialInputData => _default.PartialInputData;
        /// <summary>
        /// Tracks one to four each have their own status property. All four are read independently
        /// from the native object.
        /// </summary>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track1Status => _default.Track1Status;
        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track2Status => _default.Track2Status;
        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track3Status => _default.Track3Status;
        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track4Status => _default.Track4Status;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // As in the other classes, only IInspectable is declined before the native object is
            // queried.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An unsupported interface on the error arguments yields NotHandled, with `ppv` still
            // zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The temporary reference is released at the end of this block, after its pointer has
            // been handed out through `ppv`.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the single-interface view over `_inner` that `_default` uses for every error
        /// property.
        /// </summary>
        private IMagneticStripeReaderErrorOccurredEventArgs CreateDefault() => (IMagneticStripeReaderErrorOccurredEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMagneticStripeReaderErrorOccurredEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MagneticStripeReaderReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the same pointer source as the other classes. Two report wrappers over one native
        /// report therefore compare equal.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        private IMagneticStripeReaderReport _default => _defaultLazy.Value;
    
        /// <summary>
        /// A zero pointer gives null. This matters for callers such as `PartialInputData`, whose
        /// report may come back empty.
        /// </summary>
        public static MagneticStripeReaderReport FromAbi(nint thisPtr) => thisPtr == default ? null : (MagneticStripeReaderReport)global::WinRT.MarshalInspectable<MagneticStripeReaderReport>.FromAbi(thisPtr);
    
        /// <summary>
        /// Compares reports by native pointer, not by their track contents. Two distinct reports
        /// holding identical data stay unequal.
        /// </summary>
        public static bool operator ==(MagneticStripeReaderReport x, MagneticStripeReaderReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    
        public static bool operator !=(MagneticStripeReaderReport x, MagneticStripeReaderReport y) => !(x == y);
    
        public bool Equals(MagneticStripeReaderReport other) => this == other;

        public override bool Equals(object obj) => obj is MagneticStripeReaderReport that && this == that;

        /// <summary>
        /// Hashes the native pointer, which agrees with the pointer-based `==` above.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();
                        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMagneticStripeReaderReport AsInternal(InterfaceTag<IMagneticStripeReaderReport> _) => _default;

        /// <summary>
        /// Security and authentication data are returned as raw `IBuffer` objects. Their contents
        /// are not parsed here.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer AdditionalSecurityInformation => _default.AdditionalSecurityInformation;
        public global::Windows.Storage.Streams.IBuffer CardAuthenticationData => _default.CardAuthenticationData;
        /// <summary>
        /// The length is a separate native value. This class does not check it against the size of
        /// the `CardAuthenticationData` buffer.
        /// </summary>
        public uint CardAuthenticationDataLength => _default.CardAuthenticationDataLength;
        /// <summary>
        /// Card type is passed through as a raw unsigned value.
        /// </summary>
        public uint CardType => _default.CardType;
        /// <summary>
        /// The dictionary comes from the native object on each read and is typed read-only. This
        /// class offers no way to change it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Properties => _default.Properties;
        /// <summary>
        /// Each track property returns a `MagneticStripeReaderTrackData` wrapper defined later in
        /// this file, fetched afresh on every access.
        /// </summary>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData Track1 => _default.Track1;
        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData Track2 => _default.Track2;
        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData Track3 => _default.Track3;
        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData Track4 => _default.Track4;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Declines IInspectable and forwards every other interface ID to the native report.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed HRESULT from the native query means the report lacks that interface, so
            // NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Creates the single-interface view over `_inner` through which every report property is
        /// read.
        /// </summary>
        private IMagneticStripeReaderReport CreateDefault() => (IMagneticStripeReaderReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMagneticStripeReaderReport), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MagneticStripeReaderStatusUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        private IMagneticStripeReaderStatusUpdatedEventArgs _default => _defaultLazy.Value;
    
        /// <summary>
        /// Converts the raw pointer delivered with a status event into a wrapper, or into null for
        /// a zero pointer.
        /// </summary>
        public static MagneticStripeReaderStatusUpdatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (MagneticStripeReaderStatusUpdatedEventArgs)global::WinRT.MarshalInspectable<MagneticStripeReaderStatusUpdatedEventArgs>.FromAbi(thisPtr);
    
        /// <summary>
        /// Status arguments compare by native pointer, so two events with the same status values
        /// but different native objects are unequal.
        /// </summary>
        public static bool operator ==(MagneticStripeReaderStatusUpdatedEventArgs x, MagneticStripeReaderStatusUpdatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    
        public static bool operator !=(MagneticStripeReaderStatusUpdatedEventArgs x, MagneticStripeReaderStatusUpdatedEventArgs y) => !(x == y);
    
        public bool Equals(MagneticStripeReaderStatusUpdatedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is MagneticStripeReaderStatusUpdatedEventArgs that && this == that;

        /// <summary>
        /// The hash comes from the native pointer, which keeps it consistent with the pointer-based
        /// equality.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();
                        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMagneticStripeReaderStatusUpdatedEventArgs AsInternal(InterfaceTag<IMagneticStripeReaderStatusUpdatedEventArgs> _) => _default;

        /// <summary>
        /// Extended status is passed through as an unsigned number with no decoding in this class.
        /// </summary>
        public uint ExtendedStatus => _default.ExtendedStatus;
        /// <summary>
        /// Returns the native status as a `MagneticStripeReaderStatus` value, read on every access.
        /// </summary>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderStatus Status => _default.Status;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Same rule as the other classes: IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The caller receives its own pointer. The temporary reference is then released
                // when the using block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the view that `_default` uses for the two status properties.
        /// </summary>
        private IMagneticStripeReaderStatusUpdatedEventArgs CreateDefault() => (IMagneticStripeReaderStatusUpdatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMagneticStripeReaderStatusUpdatedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MagneticStripeReaderTrackData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        private IMagneticStripeReaderTrackData _default => _defaultLazy.Value;
    
        /// <summary>
        /// A zero pointer means no track data and yields null. A caller reading `Track1` through
        /// `Track4` may therefore need to handle null.
        /// </summary>
        public static MagneticStripeReaderTrackData FromAbi(nint thisPtr) => thisPtr == default ? null : (MagneticStripeReaderTrackData)global::WinRT.MarshalInspectable<MagneticStripeReaderTrackData>.FromAbi(thisPtr);
    
        public static bool operator ==(MagneticStripeReaderTrackData x, MagneticStripeReaderTrackData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    
        public static bool operator !=(MagneticStripeReaderTrackData x, MagneticStripeReaderTrackData y) => !(x == y);
    
        public bool Equals(MagneticStripeReaderTrackData other) => this == other;

        public override bool Equals(object obj) => obj is MagneticStripeReaderTrackData that && this == that;

        /// <summary>
        /// Hashes the native pointer, so track-data wrappers that are equal under `==` always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();
                        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMagneticStripeReaderTrackData AsInternal(InterfaceTag<IMagneticStripeReaderTrackData> _) => _default;

        /// <summary>
        /// The plain, discretionary and encrypted forms are three separate buffers. Each one is
        /// fetched from the native object on every read.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data => _default.Data;
        public global::Windows.Storage.Streams.IBuffer DiscretionaryData => _default.DiscretionaryData;
        public global::Windows.Storage.Streams.IBuffer EncryptedData => _default.EncryptedData;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is declined. Every other request goes through to the native track-data
            // object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // Hands the caller its own pointer before the temporary reference is disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Creates the single-interface view that all three buffer properties read through.
        /// </summary>
        private IMagneticStripeReaderTrackData CreateDefault() => (IMagneticStripeReaderTrackData)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMagneticStripeReaderTrackData), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        private IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgs _default => _defaultLazy.Value;
    
        /// <summary>
        /// Converts the raw pointer that arrives with a vendor-specific card event into a wrapper,
        /// or into null when the pointer is zero.
        /// </summary>
        public static MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs)global::WinRT.MarshalInspectable<MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs>.FromAbi(thisPtr);
    
        public static bool operator ==(MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs x, MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    
        public static bool operator !=(MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs x, MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs y) => !(x == y);
    
        public bool Equals(MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs that && this == that;

        /// <summary>
        /// The native pointer is the hash source, consistent with equality in every class here.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();
                        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgs AsInternal(InterfaceTag<IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgs> _) => _default;

        /// <summary>
        /// The card contents arrive as a report wrapper, the same type used by the error arguments
        /// for partial input.
        /// </summary>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderReport Report => _default.Report;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // As above, IInspectable is returned as NotHandled before any native query is made.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the interface is unsupported. The method returns NotHandled
            // and `ppv` stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // `GetRef` supplies the caller's pointer. Disposing `objRef` afterwards releases
                // only the temporary reference.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps `_inner` for the single interface that backs the `Report` property.
        /// </summary>
        private IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgs CreateDefault() => (IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgs), _inner);
    }
}
