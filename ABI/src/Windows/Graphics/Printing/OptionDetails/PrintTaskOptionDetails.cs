/*
 * Wraps the native print-task option details object, through which custom item-list, text and
 * toggle options are created, displayed option IDs are read and validation and option-change
 * events are raised. Instance calls go to typed views of the native object:
 * IPrintTaskOptionDetails through _defaultLazy, and IPrintTaskOptionsCore,
 * IPrintTaskOptionsCoreUIConfiguration and IPrintTaskOptionDetails2 through _lazyInterfaces keyed
 * by type. Static access starts from the activation factory built in the static constructor and
 * from the nested static-interface helper, which GetFromPrintTaskOptions uses to get an instance
 * for a given PrintTaskOptions. Equality and hashing use the native pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Graphics.Printing;
using Windows.Graphics.Printing.OptionDetails;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class PrintTaskOptionDetails : global::Windows.Graphics.Printing.IPrintTaskOptionsCore, global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetails _default => _defaultLazy.Value;

        static PrintTaskOptionDetails()
        {
            // The factory is named by namespace and full runtime class name. Running in the static
            // constructor means it exists before As<T> or any other static member can use it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Graphics.Printing.OptionDetails", "Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails");
        }

        /// <summary>
        /// Queries this class's activation factory for interface T.
        /// </summary>
        public static T As<T>() => _factory.AsInterface<T>();

        public static global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionDetails GetFromPrintTaskOptions(global::Windows.Graphics.Printing.PrintTaskOptions printTaskOptions)
        {
            // Static calls go through the nested helper's Instance and do not use _factory
            // directly.
            return _IPrintTaskOptionDetailsStatic.Instance.GetFromPrintTaskOptions(printTaskOptions);
        }

        /// <summary>
        /// Zero maps to null; any other pointer is marshaled into a wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static PrintTaskOptionDetails FromAbi(nint thisPtr) => thisPtr is (nint)0 ? null : global::WinRT.MarshalInspectable<PrintTaskOptionDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality with null counted as 0, so two nulls are equal and a null never equals
        /// a live object with a nonzero pointer.
        /// </summary>
        public static bool operator ==(PrintTaskOptionDetails x, PrintTaskOptionDetails y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(PrintTaskOptionDetails x, PrintTaskOptionDetails y) => !(x == y);
        public bool Equals(PrintTaskOptionDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskOptionDetails that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetails AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetails> _) => _default;
        /// <summary>
        /// Both create methods pass optionId and displayName straight to the native object; this
        /// code does no checking of either string.
        /// </summary>
        public PrintCustomItemListOptionDetails CreateItemListOption(string optionId, string displayName) => _default.CreateItemListOption(optionId, displayName);

        public PrintCustomTextOptionDetails CreateTextOption(string optionId, string displayName) => _default.CreateTextOption(optionId, displayName);

        /// <summary>
        /// The accessors store nothing here. They pass the delegate to the default view for both
        /// subscribing and unsubscribing.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<PrintTaskOptionDetails, object> BeginValidation
        {
            add { _default.BeginValidation += value; }
            remove { _default.BeginValidation -= value; }
        }

        /// <summary>
        /// Handlers receive PrintTaskOptionChangedEventArgs, whose OptionId gives the option that
        /// changed.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<PrintTaskOptionDetails, global::Windows.Graphics.Printing.OptionDetails.PrintTaskOptionChangedEventArgs> OptionChanged
        {
            add { _default.OptionChanged += value; }
            remove { _default.OptionChanged -= value; }
        }

        /// <summary>
        /// Fetches the IPrintTaskOptionsCore entry by Type key. The cast succeeds only if the
        /// stored entry is a Lazy of exactly that interface type.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintTaskOptionsCore AsInternal(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCore> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.IPrintTaskOptionsCore>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCore)]).Value;
        /// <summary>
        /// jobPageNumber is passed unchanged to the native object; this code does not check its
        /// range or numbering base.
        /// </summary>
        public PrintPageDescription GetPageDescription(uint jobPageNumber) => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCore>)).GetPageDescription(jobPageNumber);
        global::Windows.Graphics.Printing.PrintPageDescription global::Windows.Graphics.Printing.IPrintTaskOptionsCore.GetPageDescription(uint jobPageNumber) => GetPageDescription(jobPageNumber);

        private global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration AsInternal(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration)]).Value;
        /// <summary>
        /// The explicit interface member returns the public DisplayedOptions, so both paths read
        /// the list from the same UI-configuration view.
        /// </summary>
        global::System.Collections.Generic.IList<string> global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration.DisplayedOptions => DisplayedOptions;

        /// <summary>
        /// Same lookup pattern as above, for the IPrintTaskOptionDetails2 view that
        /// CreateToggleOption needs.
        /// </summary>
        private global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetails2 AsInternal(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetails2> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetails2>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetails2)]).Value;
        /// <summary>
        /// This attribute names a later Windows 10 build than the class attributes do, and the call
        /// uses the IPrintTaskOptionDetails2 view instead of the default one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails CreateToggleOption(string optionId, string displayName) => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.OptionDetails.IPrintTaskOptionDetails2>)).CreateToggleOption(optionId, displayName);

        /// <summary>
        /// Returned as IList&lt;string&gt;, so the type lets callers add or remove option IDs on
        /// the list the view returns.
        /// </summary>
        public global::System.Collections.Generic.IList<string> DisplayedOptions => AsInternal(default(InterfaceTag<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration>)).DisplayedOptions;

        /// <summary>
        /// A read-only dictionary passed through from the default view.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails> Options => _default.Options;

        bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Answers COM interface queries on the wrapper by asking the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            
            // IsOverridableInterface is false for every IID, so only IInspectable is handed back
            // to the runtime here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            
            // A negative HRESULT from TryAs means the interface is unavailable, and the query is
            // declined with ppv left at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // ppv needs a reference of its own because objRef is disposed when the using block
                // ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner in a single-interface object typed as the default IPrintTaskOptionDetails
        /// view.
        /// </summary>
        private IPrintTaskOptionDetails CreateDefaultInterface() { return (IPrintTaskOptionDetails)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintTaskOptionDetails), _inner); }
        /// <summary>
        /// The three extra views are built the same way: each wraps the native object in a
        /// single-interface object and casts it to its own interface.
        /// </summary>
        private IPrintTaskOptionsCore CreateOptionsCoreInterface() { return (IPrintTaskOptionsCore)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintTaskOptionsCore), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
        private IPrintTaskOptionsCoreUIConfiguration CreateUIConfigurationInterface() { return (IPrintTaskOptionsCoreUIConfiguration)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintTaskOptionsCoreUIConfiguration), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
        private IPrintTaskOptionDetails2 CreateOptionDetails2Interface() { return (IPrintTaskOptionDetails2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintTaskOptionDetails2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }

        internal partial class _IPrintTaskOptionDetailsStatic : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Runs once for the helper type and sets up the lazy holder before Instance is first
            /// read.
            /// </summary>
            static _IPrintTaskOptionDetailsStatic()
            {
                // WeakLazy builds the helper instance on first use of Instance instead of when the
                // type is loaded.
                _instance = new global::WinRT.WeakLazy<_IPrintTaskOptionDetailsStatic>();
            }

            /// <summary>
            /// The cast goes through object because this helper does not implement
            /// IPrintTaskOptionDetailsStatic in code. The runtime resolves the cast through
            /// IDynamicInterfaceCastable.
            /// </summary>
            internal static IPrintTaskOptionDetailsStatic Instance => (IPrintTaskOptionDetailsStatic)(object)_instance.Value;
            /// <summary>
            /// Exposes _obj as the native object against which interface casts on this helper are
            /// resolved.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false here, unlike the runtime class above, which reports true for its own
            /// native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

    }
}
