/*
 * Projects a native receipt-printer capabilities object into .NET as a set of read-only getters,
 * each forwarding to one of four interface views over the same native reference. CanCutPaper,
 * IsStampSupported and MarkFeedCapabilities read _default directly. The other properties go
 * through AsInternal overloads that return a lazily built view taken from _lazyInterfaces. The
 * explicit ICommonReceiptSlipCapabilities and ICommonPosPrintStationCapabilities members route
 * back through the public properties, so both call paths end at the same view. Identity, equality
 * and hashing rest on the native pointer from ThisPtr, and GetInterface answers COM interface
 * queries from the wrapped reference.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ReceiptPrinterCapabilities : global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities, global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identity is based on: the pointer held by _inner when it is set,
        /// otherwise the one from the IWinRTObject.NativeObject reference. The equality operators
        /// and GetHashCode both read it, so it has to stay the same while an instance is used as a
        /// hash key.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is not null) ? (_inner.ThisPtr) : (((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Default IReceiptPrinterCapabilities view, read from _defaultLazy on first use and reused
        /// afterwards. CanCutPaper, IsStampSupported, MarkFeedCapabilities and the
        /// IReceiptPrinterCapabilities tag overload of AsInternal all read it.
        /// </summary>
        private global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities _default => _defaultLazy.Value;
        /// <summary>
        /// Turns a raw ABI pointer into the projected class. A zero pointer gives null without
        /// calling the marshaler, and any other pointer is resolved by MarshalInspectable and cast
        /// to ReceiptPrinterCapabilities.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities FromAbi(global::System.IntPtr thisPtr) => (thisPtr != (global::System.IntPtr)0) ? ((global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities>.FromAbi(thisPtr)) : (null);
        /// <summary>
        /// Compares native pointers, not managed wrappers, and treats a null side as pointer zero.
        /// Two nulls therefore compare equal, a null never equals a wrapper whose ThisPtr is
        /// non-zero, and two distinct wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities x, global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities y) => (((x is not null) ? (x.ThisPtr) : ((global::System.IntPtr)0)) == ((y is not null) ? (y.ThisPtr) : ((global::System.IntPtr)0)));
        /// <summary>
        /// Defined as the exact negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities x, global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so no overload compares managed references.
        /// </summary>
        public bool Equals(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities other) => (this == other);
        /// <summary>
        /// Anything that is not a ReceiptPrinterCapabilities, including null, fails the pattern
        /// match and yields false before any pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => ((obj is global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities other) && (this == other));
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal get equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the IWinRTObject native reference that GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads differ only in the type argument of InterfaceTag&lt;T&gt;.
        /// Callers pass default(InterfaceTag&lt;T&gt;), so overload resolution picks the view at
        /// compile time and the argument's value is never read. This overload returns the default
        /// view itself.
        /// </summary>
        private global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities AsInternal(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities> _) => _default;
        /// <summary>
        /// Looks up the entry stored in _lazyInterfaces under the IReceiptPrinterCapabilities2
        /// Type, casts it to Lazy&lt;IReceiptPrinterCapabilities2&gt; and returns its Value, so the
        /// view is built once, on first access.
        /// </summary>
        private global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities2 AsInternal(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities2> _) => ((global::System.Lazy<global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities2>)_lazyInterfaces[typeof(global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities2)]).Value;
        /// <summary>
        /// Same lookup for the receipt/slip view, which backs the rotation, barcode, bitmap,
        /// print-area and ruled-line properties.
        /// </summary>
        private global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities AsInternal(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities> _) => ((global::System.Lazy<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>)_lazyInterfaces[typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities)]).Value;
        /// <summary>
        /// Each explicit ICommonReceiptSlipCapabilities member forwards to the public property of
        /// the same name, so a call through the interface takes the same AsInternal path as a
        /// direct call.
        /// </summary>
        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.Is180RotationSupported => Is180RotationSupported;
        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.IsBarcodeSupported => IsBarcodeSupported;
        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.IsBitmapSupported => IsBitmapSupported;
        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.IsLeft90RotationSupported => IsLeft90RotationSupported;
        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.IsPrintAreaSupported => IsPrintAreaSupported;
        bool global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.IsRight90RotationSupported => IsRight90RotationSupported;
        global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.RuledLineCapabilities => RuledLineCapabilities;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.SupportedBarcodeRotations => SupportedBarcodeRotations;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities.SupportedBitmapRotations => SupportedBitmapRotations;
        /// <summary>
        /// Lazy lookup of the print-station view, which backs the cartridge, colour, font-style,
        /// paper-sensor, printer-presence and characters-per-line properties.
        /// </summary>
        private global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities AsInternal(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities> _) => ((global::System.Lazy<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>)_lazyInterfaces[typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities)]).Value;
        /// <summary>
        /// Each explicit ICommonPosPrintStationCapabilities member likewise forwards to the public
        /// property below.
        /// </summary>
        global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.CartridgeSensors => CartridgeSensors;
        global::Windows.Devices.PointOfService.PosPrinterColorCapabilities global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.ColorCartridgeCapabilities => ColorCartridgeCapabilities;
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsBoldSupported => IsBoldSupported;
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleHighDoubleWidePrintSupported => IsDoubleHighDoubleWidePrintSupported;
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleHighPrintSupported => IsDoubleHighPrintSupported;
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDoubleWidePrintSupported => IsDoubleWidePrintSupported;
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsDualColorSupported => IsDualColorSupported;
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsItalicSupported => IsItalicSupported;
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPaperEmptySensorSupported => IsPaperEmptySensorSupported;
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPaperNearEndSensorSupported => IsPaperNearEndSensorSupported;
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsPrinterPresent => IsPrinterPresent;
        bool global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.IsUnderlineSupported => IsUnderlineSupported;
        global::System.Collections.Generic.IReadOnlyList<uint> global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities.SupportedCharactersPerLine => SupportedCharactersPerLine;
        /// <summary>
        /// Read from the default view rather than through AsInternal, as are IsStampSupported and
        /// MarkFeedCapabilities.
        /// </summary>
        public bool CanCutPaper => _default.CanCutPaper;
        /// <summary>
        /// Each print-station getter resolves the view through AsInternal with the
        /// ICommonPosPrintStationCapabilities tag and reads the property from it. The getter itself
        /// stores nothing.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors CartridgeSensors => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>)).CartridgeSensors;
        public global::Windows.Devices.PointOfService.PosPrinterColorCapabilities ColorCartridgeCapabilities => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>)).ColorCartridgeCapabilities;
        /// <summary>
        /// Passing the ICommonReceiptSlipCapabilities tag selects the receipt/slip overload of
        /// AsInternal for this group of rotation, barcode and bitmap getters.
        /// </summary>
        public bool Is180RotationSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>)).Is180RotationSupported;
        public bool IsBarcodeSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>)).IsBarcodeSupported;
        public bool IsBitmapSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>)).IsBitmapSupported;
        public bool IsBoldSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>)).IsBoldSupported;
        public bool IsDoubleHighDoubleWidePrintSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>)).IsDoubleHighDoubleWidePrintSupported;
        public bool IsDoubleHighPrintSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>)).IsDoubleHighPrintSupported;
        public bool IsDoubleWidePrintSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>)).IsDoubleWidePrintSupported;
        public bool IsDualColorSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>)).IsDualColorSupported;
        public bool IsItalicSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>)).IsItalicSupported;
        public bool IsLeft90RotationSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>)).IsLeft90RotationSupported;
        public bool IsPaperEmptySensorSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>)).IsPaperEmptySensorSupported;
        public bool IsPaperNearEndSensorSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>)).IsPaperNearEndSensorSupported;
        public bool IsPrintAreaSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>)).IsPrintAreaSupported;
        public bool IsPrinterPresent => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>)).IsPrinterPresent;
        /// <summary>
        /// The reverse-feed, reverse-video, strikethrough, subscript and superscript properties
        /// come from IReceiptPrinterCapabilities2. They carry a higher SupportedOSPlatform than the
        /// class, so the platform analyzer flags calls that are not guarded for Windows 10.0.18362.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByLineSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities2>)).IsReversePaperFeedByLineSupported;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByMapModeUnitSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities2>)).IsReversePaperFeedByMapModeUnitSupported;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReverseVideoSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities2>)).IsReverseVideoSupported;
        public bool IsRight90RotationSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>)).IsRight90RotationSupported;
        /// <summary>
        /// Stamp support comes from the default IReceiptPrinterCapabilities view, not from the
        /// shared receipt/slip or print-station interfaces.
        /// </summary>
        public bool IsStampSupported => _default.IsStampSupported;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsStrikethroughSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities2>)).IsStrikethroughSupported;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSubscriptSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities2>)).IsSubscriptSupported;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSuperscriptSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities2>)).IsSuperscriptSupported;
        public bool IsUnderlineSupported => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>)).IsUnderlineSupported;
        /// <summary>
        /// Also read from the default view; the PosPrinterMarkFeedCapabilities value is returned as
        /// the view gives it.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterMarkFeedCapabilities MarkFeedCapabilities => _default.MarkFeedCapabilities;
        /// <summary>
        /// The explicit ICommonReceiptSlipCapabilities member for ruled lines calls this getter, so
        /// both routes read the same view.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities RuledLineCapabilities => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>)).RuledLineCapabilities;
        /// <summary>
        /// The rotation lists are IReadOnlyList&lt;PosPrinterRotation&gt; values from the
        /// receipt/slip view, which this getter passes through without change.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBarcodeRotations => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>)).SupportedBarcodeRotations;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.PosPrinterRotation> SupportedBitmapRotations => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities>)).SupportedBitmapRotations;
        /// <summary>
        /// Characters-per-line counts arrive as an IReadOnlyList&lt;uint&gt; from the print-station
        /// view.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedCharactersPerLine => AsInternal(default(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities.InterfaceTag<global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities>)).SupportedCharactersPerLine;
        /// <summary>
        /// Always false, so the first test in GetInterface depends only on whether the IID is
        /// IInspectable's.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ICustomQueryInterface hook that answers a COM query on this object by querying the
        /// wrapped native reference for the requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first, so every NotHandled exit leaves the out pointer at zero.
            ppv = (global::System.IntPtr)0;
            // IInspectable is left NotHandled, so the runtime's own handling answers it instead of
            // the wrapped object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult __result;
            // A negative HRESULT from TryAs means the native object does not provide the IID.
            // Returning NotHandled then lets the runtime carry on with its default lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // GetRef yields the pointer handed back in ppv, while the using block disposes the
            // temporary objRef obtained from TryAs.
            using (objRef) { ppv = objRef.GetRef(); __result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return __result;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed to IReceiptPrinterCapabilities
        /// and casts it through object to that interface. Unlike the other Create methods, it uses
        /// _inner with no fallback.
        /// </summary>
        private global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities CreateDefault() => (global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities), _inner);
        /// <summary>
        /// Builds the IReceiptPrinterCapabilities2 view the same way, over _inner or, when that is
        /// null, the IWinRTObject native reference. The receipt/slip and print-station Create
        /// methods below follow the same pattern.
        /// </summary>
        private global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities2 CreateCapabilities2() => (global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IReceiptPrinterCapabilities2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities CreateReceiptSlipCapabilities() => (global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.ICommonReceiptSlipCapabilities), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities CreatePrintStationCapabilities() => (global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
