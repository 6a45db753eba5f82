/*
 * Projects three Windows Runtime point-of-service printer types into .NET as thin managed
 * wrappers: a printer status snapshot, the event arguments that carry such a snapshot, and a
 * receipt print job. Each wrapper holds a native object reference in _inner and forwards every
 * projected property and method to an interface wrapper. That wrapper is either _default, read
 * through _defaultLazy, or, for ReceiptPrintJob's other interfaces, a lazy entry looked up by
 * interface type in _lazyInterfaces. Identity is the native pointer, so equality, hashing and COM
 * interface queries all go to the underlying native object rather than to the managed instance.
 * FromAbi turns a raw native pointer into one of these wrappers.
 */
namespace Windows.Devices.PointOfService
{
#pragma warning disable CS0169

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class PosPrinterStatus : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer that identity rests on. Equality and hashing both read it, so two
        /// distinct managed wrappers over the same native object compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Each access goes through _defaultLazy.Value. ExtendedStatus and StatusKind both read
        /// through it, and the wrapper keeps no copy of either value.
        /// </summary>
        private IPosPrinterStatus _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper, so a null native reference stays null
        /// on the managed side. Any other pointer is handed to MarshalInspectable, which supplies
        /// the PosPrinterStatus instance.
        /// </summary>
        public static PosPrinterStatus FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<PosPrinterStatus>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, with a null operand mapped to IntPtr.Zero. Two nulls are
        /// therefore equal, and null equals a live wrapper only if that wrapper's ThisPtr is zero.
        /// Example: x null and y wrapping pointer 4096 gives Zero == 4096, which is false.
        /// </summary>
        public static bool operator== (PosPrinterStatus x, PosPrinterStatus y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator!= (PosPrinterStatus x, PosPrinterStatus y)
        {
            return !(x == y);
        }

        public bool Equals(PosPrinterStatus other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Returns false for null or for an object of any other type before any pointer is
            // compared.
            return obj is PosPrinterStatus other && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that are equal always produce
            // the same hash code, as Equals requires.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Reports that this wrapper's native object can be unwrapped; NativeObject below supplies
        /// it as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The AsInternal overloads are chosen by the InterfaceTag type argument alone. This one
        /// maps the default interface to _default.
        /// </summary>
        private IPosPrinterStatus AsInternal(InterfaceTag<IPosPrinterStatus> _) => _default;

        public uint ExtendedStatus
        {
            get => _default.ExtendedStatus;
        }

        public global::Windows.Devices.PointOfService.PosPrinterStatusKind StatusKind
        {
            get => _default.StatusKind;
        }

        /// <summary>
        /// Always false, so the first check in GetInterface never returns early for this type.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object by asking the native object
        /// for the requested interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable requests are left NotHandled, so the runtime's default query handling
            // answers them instead of the native object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A negative value means the native object does not expose
            // the interface, and that is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef hands the caller its own reference through ppv. Disposing objRef at the end
            // of the using block releases only the temporary reference taken by TryAs.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject bound to one interface type. The cast
        /// goes through object so that it compiles; whether the object supports the interface is
        /// resolved at run time through dynamic interface casting.
        /// </summary>
        private IPosPrinterStatus MakeDefault() => (IPosPrinterStatus)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPosPrinterStatus), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class PosPrinterStatusUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer identity as PosPrinterStatus: equality, hashing and queries use the native
        /// pointer read here.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Status is read through this default interface and comes back as a PosPrinterStatus
        /// wrapper. Each read crosses to native code, and nothing is cached on this object.
        /// </summary>
        private IPosPrinterStatusUpdatedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null; any other pointer is wrapped or looked up by MarshalInspectable.
        /// </summary>
        public static PosPrinterStatusUpdatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<PosPrinterStatusUpdatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null on either side counts as pointer zero, so two null event args compare equal.
        /// </summary>
        public static bool operator== (PosPrinterStatusUpdatedEventArgs x, PosPrinterStatusUpdatedEventArgs y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator!= (PosPrinterStatusUpdatedEventArgs x, PosPrinterStatusUpdatedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(PosPrinterStatusUpdatedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is PosPrinterStatusUpdatedEventArgs other && this == other;
        }

        /// <summary>
        /// Hash and == share ThisPtr, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPosPrinterStatusUpdatedEventArgs AsInternal(InterfaceTag<IPosPrinterStatusUpdatedEventArgs> _) => _default;

        public global::Windows.Devices.PointOfService.PosPrinterStatus Status
        {
            get => _default.Status;
        }

        /// <summary>
        /// Never true here, so GetInterface goes straight to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query path as PosPrinterStatus: IInspectable is deferred to the runtime, other
        /// interfaces are asked of the native object, and a failed HRESULT becomes NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs leaves ppv at zero and reports NotHandled.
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
        /// Binds a single-interface wrapper to _inner for the default interface.
        /// </summary>
        private IPosPrinterStatusUpdatedEventArgs MakeDefault() => (IPosPrinterStatusUpdatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPosPrinterStatusUpdatedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class ReceiptPrintJob : global::Windows.Devices.PointOfService.IReceiptOrSlipJob, global::Windows.Devices.PointOfService.IPosPrinterJob, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity for print jobs is also the native pointer, so two wrappers over one native job
        /// are equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// MarkFeed and both CutPaper overloads go through this default interface. The other
        /// interfaces come from _lazyInterfaces instead.
        /// </summary>
        private IReceiptPrintJob _default => _defaultLazy.Value;

        /// <summary>
        /// Zero gives null; other pointers go to MarshalInspectable for the ReceiptPrintJob
        /// wrapper.
        /// </summary>
        public static ReceiptPrintJob FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<ReceiptPrintJob>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null operands are treated as pointer zero before the comparison.
        /// </summary>
        public static bool operator== (ReceiptPrintJob x, ReceiptPrintJob y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator!= (ReceiptPrintJob x, ReceiptPrintJob y)
        {
            return !(x == y);
        }

        public bool Equals(ReceiptPrintJob other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is ReceiptPrintJob other && this == other;
        }

        /// <summary>
        /// Hashes the pointer that == compares, keeping Equals and the hash code consistent.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Overload for the default interface. The other AsInternal overloads below differ only by
        /// tag type and read from _lazyInterfaces.
        /// </summary>
        private IReceiptPrintJob AsInternal(InterfaceTag<IReceiptPrintJob> _) => _default;

        /// <summary>
        /// The kind value is forwarded unchanged; no validation happens on the managed side.
        /// </summary>
        public void MarkFeed(global::Windows.Devices.PointOfService.PosPrinterMarkFeedKind kind)
        {
            _default.MarkFeed(kind);
        }

        /// <summary>
        /// The percentage is passed through without a range check. Any limits are enforced only by
        /// the native implementation.
        /// </summary>
        public void CutPaper(double percentage)
        {
            _default.CutPaper(percentage);
        }

        /// <summary>
        /// The parameterless overload is a separate native call; it does not reach the percentage
        /// overload with a default value.
        /// </summary>
        public void CutPaper()
        {
            _default.CutPaper();
        }

        /// <summary>
        /// Looks up the IReceiptPrintJob2 wrapper by its Type key. The cast throws
        /// InvalidCastException if the stored entry is not a Lazy of exactly this interface type.
        /// </summary>
        private IReceiptPrintJob2 AsInternal(InterfaceTag<IReceiptPrintJob2> _) => ((global::System.Lazy<IReceiptPrintJob2>)_lazyInterfaces[typeof(IReceiptPrintJob2)]).Value;

        /// <summary>
        /// These IReceiptPrintJob2 members declare a later OS platform than the class itself, so
        /// platform analyzers flag calls that are not guarded for that version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public void StampPaper()
        {
            AsInternal(new InterfaceTag<IReceiptPrintJob2>()).StampPaper();
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public void Print(string data, global::Windows.Devices.PointOfService.PosPrinterPrintOptions printOptions)
        {
            // This two-argument Print goes through IReceiptPrintJob2. The one-argument Print
            // further down goes through IPosPrinterJob, so the two overloads reach different
            // native interfaces.
            AsInternal(new InterfaceTag<IReceiptPrintJob2>()).Print(data, printOptions);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public void FeedPaperByLine(int lineCount)
        {
            // lineCount is an int and is passed as is; zero or negative values are not rejected
            // here.
            AsInternal(new InterfaceTag<IReceiptPrintJob2>()).FeedPaperByLine(lineCount);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public void FeedPaperByMapModeUnit(int distance)
        {
            // The distance is forwarded unconverted, in whatever unit the native side expects.
            AsInternal(new InterfaceTag<IReceiptPrintJob2>()).FeedPaperByMapModeUnit(distance);
        }

        /// <summary>
        /// Same lookup pattern for IReceiptOrSlipJob. A wrong Lazy type stored under this key
        /// surfaces as InvalidCastException on the first call.
        /// </summary>
        private IReceiptOrSlipJob AsInternal(InterfaceTag<IReceiptOrSlipJob> _) => ((global::System.Lazy<IReceiptOrSlipJob>)_lazyInterfaces[typeof(IReceiptOrSlipJob)]).Value;

        /// <summary>
        /// Each IReceiptOrSlipJob member comes as a pair. A call through the interface lands on the
        /// explicit implementation, which calls this public method, and that method goes to the
        /// lazy interface wrapper. Both paths therefore share one behavior.
        /// </summary>
        public void SetBarcodeRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value)
        {
            AsInternal(new InterfaceTag<IReceiptOrSlipJob>()).SetBarcodeRotation(value);
        }

        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetBarcodeRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value)
        {
            SetBarcodeRotation(value);
        }

        /// <summary>
        /// includeBitmaps travels with the rotation in the same native call; the wrapper adds no
        /// logic between them.
        /// </summary>
        public void SetPrintRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value, bool includeBitmaps)
        {
            AsInternal(new InterfaceTag<IReceiptOrSlipJob>()).SetPrintRotation(value, includeBitmaps);
        }

        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetPrintRotation(global::Windows.Devices.PointOfService.PosPrinterRotation value, bool includeBitmaps)
        {
            SetPrintRotation(value, includeBitmaps);
        }

        /// <summary>
        /// The Rect is passed by value straight to the native call, with no check on its size or
        /// origin.
        /// </summary>
        public void SetPrintArea(global::Windows.Foundation.Rect value)
        {
            AsInternal(new InterfaceTag<IReceiptOrSlipJob>()).SetPrintArea(value);
        }

        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetPrintArea(global::Windows.Foundation.Rect value)
        {
            SetPrintArea(value);
        }

        /// <summary>
        /// bitmapNumber is forwarded as given, and no lookup of stored bitmaps happens on the
        /// managed side.
        /// </summary>
        public void SetBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            AsInternal(new InterfaceTag<IReceiptOrSlipJob>()).SetBitmap(bitmapNumber, bitmap, alignment);
        }

        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            SetBitmap(bitmapNumber, bitmap, alignment);
        }

        /// <summary>
        /// The width overload maps to its own native overload rather than supplying a default width
        /// to the three-argument form.
        /// </summary>
        public void SetBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
        {
            AsInternal(new InterfaceTag<IReceiptOrSlipJob>()).SetBitmap(bitmapNumber, bitmap, alignment, width);
        }

        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
        {
            SetBitmap(bitmapNumber, bitmap, alignment, width);
        }

        /// <summary>
        /// alignmentDistance replaces the alignment enum of SetBitmap; both values go to native
        /// code unchanged.
        /// </summary>
        public void SetCustomAlignedBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance)
        {
            AsInternal(new InterfaceTag<IReceiptOrSlipJob>()).SetCustomAlignedBitmap(bitmapNumber, bitmap, alignmentDistance);
        }

        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetCustomAlignedBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance)
        {
            SetCustomAlignedBitmap(bitmapNumber, bitmap, alignmentDistance);
        }

        public void SetCustomAlignedBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width)
        {
            AsInternal(new InterfaceTag<IReceiptOrSlipJob>()).SetCustomAlignedBitmap(bitmapNumber, bitmap, alignmentDistance, width);
        }

        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.SetCustomAlignedBitmap(uint bitmapNumber, global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width)
        {
            SetCustomAlignedBitmap(bitmapNumber, bitmap, alignmentDistance, width);
        }

        /// <summary>
        /// Only the number is sent, and the native side resolves it.
        /// </summary>
        public void PrintSavedBitmap(uint bitmapNumber)
        {
            AsInternal(new InterfaceTag<IReceiptOrSlipJob>()).PrintSavedBitmap(bitmapNumber);
        }

        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintSavedBitmap(uint bitmapNumber)
        {
            PrintSavedBitmap(bitmapNumber);
        }

        /// <summary>
        /// positionList is forwarded as a raw string; it is not parsed or split here.
        /// </summary>
        public void DrawRuledLine(string positionList, global::Windows.Devices.PointOfService.PosPrinterLineDirection lineDirection, uint lineWidth, global::Windows.Devices.PointOfService.PosPrinterLineStyle lineStyle, uint lineColor)
        {
            AsInternal(new InterfaceTag<IReceiptOrSlipJob>()).DrawRuledLine(positionList, lineDirection, lineWidth, lineStyle, lineColor);
        }

        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.DrawRuledLine(string positionList, global::Windows.Devices.PointOfService.PosPrinterLineDirection lineDirection, uint lineWidth, global::Windows.Devices.PointOfService.PosPrinterLineStyle lineStyle, uint lineColor)
        {
            DrawRuledLine(positionList, lineDirection, lineWidth, lineStyle, lineColor);
        }

        /// <summary>
        /// symbology, height and width are uint values forwarded without mapping or bounds checks.
        /// </summary>
        public void PrintBarcode(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            AsInternal(new InterfaceTag<IReceiptOrSlipJob>()).PrintBarcode(data, symbology, height, width, textPosition, alignment);
        }

        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintBarcode(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            PrintBarcode(data, symbology, height, width, textPosition, alignment);
        }

        /// <summary>
        /// Same as PrintBarcode, but with a numeric alignmentDistance in place of the alignment
        /// enum.
        /// </summary>
        public void PrintBarcodeCustomAlign(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, uint alignmentDistance)
        {
            AsInternal(new InterfaceTag<IReceiptOrSlipJob>()).PrintBarcodeCustomAlign(data, symbology, height, width, textPosition, alignmentDistance);
        }

        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintBarcodeCustomAlign(string data, uint symbology, uint height, uint width, global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition textPosition, uint alignmentDistance)
        {
            PrintBarcodeCustomAlign(data, symbology, height, width, textPosition, alignmentDistance);
        }

        /// <summary>
        /// The BitmapFrame reference is handed to native code as is; a null value is not checked
        /// here.
        /// </summary>
        public void PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            AsInternal(new InterfaceTag<IReceiptOrSlipJob>()).PrintBitmap(bitmap, alignment);
        }

        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment)
        {
            PrintBitmap(bitmap, alignment);
        }

        public void PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
        {
            AsInternal(new InterfaceTag<IReceiptOrSlipJob>()).PrintBitmap(bitmap, alignment, width);
        }

        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, global::Windows.Devices.PointOfService.PosPrinterAlignment alignment, uint width)
        {
            PrintBitmap(bitmap, alignment, width);
        }

        /// <summary>
        /// Custom-aligned bitmap printing has the same overload split as PrintBitmap: the width
        /// form is its own native call.
        /// </summary>
        public void PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance)
        {
            AsInternal(new InterfaceTag<IReceiptOrSlipJob>()).PrintCustomAlignedBitmap(bitmap, alignmentDistance);
        }

        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance)
        {
            PrintCustomAlignedBitmap(bitmap, alignmentDistance);
        }

        public void PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width)
        {
            AsInternal(new InterfaceTag<IReceiptOrSlipJob>()).PrintCustomAlignedBitmap(bitmap, alignmentDistance, width);
        }

        void global::Windows.Devices.PointOfService.IReceiptOrSlipJob.PrintCustomAlignedBitmap(global::Windows.Graphics.Imaging.BitmapFrame bitmap, uint alignmentDistance, uint width)
        {
            PrintCustomAlignedBitmap(bitmap, alignmentDistance, width);
        }

        /// <summary>
        /// IPosPrinterJob wrapper from _lazyInterfaces. It serves Print, both PrintLine overloads
        /// and ExecuteAsync.
        /// </summary>
        private IPosPrinterJob AsInternal(InterfaceTag<IPosPrinterJob> _) => ((global::System.Lazy<IPosPrinterJob>)_lazyInterfaces[typeof(IPosPrinterJob)]).Value;

        public void Print(string data)
        {
            AsInternal(new InterfaceTag<IPosPrinterJob>()).Print(data);
        }

        void global::Windows.Devices.PointOfService.IPosPrinterJob.Print(string data)
        {
            Print(data);
        }

        /// <summary>
        /// PrintLine(string) and PrintLine() are distinct native calls; the empty form does not
        /// pass an empty string to the other.
        /// </summary>
        public void PrintLine(string data)
        {
            AsInternal(new InterfaceTag<IPosPrinterJob>()).PrintLine(data);
        }

        void global::Windows.Devices.PointOfService.IPosPrinterJob.PrintLine(string data)
        {
            PrintLine(data);
        }

        public void PrintLine()
        {
            AsInternal(new InterfaceTag<IPosPrinterJob>()).PrintLine();
        }

        void global::Windows.Devices.PointOfService.IPosPrinterJob.PrintLine()
        {
            PrintLine();
        }

        /// <summary>
        /// Returns the native async operation directly. Nothing is awaited or wrapped here, so the
        /// bool result and any failure come from the native operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ExecuteAsync()
        {
            return AsInternal(new InterfaceTag<IPosPrinterJob>()).ExecuteAsync();
        }

        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Devices.PointOfService.IPosPrinterJob.ExecuteAsync()
        {
            return ExecuteAsync();
        }

        /// <summary>
        /// Always false, so GetInterface never returns early on this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Query path shared with the other two types: the pointer is cleared, IInspectable is
        /// deferred, and other interfaces are asked of the native object, with ownership of the
        /// returned reference passed through ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native job lacks the interface, and the query is
            // reported as NotHandled.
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
        /// The default-interface wrapper binds only to _inner.
        /// </summary>
        private IReceiptPrintJob MakeDefault() => (IReceiptPrintJob)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IReceiptPrintJob), _inner);

        /// <summary>
        /// The other interface wrappers bind to _inner, or to NativeObject when _inner is null,
        /// using one SingleInterfaceOptimizedObject per interface type.
        /// </summary>
        private IReceiptPrintJob2 MakeReceiptPrintJob2() => (IReceiptPrintJob2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IReceiptPrintJob2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Same construction for IReceiptOrSlipJob; the result is cast through object and resolved
        /// at run time.
        /// </summary>
        private IReceiptOrSlipJob MakeReceiptOrSlipJob() => (IReceiptOrSlipJob)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IReceiptOrSlipJob), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Same construction for IPosPrinterJob, the interface behind Print, PrintLine and
        /// ExecuteAsync.
        /// </summary>
        private IPosPrinterJob MakePosPrinterJob() => (IPosPrinterJob)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPosPrinterJob), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
#pragma warning restore CS0169
}
