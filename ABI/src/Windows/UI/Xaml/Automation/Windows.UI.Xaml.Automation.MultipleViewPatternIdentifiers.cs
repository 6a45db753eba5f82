/*
 * Exposes the multiple-view pattern's CurrentViewProperty and SupportedViewsProperty identifiers
 * as static properties and wraps a native object reference kept in _inner. The static getters
 * bypass any instance and read from one statics object that is created on first access and cast to
 * IMultipleViewPatternIdentifiersStatics. An instance comes from FromAbi, takes its identity from
 * the native pointer for equality and hashing, and serves COM interface queries by passing them to
 * the wrapped reference.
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
    public sealed partial class MultipleViewPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null) { return _inner.ThisPtr; }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Typed default-interface view read through _defaultLazy; AsInternal returns it for the
        /// IMultipleViewPatternIdentifiers tag.
        /// </summary>
        private IMultipleViewPatternIdentifiers _default => _defaultLazy.Value;
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Forwards to the statics singleton, so no instance of this class is needed to obtain the
        /// identifier; SupportedViewsProperty reads the same object.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty CurrentViewProperty
        {
            get
            {
                return _IMultipleViewPatternIdentifiersStatics.Instance.CurrentViewProperty;
            }
        }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty SupportedViewsProperty
        {
            get
            {
                return _IMultipleViewPatternIdentifiersStatics.Instance.SupportedViewsProperty;
            }
        }
        /// <summary>
        /// Returns null for IntPtr.Zero before any marshaling; a non-zero pointer goes to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers>.FromAbi(thisPtr);
        }
        public static bool operator ==(Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers x, Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Defined as the negation of ==, so null operands are handled the same way, by comparing
        /// against IntPtr.Zero.
        /// </summary>
        public static bool operator !=(Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers x, Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers y)
        {
            return !(x == y);
        }
        public bool Equals(Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers other)
        {
            return this == other;
        }
        /// <summary>
        /// The type test fails for null or any other type, returning false before the pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers other && this == other;
        }
        /// <summary>
        /// Uses the pointer that == compares, so wrappers that are equal always produce the same
        /// hash.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument is never read; its type alone selects this overload.
        /// </summary>
        private IMultipleViewPatternIdentifiers AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.IMultipleViewPatternIdentifiers> _) => _default;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers a COM query for iid by forwarding it to the wrapped reference; the returned
        /// result tells the runtime whether ppv was filled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so only a request for IInspectable ends
            // here with NotHandled.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The wrapped object rejected iid, so ppv stays zero as set at the top.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Creates the activation factory once per type, before any static member runs; As&lt;I&gt;
        /// depends on it.
        /// </summary>
        static MultipleViewPatternIdentifiers()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers");
        }
        private global::Windows.UI.Xaml.Automation.IMultipleViewPatternIdentifiers CreateDefault()
        {
            return (global::Windows.UI.Xaml.Automation.IMultipleViewPatternIdentifiers)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.IMultipleViewPatternIdentifiers), _inner));
        }
        internal partial class _IMultipleViewPatternIdentifiersStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Xaml.Automation.IMultipleViewPatternIdentifiersStatics Instance => (global::Windows.UI.Xaml.Automation.IMultipleViewPatternIdentifiersStatics)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IMultipleViewPatternIdentifiersStatics()
            {
                // The statics object is not built here; WeakLazy creates it when Instance is first
                // read.
                _instance = new WinRT.WeakLazy<_IMultipleViewPatternIdentifiersStatics>();
            }
        }
    }
}
