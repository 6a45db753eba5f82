/*
 * Projects a native slip print job into .NET as a thin forwarder. Each public method passes its
 * arguments unchanged to one of three interface views over the same native reference and returns
 * what that view returns. Layout, rotation, bitmap, ruled-line and barcode calls go to the default
 * IReceiptOrSlipJob view. Print(string), PrintLine and ExecuteAsync go to IPosPrinterJob, while
 * the options-based Print and the paper-feed methods go to ISlipPrintJob. Explicit interface
 * members call the public methods, and equality, hashing and COM queries follow the native
 * pointer.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SlipPrintJob : global::Windows.Devices.PointOfService.IReceiptOrSlipJob, global::Windows.Devices.PointOfService.IPosPrinterJob, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity: _inner's when it is set, otherwise the one from the
        /// IWinRTObject native reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is not null) ? (_inner.ThisPtr) : (((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Default IReceiptOrSlipJob view from _defaultLazy. Every layout, bitmap, ruled-line and
        /// barcode method calls into it.
        /// </summary>
        private global::Windows.Devices.PointOfService.IReceiptOrSlipJob _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; any other pointer is resolved by MarshalInspectable and
        /// cast to SlipPrintJob.
        /// </summary>
        public static global::Windows.Devices.PointOfService.SlipPrintJob FromAbi(global::System.IntPtr thisPtr) => (thisPtr != (global::System.IntPtr)0) ? ((global::Windows.Devices.PointOfService.SlipPrintJob)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.SlipPrintJob>.FromAbi(thisPtr)) : (null);
        /// <summary>
        /// Two jobs are equal when they wrap the same native pointer. Null counts as pointer zero,
        /// so null == null holds and a live job never equals null.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.PointOfService.SlipPrintJob x, global::Windows.Devices.PointOfService.SlipPrintJob y) => (((x is not null) ? (x.ThisPtr) : ((global::System.IntPtr)0)) == ((y is not null) ? (y.ThisPtr) : ((global::System.IntPtr)0)));
        public static bool operator !=(global::Windows.Devices.PointOfService.SlipPrintJob x, global::Windows.Devices.PointOfService.SlipPrintJob y) => !(x == y);
        public bool Equals(global::Windows.Devices.PointOfService.SlipPrintJob other) => (this == other);
        public override bool Equals(object obj) => ((obj is global::Windows.Devices.PointOfService.SlipPrintJob other) && (this == other));
        /// <summary>
        /// Hashes the same pointer that == compares, so equal jobs hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The IWinRTObject native reference is _inner, which GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag-selected overload that returns the default view. The tag value itself is never read;
        /// only its type argument picks the overload.
        /// </summary>
        private global::Windows.Devices.PointOfService.IReceiptOrSlipJob AsInternal(global::Windows.Devices.PointOfService.SlipPrintJob.InterfaceTag<global::Windows.Devices.PointOfService.IReceiptOrSlipJob> _) => _default;
        /// <summary>
        /// Returns the Value of the Lazy&lt;ISlipPrintJob&gt; stored under that interface's Type in
        /// _lazyInterfaces, so the view is built on first use and reused afterwards.
        /// </summary>
        private global::Windows.Devices.PointOfService.ISlipPrintJob AsInternal(global::Windows.Devices.PointOfService.SlipPrintJob.InterfaceTag<global::Windows.Devices.PointOfService.ISlipPrintJob> _) => ((global::System.Lazy<global::Windows.Devices.PointOfService.ISlipPrintJob>)_lazyInterfaces[typeof(global::Windows.Devices.PointOfService.ISlipPrintJob)]).Value;
        /// <summary>
        /// This Print overload and the two paper-feed methods reach the native job through
        /// ISlipPrintJob and need Windows 10.0.18362, per their SupportedOSPlatform attributes. The
        /// string and the options object are passed through unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void Print(string data, global::Windows.Devices.PointOfService.PosPrinterPrintOptions printOptions) => AsInternal(default(global::Windows.Devices.PointOfService.SlipPrintJob.InterfaceTag<global::Windows.Devices.PointOfService.ISlipPrintJob>)).Print(data, printOptions);
        /// <summary>
        /// lineCount is a signed int and no range check is made here, so zero or negative counts
        /// reach the native job as given.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByLine(int lineCount) => AsInternal(default(global::Windows.Devices.PointOfService.SlipPrintJob.InterfaceTag<global::Windows.Devices.PointOfService.ISlipPrintJob>)).FeedPaperByLine(lineCount);
        /// <summary>
        /// distance is forwarded without any unit conversion in this wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByMapModeUnit(int distance) => AsInternal(default(global::Windows.Devices.PointOfService.SlipPrintJob.InterfaceTag<global::Windows.Devices.PointOfService.ISlipPrintJob>)).FeedPaperByMapModeUnit(distance);
        /// <summary>
        /// The rotation value goes straight to the default view. SetPrintRotation below also
        /// carries includeBitmaps through unchanged.
        /// </summary>
        public void SetBarcodeRotation(Windows.Devices.PointOfService.PosPrinterRotation value) => _default.SetBarcodeRotation(value);
        /// <summary>
        /// Each explicit IReceiptOrSlipJob member calls the public method with the same signature,
        /// so interface calls and direct calls share one path.
        /// </summary>
        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetBarcodeRotation(Windows.Devices.PointOfService.PosPrinterRotation value) => SetBarcodeRotation(value);
        public void SetPrintRotation(Windows.Devices.PointOfService.PosPrinterRotation value, bool includeBitmaps) => _default.SetPrintRotation(value, includeBitmaps);
        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetPrintRotation(Windows.Devices.PointOfService.PosPrinterRotation value, bool includeBitmaps) => SetPrintRotation(value, includeBitmaps);
        /// <summary>
        /// The Rect is passed by value to the default view, with no validation here.
        /// </summary>
        public void SetPrintArea(Windows.Foundation.Rect value) => _default.SetPrintArea(value);
        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetPrintArea(Windows.Foundation.Rect value) => SetPrintArea(value);
        /// <summary>
        /// SetBitmap and SetCustomAlignedBitmap each come with and without a width argument. Each
        /// overload calls the matching native overload, so the form without width never supplies a
        /// width of its own.
        /// </summary>
        public void SetBitmap(uint bitmapNumber, Windows.Graphics.Imaging.BitmapFrame bitmap, Windows.Devices.PointOfService.PosPrinterAlignment alignment) => _default.SetBitmap(bitmapNumber, bitmap, alignment);
        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetBitmap(uint bitmapNumber, Windows.Graphics.Imaging.BitmapFrame bitmap, Windows.Devices.PointOfService.PosPrinterAlignment alignment) => SetBitmap(bitmapNumber, bitmap, alignment);
        public void SetBitmap(uint bitmapNumber, Windows.Graphics.Imaging.BitmapFrame bitmap, Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width) => _default.SetBitmap(bitmapNumber, bitmap, alignment, width);
        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetBitmap(uint bitmapNumber, Windows.Graphics.Imaging.BitmapFrame bitmap, Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width) => SetBitmap(bitmapNumber, bitmap, alignment, width);
        /// <summary>
        /// The custom-aligned forms take a numeric alignmentDistance in place of a
        /// PosPrinterAlignment value.
        /// </summary>
        public void SetCustomAlignedBitmap(uint bitmapNumber, Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance) => _default.SetCustomAlignedBitmap(bitmapNumber, bitmap, alignmentDistance);
        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetCustomAlignedBitmap(uint bitmapNumber, Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance) => SetCustomAlignedBitmap(bitmapNumber, bitmap, alignmentDistance);
        public void SetCustomAlignedBitmap(uint bitmapNumber, Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width) => _default.SetCustomAlignedBitmap(bitmapNumber, bitmap, alignmentDistance, width);
        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetCustomAlignedBitmap(uint bitmapNumber, Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width) => SetCustomAlignedBitmap(bitmapNumber, bitmap, alignmentDistance, width);
        public void PrintSavedBitmap(uint bitmapNumber) => _default.PrintSavedBitmap(bitmapNumber);
        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintSavedBitmap(uint bitmapNumber) => PrintSavedBitmap(bitmapNumber);
        /// <summary>
        /// positionList is a string that this wrapper does not parse. It is forwarded together with
        /// the direction, width, style and uint colour.
        /// </summary>
        public void DrawRuledLine(string positionList, Windows.Devices.PointOfService.PosPrinterLineDirection lineDirection, uint lineWidth, Windows.Devices.PointOfService.PosPrinterLineStyle lineStyle, uint lineColor) => _default.DrawRuledLine(positionList, lineDirection, lineWidth, lineStyle, lineColor);
        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.DrawRuledLine(string positionList, Windows.Devices.PointOfService.PosPrinterLineDirection lineDirection, uint lineWidth, Windows.Devices.PointOfService.PosPrinterLineStyle lineStyle, uint lineColor) => DrawRuledLine(positionList, lineDirection, lineWidth, lineStyle, lineColor);
        /// <summary>
        /// symbology is a plain uint forwarded unchanged. PrintBarcodeCustomAlign differs only in
        /// taking alignmentDistance in place of the alignment enum.
        /// </summary>
        public void PrintBarcode(string data, uint symbology, uint height, uint width, Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, Windows.Devices.PointOfService.PosPrinterAlignment alignment) => _default.PrintBarcode(data, symbology, height, width, textPosition, alignment);
        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintBarcode(string data, uint symbology, uint height, uint width, Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, Windows.Devices.PointOfService.PosPrinterAlignment alignment) => PrintBarcode(data, symbology, height, width, textPosition, alignment);
        public void PrintBarcodeCustomAlign(string data, uint symbology, uint height, uint width, Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, uint alignmentDistance) => _default.PrintBarcodeCustomAlign(data, symbology, height, width, textPosition, alignmentDistance);
        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintBarcodeCustomAlign(string data, uint symbology, uint height, uint width, Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, uint alignmentDistance) => PrintBarcodeCustomAlign(data, symbology, height, width, textPosition, alignmentDistance);
        /// <summary>
        /// PrintBitmap and PrintCustomAlignedBitmap send a BitmapFrame directly, with width
        /// overloads that mirror the SetBitmap pair.
        /// </summary>
        public void PrintBitmap(Windows.Graphics.Imaging.BitmapFrame bitmap, Windows.Devices.PointOfService.PosPrinterAlignment alignment) => _default.PrintBitmap(bitmap, alignment);
        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintBitmap(Windows.Graphics.Imaging.BitmapFrame bitmap, Windows.Devices.PointOfService.PosPrinterAlignment alignment) => PrintBitmap(bitmap, alignment);
        public void PrintBitmap(Windows.Graphics.Imaging.BitmapFrame bitmap, Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width) => _default.PrintBitmap(bitmap, alignment, width);
        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintBitmap(Windows.Graphics.Imaging.BitmapFrame bitmap, Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width) => PrintBitmap(bitmap, alignment, width);
        public void PrintCustomAlignedBitmap(Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance) => _default.PrintCustomAlignedBitmap(bitmap, alignmentDistance);
        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintCustomAlignedBitmap(Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance) => PrintCustomAlignedBitmap(bitmap, alignmentDistance);
        public void PrintCustomAlignedBitmap(Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width) => _default.PrintCustomAlignedBitmap(bitmap, alignmentDistance, width);
        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintCustomAlignedBitmap(Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width) => PrintCustomAlignedBitmap(bitmap, alignmentDistance, width);
        /// <summary>
        /// Lazy lookup of the IPosPrinterJob view used by Print(string), both PrintLine overloads
        /// and ExecuteAsync.
        /// </summary>
        private global::Windows.Devices.PointOfService.IPosPrinterJob AsInternal(global::Windows.Devices.PointOfService.SlipPrintJob.InterfaceTag<global::Windows.Devices.PointOfService.IPosPrinterJob> _) => ((global::System.Lazy<global::Windows.Devices.PointOfService.IPosPrinterJob>)_lazyInterfaces[typeof(global::Windows.Devices.PointOfService.IPosPrinterJob)]).Value;
        /// <summary>
        /// The one-argument Print goes through IPosPrinterJob, while the two-argument Print above
        /// goes through ISlipPrintJob.
        /// </summary>
        public void Print(string data) => AsInternal(default(global::Windows.Devices.PointOfService.SlipPrintJob.InterfaceTag<global::Windows.Devices.PointOfService.IPosPrinterJob>)).Print(data);
        void global::Windows.Devices.PointOfService.IPosPrinterJob.Print(string data) => Print(data);
        public void PrintLine(string data) => AsInternal(default(global::Windows.Devices.PointOfService.SlipPrintJob.InterfaceTag<global::Windows.Devices.PointOfService.IPosPrinterJob>)).PrintLine(data);
        void global::Windows.Devices.PointOfService.IPosPrinterJob.PrintLine(string data) => PrintLine(data);
        /// <summary>
        /// Parameterless PrintLine calls the view's parameterless PrintLine; it does not route
        /// through PrintLine(string) with an empty string.
        /// </summary>
        public void PrintLine() => AsInternal(default(global::Windows.Devices.PointOfService.SlipPrintJob.InterfaceTag<global::Windows.Devices.PointOfService.IPosPrinterJob>)).PrintLine();
        void global::Windows.Devices.PointOfService.IPosPrinterJob.PrintLine() => PrintLine();
        /// <summary>
        /// Returns the native IAsyncOperation&lt;bool&gt; directly. This wrapper neither awaits it
        /// nor inspects its result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ExecuteAsync() => AsInternal(default(global::Windows.Devices.PointOfService.SlipPrintJob.InterfaceTag<global::Windows.Devices.PointOfService.IPosPrinterJob>)).ExecuteAsync();
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Devices.PointOfService.IPosPrinterJob.ExecuteAsync() => ExecuteAsync();
        /// <summary>
        /// Always false, which leaves IInspectable as the only IID that GetInterface declines up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero on entry, so each NotHandled return leaves ppv empty.
            ppv = (global::System.IntPtr)0;
            // IInspectable queries are declined, so the runtime answers them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult __result;
            // A negative HRESULT from TryAs means the native object lacks the interface, so the
            // query is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // The pointer from GetRef goes to the caller in ppv, and the using block disposes the
            // temporary objRef from TryAs.
            using (objRef) { ppv = objRef.GetRef(); __result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return __result;
        }
        /// <summary>
        /// Builds the default view over _inner alone, with no fallback reference.
        /// </summary>
        private global::Windows.Devices.PointOfService.IReceiptOrSlipJob CreateDefault() => (global::Windows.Devices.PointOfService.IReceiptOrSlipJob)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IReceiptOrSlipJob), _inner);
        /// <summary>
        /// The ISlipPrintJob and IPosPrinterJob views are built over _inner or, when that is null,
        /// the IWinRTObject native reference. Each is wrapped in a SingleInterfaceOptimizedObject
        /// and cast through object to its interface.
        /// </summary>
        private global::Windows.Devices.PointOfService.ISlipPrintJob CreateSlipPrintJob() => (global::Windows.Devices.PointOfService.ISlipPrintJob)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.ISlipPrintJob), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Devices.PointOfService.IPosPrinterJob CreatePosPrinterJob() => (global::Windows.Devices.PointOfService.IPosPrinterJob)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IPosPrinterJob), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
