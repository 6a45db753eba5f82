/*
 * Wraps native point-of-service barcode scanner runtime objects: scanner capabilities, a scan
 * report, and the arguments for data-received, error, image-preview and status-updated events.
 * Each class holds a native object reference in _inner. Its properties forward to a default
 * interface built lazily from _inner, or, for BarcodeScannerCapabilities, to extra interfaces
 * looked up by type. Equality and hashing go by the raw native pointer, so two wrappers around one
 * native object compare equal. COM interface queries on a wrapper are forwarded to _inner, except
 * for IInspectable. BarcodeScannerReport can also be created from managed code through an
 * activation factory, and the new wrapper is then registered against its pointer.
 */
using System;

namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class BarcodeScannerCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer behind this wrapper, used for ==, GetHashCode and registration. It is
        /// read from _inner, or through the IWinRTObject.NativeObject view when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default interface is created on first read through _defaultLazy, and every later
        /// property read reuses that same instance.
        /// </summary>
        private IBarcodeScannerCapabilities _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is turned into a
        /// BarcodeScannerCapabilities by MarshalInspectable.
        /// </summary>
        public static BarcodeScannerCapabilities FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<BarcodeScannerCapabilities>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, and a null operand counts as a zero pointer. Two nulls are
        /// equal and a null never equals a live wrapper. Two separate wrappers whose ThisPtr are
        /// both the same value, for example 0x1000, are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.BarcodeScannerCapabilities x, global::Windows.Devices.PointOfService.BarcodeScannerCapabilities y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(global::Windows.Devices.PointOfService.BarcodeScannerCapabilities x, global::Windows.Devices.PointOfService.BarcodeScannerCapabilities y) => !(x == y);

        /// <summary>
        /// Routes to ==, so identity is the native pointer, not the managed reference.
        /// </summary>
        public bool Equals(global::Windows.Devices.PointOfService.BarcodeScannerCapabilities other) => this == other;

        /// <summary>
        /// Null or an object of another type fails the pattern match and gives false before == is
        /// reached.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.BarcodeScannerCapabilities that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike, as
        /// dictionaries and sets require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns true, stating that the native object can be taken out of this wrapper. The
        /// report factory class further down returns false here.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument is empty and only selects an overload by its type parameter.
        /// This overload maps the default interface to _default.
        /// </summary>
        private IBarcodeScannerCapabilities AsInternal(InterfaceTag<IBarcodeScannerCapabilities> _) => _default;

        /// <summary>
        /// Looks up _lazyInterfaces by the interface Type and casts the entry to a Lazy of exactly
        /// that interface, so any other stored type makes the cast throw. Value builds the
        /// interface view on first access and reuses it afterwards.
        /// </summary>
        private Windows.Devices.PointOfService.IBarcodeScannerCapabilities1 AsInternal(InterfaceTag<Windows.Devices.PointOfService.IBarcodeScannerCapabilities1> _) => ((global::System.Lazy<Windows.Devices.PointOfService.IBarcodeScannerCapabilities1>)_lazyInterfaces[typeof(Windows.Devices.PointOfService.IBarcodeScannerCapabilities1)]).Value;

        /// <summary>
        /// Same lookup as the overload above, for IBarcodeScannerCapabilities2, which backs
        /// IsVideoPreviewSupported.
        /// </summary>
        private Windows.Devices.PointOfService.IBarcodeScannerCapabilities2 AsInternal(InterfaceTag<Windows.Devices.PointOfService.IBarcodeScannerCapabilities2> _) => ((global::System.Lazy<Windows.Devices.PointOfService.IBarcodeScannerCapabilities2>)_lazyInterfaces[typeof(Windows.Devices.PointOfService.IBarcodeScannerCapabilities2)]).Value;
        /// <summary>
        /// Nothing is cached in this class. Each get forwards to the default interface, as the
        /// other default-interface properties below do.
        /// </summary>
        public bool IsImagePreviewSupported
        {
            get => _default.IsImagePreviewSupported;
        }

        public bool IsSoftwareTriggerSupported
        {
            // Not on the default interface: the read goes through IBarcodeScannerCapabilities1, so
            // the first access also creates that Lazy entry's value.
            get => AsInternal(new InterfaceTag<Windows.Devices.PointOfService.IBarcodeScannerCapabilities1>()).IsSoftwareTriggerSupported;
        }

        public bool IsStatisticsReportingSupported
        {
            get => _default.IsStatisticsReportingSupported;
        }

        public bool IsStatisticsUpdatingSupported
        {
            get => _default.IsStatisticsUpdatingSupported;
        }

        /// <summary>
        /// The attribute names a later OS build than the class-level one, so platform-compatibility
        /// analyzers warn callers that target earlier builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsVideoPreviewSupported
        {
            // Read through IBarcodeScannerCapabilities2, not the default interface.
            get => AsInternal(new InterfaceTag<Windows.Devices.PointOfService.IBarcodeScannerCapabilities2>()).IsVideoPreviewSupported;
        }

        /// <summary>
        /// Returns the UnifiedPosPowerReportingType enum value reported by the default interface.
        /// </summary>
        public global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType PowerReportingType
        {
            get => _default.PowerReportingType;
        }

        /// <summary>
        /// Returns false for every iid. The first check in GetInterface therefore turns on the
        /// IInspectable comparison alone.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => /* global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities Is Not Overridable */ false;

        /// <summary>
        /// Answers COM QueryInterface calls made on this managed wrapper by asking the wrapped
        /// native object for the requested iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first, so each NotHandled return leaves the caller a zero pointer.
            ppv = default;
            // For IInspectable the method returns NotHandled, so the runtime's own handling
            // applies instead of forwarding to _inner.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any negative value (the native object lacks the
            // interface) is reported as NotHandled.
            if (_inner.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using disposes the temporary objRef. GetRef hands the caller its own counted
            // reference, so ppv stays usable after objRef is released.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for the default interface. The cast
        /// through object relies on that wrapper being castable to the interface at run time.
        /// </summary>
        private IBarcodeScannerCapabilities MakeDefault() => (IBarcodeScannerCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerCapabilities), _inner);

        /// <summary>
        /// Builds the IBarcodeScannerCapabilities1 view. Unlike MakeDefault, it falls back to
        /// NativeObject when _inner is null.
        /// </summary>
        private Windows.Devices.PointOfService.IBarcodeScannerCapabilities1 MakeCapabilities1() => (Windows.Devices.PointOfService.IBarcodeScannerCapabilities1)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.PointOfService.IBarcodeScannerCapabilities1), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Builds the IBarcodeScannerCapabilities2 view with the same _inner-or-NativeObject
        /// fallback.
        /// </summary>
        private Windows.Devices.PointOfService.IBarcodeScannerCapabilities2 MakeCapabilities2() => (Windows.Devices.PointOfService.IBarcodeScannerCapabilities2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.PointOfService.IBarcodeScannerCapabilities2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class BarcodeScannerDataReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer resolution, default-interface caching, FromAbi, equality and hashing below
        /// follow the same rules as in BarcodeScannerCapabilities.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IBarcodeScannerDataReceivedEventArgs _default => _defaultLazy.Value;
        public static BarcodeScannerDataReceivedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<BarcodeScannerDataReceivedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer comparison: two event-args wrappers over one native object are equal, and null
        /// equals only null.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs x, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs x, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IBarcodeScannerDataReceivedEventArgs AsInternal(InterfaceTag<IBarcodeScannerDataReceivedEventArgs> _) => _default;
        /// <summary>
        /// Returns the scanned data as a BarcodeScannerReport wrapper, obtained from the default
        /// interface on each read.
        /// </summary>
        public global::Windows.Devices.PointOfService.BarcodeScannerReport Report
        {
            get => _default.Report;
        }

        /// <summary>
        /// Always false, so only an IInspectable request is turned away before _inner is asked.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => /* global::Windows.Devices.PointOfService.IBarcodeScannerDataReceivedEventArgs Is Not Overridable */ false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed HRESULT from the native object leaves ppv at zero and reports NotHandled.
            if (_inner.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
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
        /// This class has only a default interface, so this is its single interface view, built
        /// from _inner.
        /// </summary>
        private IBarcodeScannerDataReceivedEventArgs MakeDefault() => (IBarcodeScannerDataReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerDataReceivedEventArgs), _inner);
    }
}

namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class BarcodeScannerErrorOccurredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer resolution rule as the other wrappers in this file: _inner first, then the
        /// IWinRTObject view.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IBarcodeScannerErrorOccurredEventArgs _default => _defaultLazy.Value;
        public static BarcodeScannerErrorOccurredEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<BarcodeScannerErrorOccurredEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality with null mapped to a zero pointer, as in the classes above.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs x, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs x, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs y) => !(x == y);

        public bool Equals(global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IBarcodeScannerErrorOccurredEventArgs AsInternal(InterfaceTag<IBarcodeScannerErrorOccurredEventArgs> _) => _default;
        /// <summary>
        /// Error details come back as a UnifiedPosErrorData wrapper from the default interface.
        /// </summary>
        public global::Windows.Devices.PointOfService.UnifiedPosErrorData ErrorData
        {
            get => _default.ErrorData;
        }

        /// <summary>
        /// Forwarded on each read. The value is whatever the native event reports, and nothing is
        /// decided here.
        /// </summary>
        public bool IsRetriable
        {
            get => _default.IsRetriable;
        }

        /// <summary>
        /// Uses the same BarcodeScannerReport type as the data-received event's Report property.
        /// </summary>
        public global::Windows.Devices.PointOfService.BarcodeScannerReport PartialInputData
        {
            get => _default.PartialInputData;
        }

        /// <summary>
        /// Always false for every iid.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => /* global::Windows.Devices.PointOfService.IBarcodeScannerErrorOccurredEventArgs Is Not Overridable */ false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Negative HRESULTs from TryAs mean the native object does not expose the iid.
            if (_inner.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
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
        /// Single default interface view over _inner.
        /// </summary>
        private IBarcodeScannerErrorOccurredEventArgs MakeDefault() => (IBarcodeScannerErrorOccurredEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerErrorOccurredEventArgs), _inner);
    }
}

namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class BarcodeScannerImagePreviewReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer resolution rule as the other wrappers in this file.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IBarcodeScannerImagePreviewReceivedEventArgs _default => _defaultLazy.Value;
        public static BarcodeScannerImagePreviewReceivedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<BarcodeScannerImagePreviewReceivedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality with null treated as a zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs x, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs x, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IBarcodeScannerImagePreviewReceivedEventArgs AsInternal(InterfaceTag<IBarcodeScannerImagePreviewReceivedEventArgs> _) => _default;
        /// <summary>
        /// The preview is a projected stream interface with content type, read from the default
        /// interface on each access.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType Preview
        {
            get => _default.Preview;
        }

        /// <summary>
        /// Always false, so only IInspectable is turned away before forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => /* global::Windows.Devices.PointOfService.IBarcodeScannerImagePreviewReceivedEventArgs Is Not Overridable */ false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed query is reported as NotHandled with ppv still zero.
            if (_inner.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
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
        /// Single default interface view over _inner.
        /// </summary>
        private IBarcodeScannerImagePreviewReceivedEventArgs MakeDefault() => (IBarcodeScannerImagePreviewReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerImagePreviewReceivedEventArgs), _inner);
    }
}

namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class BarcodeScannerReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer resolution as the other wrappers; after construction, _inner holds the
        /// reference the factory produced.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IBarcodeScannerReport _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda runs at once (note the trailing call), so the native object exists before the
        /// chained constructor receives its reference. Arguments pass to the factory in the order
        /// type, data, label.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public BarcodeScannerReport(uint scanDataType, global::Windows.Storage.Streams.IBuffer scanData, global::Windows.Storage.Streams.IBuffer scanDataLabel) : this(new Func<global::WinRT.IObjectReference>(() =>
        {
            // CreateInstance returns a raw pointer that carries a reference of its own.
            IntPtr instance = _IBarcodeScannerReportFactory.Instance.CreateInstance(scanDataType, scanData, scanDataLabel);
            try
            {
                // Wraps the raw pointer in a managed object reference, which keeps its own
                // reference to the native object.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instance);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the raw pointer's reference is always
                // released and does not leak on failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instance);
            }
        })())
        {
            // Registers this new wrapper for its native pointer; it runs only after the chained
            // constructor has set _inner, which ThisPtr reads.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, with the reference created by the factory call above.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal partial class _IBarcodeScannerReportFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads the factory's pointer straight from _obj, with no fallback path.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Every read goes through _instance, which the static constructor assigns before any
            /// member is used.
            /// </summary>
            internal static _IBarcodeScannerReportFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the runtime class wrappers, the factory reports that its native object cannot
            /// be unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// A static constructor runs before the first use of the type, so Instance never sees
            /// an unassigned _instance.
            /// </summary>
            static _IBarcodeScannerReportFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IBarcodeScannerReportFactory>();
            }
        }
        /// <summary>
        /// A zero pointer gives null. Any other pointer becomes a BarcodeScannerReport through
        /// MarshalInspectable, as in the other wrappers.
        /// </summary>
        public static BarcodeScannerReport FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<BarcodeScannerReport>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, so a report built here and one that arrives through an event
        /// are equal only if they share a native object.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.BarcodeScannerReport x, global::Windows.Devices.PointOfService.BarcodeScannerReport y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(global::Windows.Devices.PointOfService.BarcodeScannerReport x, global::Windows.Devices.PointOfService.BarcodeScannerReport y) => !(x == y);

        public bool Equals(global::Windows.Devices.PointOfService.BarcodeScannerReport other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.BarcodeScannerReport that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IBarcodeScannerReport AsInternal(InterfaceTag<IBarcodeScannerReport> _) => _default;
        /// <summary>
        /// Raw scan bytes as an IBuffer, read from the default interface on each access.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer ScanData
        {
            get => _default.ScanData;
        }

        /// <summary>
        /// Label bytes as an IBuffer, forwarded on each read like ScanData.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer ScanDataLabel
        {
            get => _default.ScanDataLabel;
        }

        /// <summary>
        /// Numeric scan data type, the same kind of uint the constructor takes as its first
        /// argument.
        /// </summary>
        public uint ScanDataType
        {
            get => _default.ScanDataType;
        }

        /// <summary>
        /// Always false, so only IInspectable is turned away before forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => /* global::Windows.Devices.PointOfService.IBarcodeScannerReport Is Not Overridable */ false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any negative HRESULT is reported as NotHandled.
            if (_inner.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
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
        /// Single default interface view over _inner.
        /// </summary>
        private IBarcodeScannerReport MakeDefault() => (IBarcodeScannerReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerReport), _inner);
    }
}

namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class BarcodeScannerStatusUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer resolution rule as the other wrappers in this file.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IBarcodeScannerStatusUpdatedEventArgs _default => _defaultLazy.Value;
        public static BarcodeScannerStatusUpdatedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<BarcodeScannerStatusUpdatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality with null treated as a zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs x, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs x, global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IBarcodeScannerStatusUpdatedEventArgs AsInternal(InterfaceTag<IBarcodeScannerStatusUpdatedEventArgs> _) => _default;
        /// <summary>
        /// Extra status code as a plain uint, forwarded unchanged from the default interface.
        /// </summary>
        public uint ExtendedStatus
        {
            get => _default.ExtendedStatus;
        }

        /// <summary>
        /// Status as the BarcodeScannerStatus enum, read on each access.
        /// </summary>
        public global::Windows.Devices.PointOfService.BarcodeScannerStatus Status
        {
            get => _default.Status;
        }

        /// <summary>
        /// Always false, so only IInspectable is turned away before forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => /* global::Windows.Devices.PointOfService.IBarcodeScannerStatusUpdatedEventArgs Is Not Overridable */ false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any negative HRESULT is reported as NotHandled with ppv left at zero.
            if (_inner.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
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
        /// Single default interface view over _inner.
        /// </summary>
        private IBarcodeScannerStatusUpdatedEventArgs MakeDefault() => (IBarcodeScannerStatusUpdatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerStatusUpdatedEventArgs), _inner);
    }
}
