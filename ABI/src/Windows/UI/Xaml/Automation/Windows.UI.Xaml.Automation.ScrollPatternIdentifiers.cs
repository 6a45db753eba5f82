/*
 * Publishes the scroll pattern's identifiers as static members: six AutomationProperty values for
 * horizontal and vertical scroll percent, view size and scrollability, plus NoScroll, which is a
 * Double rather than a property identifier. All seven getters read from the single statics object
 * behind _IScrollPatternIdentifiersStatics.Instance, created lazily on first access. The class
 * also wraps a native reference in _inner; FromAbi creates instances from a pointer, equality and
 * hashing compare that pointer, and GetInterface relays COM interface requests to the wrapped
 * object.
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
    public sealed partial class ScrollPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns _inner's pointer when _inner is set, otherwise the pointer from the NativeObject
        /// property; this is the identity that == compares.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null) { return _inner.ThisPtr; }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private IScrollPatternIdentifiers _default => _defaultLazy.Value;
        /// <summary>
        /// Static: the interface comes from _factory, which the static constructor assigns.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Forwarded to the statics object; the first static read of any identifier in this class
        /// triggers its creation.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty HorizontalScrollPercentProperty
        {
            get
            {
                return _IScrollPatternIdentifiersStatics.Instance.HorizontalScrollPercentProperty;
            }
        }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty HorizontalViewSizeProperty
        {
            get
            {
                return _IScrollPatternIdentifiersStatics.Instance.HorizontalViewSizeProperty;
            }
        }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty HorizontallyScrollableProperty
        {
            get
            {
                return _IScrollPatternIdentifiersStatics.Instance.HorizontallyScrollableProperty;
            }
        }
        /// <summary>
        /// Unlike its neighbours, returns a Double read from the statics interface, not an
        /// AutomationProperty.
        /// </summary>
        public static global::System.Double NoScroll
        {
            get
            {
                return _IScrollPatternIdentifiersStatics.Instance.NoScroll;
            }
        }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty VerticalScrollPercentProperty
        {
            get
            {
                return _IScrollPatternIdentifiersStatics.Instance.VerticalScrollPercentProperty;
            }
        }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty VerticalViewSizeProperty
        {
            get
            {
                return _IScrollPatternIdentifiersStatics.Instance.VerticalViewSizeProperty;
            }
        }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty VerticallyScrollableProperty
        {
            get
            {
                return _IScrollPatternIdentifiersStatics.Instance.VerticallyScrollableProperty;
            }
        }
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler; any other value goes to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.ScrollPatternIdentifiers FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.ScrollPatternIdentifiers>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero, so null == null is true and
        /// distinct wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(Windows.UI.Xaml.Automation.ScrollPatternIdentifiers x, Windows.UI.Xaml.Automation.ScrollPatternIdentifiers y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(Windows.UI.Xaml.Automation.ScrollPatternIdentifiers x, Windows.UI.Xaml.Automation.ScrollPatternIdentifiers y)
        {
            return !(x == y);
        }
        public bool Equals(Windows.UI.Xaml.Automation.ScrollPatternIdentifiers other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is Windows.UI.Xaml.Automation.ScrollPatternIdentifiers other && this == other;
        }
        /// <summary>
        /// Hashing and equality share ThisPtr, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the tag's type matters here; the discarded argument picks the overload for
        /// IScrollPatternIdentifiers.
        /// </summary>
        private IScrollPatternIdentifiers AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.IScrollPatternIdentifiers> _) => _default;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Runs when the runtime queries this object for iid: IInspectable is declined, and other
        /// IIDs are tried on the wrapped reference.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs yields an HRESULT; values at or above zero mean success and give objRef.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference placed in ppv; the using block disposes only
                    // the temporary objRef.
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
        /// Runs once before the first static use, giving As&lt;I&gt; its factory built from the
        /// namespace and class name.
        /// </summary>
        static ScrollPatternIdentifiers()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.ScrollPatternIdentifiers");
        }
        /// <summary>
        /// Wraps _inner in a single-interface object and casts it to IScrollPatternIdentifiers.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.IScrollPatternIdentifiers CreateDefault()
        {
            return (global::Windows.UI.Xaml.Automation.IScrollPatternIdentifiers)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.IScrollPatternIdentifiers), _inner));
        }
        internal partial class _IScrollPatternIdentifiersStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Every static getter above resolves through this cast of the lazily created object to
            /// IScrollPatternIdentifiersStatics.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.IScrollPatternIdentifiersStatics Instance => (global::Windows.UI.Xaml.Automation.IScrollPatternIdentifiersStatics)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Only sets up the WeakLazy; construction of the statics object waits for the first
            /// Instance read.
            /// </summary>
            static _IScrollPatternIdentifiersStatics()
            {
                _instance = new WinRT.WeakLazy<_IScrollPatternIdentifiersStatics>();
            }
        }
    }
}
