/*
 * Wraps a native object reference in _inner and exposes the selection-item identifiers
 * IsSelectedProperty and SelectionContainerProperty as static properties. Both getters go through
 * the statics object that _ISelectionItemPatternIdentifiersStatics creates on first access, so
 * reading them needs no instance. Wrappers come from FromAbi, compare and hash by native pointer,
 * and forward COM interface queries to the wrapped reference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field never used
#pragma warning disable 1591 // Disable missing documentation warnings for generated types

namespace Windows.UI.Xaml.Automation
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SelectionItemPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer identity of the wrapped object, taken from _inner when present; equality and
        /// hashing are built on it.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null) { return _inner.ThisPtr; }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private ISelectionItemPatternIdentifiers _default => _defaultLazy.Value;
        /// <summary>
        /// Served by the activation factory from the static constructor, independent of any
        /// instance.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Reads the statics singleton; SelectionContainerProperty below uses the same object.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty IsSelectedProperty
        {
            get
            {
                return _ISelectionItemPatternIdentifiersStatics.Instance.IsSelectedProperty;
            }
        }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty SelectionContainerProperty
        {
            get
            {
                return _ISelectionItemPatternIdentifiersStatics.Instance.SelectionContainerProperty;
            }
        }
        /// <summary>
        /// A zero pointer short-circuits to null; MarshalInspectable handles all other pointers.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null becomes IntPtr.Zero on either side, so two nulls are equal and two wrappers with
        /// the same native pointer are equal.
        /// </summary>
        public static bool operator ==(Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers x, Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers x, Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Gives the same result as ==, since it calls it.
        /// </summary>
        public bool Equals(Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers other && this == other;
        }
        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// True for this wrapper; the nested statics class answers false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ISelectionItemPatternIdentifiers AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.ISelectionItemPatternIdentifiers> _) => _default;
        /// <summary>
        /// Never true, leaving IInspectable as the only iid declined up front in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Every NotHandled exit relies on this zeroed ppv.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Success is a non-negative HRESULT from TryAs, with objRef holding the queried
            // interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a reference owned by the caller, separate from objRef, which
                    // the using block releases.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Assigns _factory before any static member runs, using the namespace and runtime class
        /// name.
        /// </summary>
        static SelectionItemPatternIdentifiers()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers");
        }
        /// <summary>
        /// Typed view over _inner, built as a single-interface object and cast to
        /// ISelectionItemPatternIdentifiers.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.ISelectionItemPatternIdentifiers CreateDefault()
        {
            return (global::Windows.UI.Xaml.Automation.ISelectionItemPatternIdentifiers)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.ISelectionItemPatternIdentifiers), _inner));
        }
        internal partial class _ISelectionItemPatternIdentifiersStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the lazily created statics object to the statics interface each time it is
            /// read.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.ISelectionItemPatternIdentifiersStatics Instance => (global::Windows.UI.Xaml.Automation.ISelectionItemPatternIdentifiersStatics)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Creation is deferred: WeakLazy builds the statics object on the first Instance
            /// access.
            /// </summary>
            static _ISelectionItemPatternIdentifiersStatics()
            {
                _instance = new WinRT.WeakLazy<_ISelectionItemPatternIdentifiersStatics>();
            }
        }
    }
}
