/*
 * Wraps four Windows Runtime print objects as .NET classes: a print task, its completion and
 * progress event arguments, and its option set. Each class holds a native object reference and
 * forwards every member to it. A class reaches the native object through interface views: a
 * primary one read from _defaultLazy and, where more interfaces are needed, extra ones fetched by
 * Type from _lazyInterfaces. Both kinds are built on first use by the Make… methods, which wrap
 * the same reference for one interface each. The private AsInternal overloads pick a view by the
 * type of an empty InterfaceTag argument. Equality, hashing and COM interface queries all go
 * through the one native pointer, so two wrappers around the same native object behave as one.
 */
namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PrintTask : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native interface pointer of the wrapped object; equality and hashing below compare
        /// and hash this value rather than the managed wrapper's identity.
        /// </summary>
        private nint ThisPtr => (_inner is null ? ((WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        /// <summary>
        /// Primary interface view, produced by _defaultLazy on first access and reused after that;
        /// all four events and the Options, Properties and Source getters go through it.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTask _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null without reaching the marshaler; any other pointer is handed
        /// to MarshalInspectable, which produces the managed PrintTask for it.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTask FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<PrintTask>.FromAbi(thisPtr);
        /// <summary>
        /// Identity is the native pointer, with null standing for IntPtr.Zero: two wrappers over
        /// the same native object are equal, two nulls are equal, and null never equals a wrapper
        /// whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(PrintTask x, PrintTask y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintTask x, PrintTask y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route to the pointer comparison in operator ==, so they always
        /// agree with it; Equals(object) is false for null or for any object that is not a
        /// PrintTask.
        /// </summary>
        public bool Equals(PrintTask other) => this == other;
        public override bool Equals(object obj) => obj is PrintTask that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers land in the same
        /// bucket of a dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner itself, so GetInterface and the Make… factories work on the same
        /// object reference that ThisPtr reads.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument carries no data; only its type argument matters, and it
        /// decides at compile time which AsInternal overload runs. This overload returns the
        /// primary view.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTask AsInternal(InterfaceTag<global::Windows.Graphics.Printing.IPrintTask> _) => _default;

        /// <summary>
        /// No handler list is kept in this class: add and remove both forward to the primary view,
        /// which owns the subscription on the native side.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.PrintTask, global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs> Completed
        {
            add => _default.Completed += value;
            remove => _default.Completed -= value;
        }

        /// <summary>
        /// Previewing and Submitting pass a plain object as their event argument, unlike Completed
        /// and Progressing, which pass the typed argument classes defined below.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.PrintTask, object> Previewing
        {
            add => _default.Previewing += value;
            remove => _default.Previewing -= value;
        }

        /// <summary>
        /// Progressing handlers receive a PrintTaskProgressingEventArgs, whose DocumentPageCount is
        /// read through that object's own primary view.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.PrintTask, global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs> Progressing
        {
            add => _default.Progressing += value;
            remove => _default.Progressing -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.PrintTask, object> Submitting
        {
            add => _default.Submitting += value;
            remove => _default.Submitting -= value;
        }

        /// <summary>
        /// Looks up the view by its interface Type in _lazyInterfaces and casts the stored entry to
        /// a Lazy of that interface. The cast succeeds only if the entry was stored with exactly
        /// that type argument. Value builds the view on the first call and returns the same
        /// instance afterwards.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTaskTargetDeviceSupport AsInternal(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskTargetDeviceSupport> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.IPrintTaskTargetDeviceSupport>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.IPrintTaskTargetDeviceSupport)]).Value;

        /// <summary>
        /// Same lookup pattern keyed by IPrintTask2; this view serves IsPreviewEnabled only.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTask2 AsInternal(InterfaceTag<global::Windows.Graphics.Printing.IPrintTask2> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.IPrintTask2>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.IPrintTask2)]).Value;
        /// <summary>
        /// Is3DManufacturingTargetEnabled and IsPrinterTargetEnabled both go through the
        /// target-device view, so whichever is touched first triggers that view's creation.
        /// </summary>
        public bool Is3DManufacturingTargetEnabled
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskTargetDeviceSupport>)).Is3DManufacturingTargetEnabled;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskTargetDeviceSupport>)).Is3DManufacturingTargetEnabled = value;
        }
        /// <summary>
        /// Carries a later Windows build mark than the class because it is served by the
        /// IPrintTask2 view; the .NET platform analyzer flags callers that target earlier builds
        /// without a version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsPreviewEnabled
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTask2>)).IsPreviewEnabled;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTask2>)).IsPreviewEnabled = value;
        }
        public bool IsPrinterTargetEnabled
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskTargetDeviceSupport>)).IsPrinterTargetEnabled;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskTargetDeviceSupport>)).IsPrinterTargetEnabled = value;
        }
        /// <summary>
        /// Options, Properties and Source have no setters here; each get calls the primary view
        /// again rather than storing the result in this class.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTaskOptions Options
        {
            get => _default.Options;
        }        
        public global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet Properties
        {
            get => _default.Properties;
        }        
        public global::Windows.Graphics.Printing.IPrintDocumentSource Source
        {
            get => _default.Source;
        }

        /// <summary>
        /// Always returns false, so the first test in GetInterface comes down to the IInspectable
        /// comparison alone.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries on this wrapper by asking the wrapped native object for
        /// the requested IID instead of using the managed type's interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so that every NotHandled return leaves it at zero.
            ppv = global::System.IntPtr.Zero;
            // For IInspectable the method returns NotHandled, which hands the query back to the
            // default .NET handling instead of taking that interface from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT. A value of zero or above means the native object supports
            // the IID and objRef holds a reference to it, while a negative value falls through to
            // NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops the temporary reference it holds; the pointer written to
                // ppv comes from GetRef, which takes its own reference for the caller to release.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the primary view by wrapping _inner in a SingleInterfaceOptimizedObject typed to
        /// IPrintTask. The cast goes through object because the wrapper class has no static
        /// relation to the interface, so the conversion is checked only at run time.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTask MakeDefault() => (global::Windows.Graphics.Printing.IPrintTask)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.IPrintTask), _inner);

        /// <summary>
        /// Same construction for the target-device view, passing _inner or, when _inner is null,
        /// the NativeObject view.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTaskTargetDeviceSupport MakeTargetDeviceSupport() => (global::Windows.Graphics.Printing.IPrintTaskTargetDeviceSupport)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.IPrintTaskTargetDeviceSupport), _inner is null ? ((WinRT.IWinRTObject)this).NativeObject : _inner);

        /// <summary>
        /// Builds the IPrintTask2 view the same way; the result is what the _lazyInterfaces entry
        /// for IPrintTask2 yields on first use.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTask2 MakePrintTask2() => (global::Windows.Graphics.Printing.IPrintTask2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.IPrintTask2), _inner is null ? ((WinRT.IWinRTObject)this).NativeObject : _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PrintTaskCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => (_inner is null ? ((WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        /// <summary>
        /// Primary view for the completion arguments; it is the only view this class reads.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTaskCompletedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable for this
        /// argument type.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskCompletedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<PrintTaskCompletedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Same pointer-based identity as PrintTask: two argument objects compare equal when they
        /// wrap the same native pointer.
        /// </summary>
        public static bool operator ==(PrintTaskCompletedEventArgs x, PrintTaskCompletedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintTaskCompletedEventArgs x, PrintTaskCompletedEventArgs y) => !(x == y);
        public bool Equals(PrintTaskCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskCompletedEventArgs that && this == that;
        /// <summary>
        /// Hash follows the same native pointer used by operator ==, keeping hashing consistent
        /// with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Graphics.Printing.IPrintTaskCompletedEventArgs AsInternal(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskCompletedEventArgs> _) => _default;
        
        /// <summary>
        /// Completion comes from the primary view on each get. Unlike PrintTask, no AsInternal
        /// overload in this class reads _lazyInterfaces.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTaskCompletion Completion
        {
            get => _default.Completion;
        }        

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query path as PrintTask: IInspectable is passed back as NotHandled, and any other
        /// IID is answered by the native object or left unhandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner for IPrintTaskCompletedEventArgs only; this is the one interface view the
        /// class builds.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTaskCompletedEventArgs MakeDefault() => (global::Windows.Graphics.Printing.IPrintTaskCompletedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.IPrintTaskCompletedEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PrintTaskOptions : global::Windows.Graphics.Printing.IPrintTaskOptionsCore, global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties, global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => (_inner is null ? ((WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        /// <summary>
        /// The primary view here is IPrintTaskOptionsCore, and it serves only GetPageDescription.
        /// Every option property is fetched from one of the other views through _lazyInterfaces.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTaskOptionsCore _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable produces the PrintTaskOptions
        /// wrapper for the pointer.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskOptions FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<PrintTaskOptions>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer-based identity again, so two PrintTaskOptions wrappers obtained separately for
        /// the same native options object are equal.
        /// </summary>
        public static bool operator ==(PrintTaskOptions x, PrintTaskOptions y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintTaskOptions x, PrintTaskOptions y) => !(x == y);
        public bool Equals(PrintTaskOptions other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Graphics.Printing.IPrintTaskOptionsCore AsInternal(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCore> _) => _default;
        
        /// <summary>
        /// Passes jobPageNumber unchanged to the native call and does no range check of its own.
        /// For example, 3 asks the native object for the description of job page 3.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintPageDescription GetPageDescription(uint jobPageNumber)
        {
            return _default.GetPageDescription(jobPageNumber);
        }
        /// <summary>
        /// The interface implementation calls the public method, so a call through
        /// IPrintTaskOptionsCore and a call on the class reach the same native call.
        /// </summary>
        global::Windows.Graphics.Printing.PrintPageDescription IPrintTaskOptionsCore.GetPageDescription(uint jobPageNumber)
        {
            return GetPageDescription(jobPageNumber);
        }

        /// <summary>
        /// Type-keyed lookup of the core-properties view, which backs most of the settable options
        /// below.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties AsInternal(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties)]).Value;
        /// <summary>
        /// Each explicit IPrintTaskOptionsCoreProperties member forwards to the public property of
        /// the same name, which in turn calls the core-properties view. Callers through the
        /// interface and through the class therefore read and write the same native state.
        /// </summary>
        global::Windows.Graphics.Printing.PrintBinding global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.Binding
        {
            get => Binding;
            set => Binding = value;
        }

        global::Windows.Graphics.Printing.PrintCollation global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.Collation
        {
            get => Collation;
            set => Collation = value;
        }

        global::Windows.Graphics.Printing.PrintColorMode global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.ColorMode
        {
            get => ColorMode;
            set => ColorMode = value;
        }

        global::Windows.Graphics.Printing.PrintDuplex global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.Duplex
        {
            get => Duplex;
            set => Duplex = value;
        }

        global::Windows.Graphics.Printing.PrintHolePunch global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.HolePunch
        {
            get => HolePunch;
            set => HolePunch = value;
        }

        /// <summary>
        /// MaxCopies and MinCopies have getters only, both on the interface and on the class.
        /// </summary>
        uint global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.MaxCopies
        {
            get => MaxCopies;
        }

        global::Windows.Graphics.Printing.PrintMediaSize global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.MediaSize
        {
            get => MediaSize;
            set => MediaSize = value;
        }

        global::Windows.Graphics.Printing.PrintMediaType global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.MediaType
        {
            get => MediaType;
            set => MediaType = value;
        }

        uint global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.MinCopies
        {
            get => MinCopies;
        }

        /// <summary>
        /// NumberOfCopies is settable. Nothing here compares the value with MinCopies or MaxCopies,
        /// so any uint goes straight to the native object.
        /// </summary>
        uint global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.NumberOfCopies
        {
            get => NumberOfCopies;
            set => NumberOfCopies = value;
        }

        global::Windows.Graphics.Printing.PrintOrientation global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.Orientation
        {
            get => Orientation;
            set => Orientation = value;
        }

        /// <summary>
        /// Uses this. because PrintQuality is also the name of the property's type; the qualifier
        /// makes the name bind to the member.
        /// </summary>
        global::Windows.Graphics.Printing.PrintQuality global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.PrintQuality
        {
            get => this.PrintQuality;
            set => this.PrintQuality = value;
        }

        global::Windows.Graphics.Printing.PrintStaple global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.Staple
        {
            get => Staple;
            set => Staple = value;
        }

        /// <summary>
        /// Type-keyed lookup of the UI-configuration view, whose only member used here is
        /// DisplayedOptions.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration AsInternal(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration)]).Value;

        /// <summary>
        /// DisplayedOptions has no setter on the interface or the class, so any change has to go
        /// through the returned list object itself.
        /// </summary>
        global::System.Collections.Generic.IList<string> global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration.DisplayedOptions
        {
            get => DisplayedOptions;
        }

        /// <summary>
        /// IPrintTaskOptions view, used by GetPagePrintTicket and Bordering.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTaskOptions AsInternal(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptions> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.IPrintTaskOptions>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.IPrintTaskOptions)]).Value;
        /// <summary>
        /// Forwards printPageInfo to the IPrintTaskOptions view and returns its stream as is; the
        /// method carries a later platform mark than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Storage.Streams.IRandomAccessStream GetPagePrintTicket(global::Windows.Graphics.Printing.PrintPageInfo printPageInfo)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptions>)).GetPagePrintTicket(printPageInfo);
        }

        /// <summary>
        /// IPrintTaskOptions2 view; only CustomPageRanges and PageRangeOptions use it, and both are
        /// read-only here.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTaskOptions2 AsInternal(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptions2> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.IPrintTaskOptions2>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.IPrintTaskOptions2)]).Value;
        /// <summary>
        /// Each public option property calls AsInternal again on every access, repeating the
        /// dictionary lookup and the Lazy.Value read, though the view itself is created only once.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintBinding Binding
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).Binding;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).Binding = value;
        }
        /// <summary>
        /// Bordering differs from the neighbouring option properties: it lives on the
        /// IPrintTaskOptions view, not the core-properties view, which is why it has its own
        /// platform mark.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Graphics.Printing.PrintBordering Bordering
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptions>)).Bordering;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptions>)).Bordering = value;
        }
        public global::Windows.Graphics.Printing.PrintCollation Collation
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).Collation;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).Collation = value;
        }
        public global::Windows.Graphics.Printing.PrintColorMode ColorMode
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).ColorMode;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).ColorMode = value;
        }
        /// <summary>
        /// Getter only, read from the IPrintTaskOptions2 view. Custom ranges can only be changed
        /// through the returned list.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing.PrintPageRange> CustomPageRanges
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptions2>)).CustomPageRanges;
        }        
        /// <summary>
        /// Reads the list from the UI-configuration view; the explicit interface member above
        /// forwards here.
        /// </summary>
        public global::System.Collections.Generic.IList<string> DisplayedOptions
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration>)).DisplayedOptions;
        }        
        public global::Windows.Graphics.Printing.PrintDuplex Duplex
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).Duplex;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).Duplex = value;
        }
        public global::Windows.Graphics.Printing.PrintHolePunch HolePunch
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).HolePunch;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).HolePunch = value;
        }
        public uint MaxCopies
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).MaxCopies;
        }        
        public global::Windows.Graphics.Printing.PrintMediaSize MediaSize
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).MediaSize;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).MediaSize = value;
        }
        public global::Windows.Graphics.Printing.PrintMediaType MediaType
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).MediaType;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).MediaType = value;
        }
        public uint MinCopies
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).MinCopies;
        }        
        public uint NumberOfCopies
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).NumberOfCopies;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).NumberOfCopies = value;
        }
        public global::Windows.Graphics.Printing.PrintOrientation Orientation
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).Orientation;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).Orientation = value;
        }
        /// <summary>
        /// Read-only, from the same IPrintTaskOptions2 view as CustomPageRanges.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Graphics.Printing.PrintPageRangeOptions PageRangeOptions
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptions2>)).PageRangeOptions;
        }        
        public global::Windows.Graphics.Printing.PrintQuality PrintQuality
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).PrintQuality;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).PrintQuality = value;
        }
        public global::Windows.Graphics.Printing.PrintStaple Staple
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).Staple;
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>)).Staple = value;
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same COM query path as the other classes; this type also implements the three
        /// IPrintTaskOptionsCore interfaces in managed code, but queries for them are still
        /// answered from the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// MakeDefault builds the primary view from _inner directly, while the four factories below
        /// pass _inner or, when it is null, the NativeObject view.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTaskOptionsCore MakeDefault() => (global::Windows.Graphics.Printing.IPrintTaskOptionsCore)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCore), _inner);

        /// <summary>
        /// Each of these factories wraps the same object reference for exactly one interface, so
        /// the five views of this class share one native object.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties MakeCoreProperties() => (global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties), _inner is null ? ((WinRT.IWinRTObject)this).NativeObject : _inner);

        private global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration MakeCoreUIConfiguration() => (global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration), _inner is null ? ((WinRT.IWinRTObject)this).NativeObject : _inner);

        private global::Windows.Graphics.Printing.IPrintTaskOptions MakePrintTaskOptions() => (global::Windows.Graphics.Printing.IPrintTaskOptions)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.IPrintTaskOptions), _inner is null ? ((WinRT.IWinRTObject)this).NativeObject : _inner);

        private global::Windows.Graphics.Printing.IPrintTaskOptions2 MakePrintTaskOptions2() => (global::Windows.Graphics.Printing.IPrintTaskOptions2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.IPrintTaskOptions2), _inner is null ? ((WinRT.IWinRTObject)this).NativeObject : _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PrintTaskProgressingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => (_inner is null ? ((WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        /// <summary>
        /// Primary view for the progress arguments and the only one this class uses.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTaskProgressingEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable wraps the pointer as
        /// PrintTaskProgressingEventArgs.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskProgressingEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<PrintTaskProgressingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both wrap the same native pointer or both are null, as in the other classes.
        /// </summary>
        public static bool operator ==(PrintTaskProgressingEventArgs x, PrintTaskProgressingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PrintTaskProgressingEventArgs x, PrintTaskProgressingEventArgs y) => !(x == y);
        public bool Equals(PrintTaskProgressingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskProgressingEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Graphics.Printing.IPrintTaskProgressingEventArgs AsInternal(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskProgressingEventArgs> _) => _default;
        
        /// <summary>
        /// DocumentPageCount is an unsigned count read from the primary view on each get; a value
        /// of 0 is passed through unchanged.
        /// </summary>
        public uint DocumentPageCount
        {
            get => _default.DocumentPageCount;
        }        

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query handling as above: IInspectable goes back to the default .NET handling, and
        /// other IIDs are answered by the native object when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner for IPrintTaskProgressingEventArgs, giving the single view through which
        /// DocumentPageCount is read.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTaskProgressingEventArgs MakeDefault() => (global::Windows.Graphics.Printing.IPrintTaskProgressingEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.IPrintTaskProgressingEventArgs), _inner);
    }
}
