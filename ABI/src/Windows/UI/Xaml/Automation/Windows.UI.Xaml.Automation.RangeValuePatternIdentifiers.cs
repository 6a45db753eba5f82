/*
 * Wraps a native object reference held in _inner and publishes six range-value identifiers,
 * IsReadOnlyProperty, LargeChangeProperty, MaximumProperty, MinimumProperty, SmallChangeProperty
 * and ValueProperty, as static properties. Every one of those getters reads through
 * _IRangeValuePatternIdentifiersStatics.Instance, so whichever runs first creates the shared
 * statics object, and later reads go through the same WeakLazy holder. On the instance side,
 * FromAbi turns a native pointer into a wrapper, equality and hashing key on that pointer, and
 * GetInterface forwards COM queries to the wrapped reference.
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
    public sealed partial class RangeValuePatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, read from _inner when set; the equality operators
        /// and GetHashCode depend on it.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null) { return _inner.ThisPtr; }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private IRangeValuePatternIdentifiers _default => _defaultLazy.Value;
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// A static read that goes straight to the statics interface; the five getters that follow
        /// use the same route.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty IsReadOnlyProperty
        {
            get
            {
                return _IRangeValuePatternIdentifiersStatics.Instance.IsReadOnlyProperty;
            }
        }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty LargeChangeProperty
        {
            get
            {
                return _IRangeValuePatternIdentifiersStatics.Instance.LargeChangeProperty;
            }
        }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty MaximumProperty
        {
            get
            {
                return _IRangeValuePatternIdentifiersStatics.Instance.MaximumProperty;
            }
        }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty MinimumProperty
        {
            get
            {
                return _IRangeValuePatternIdentifiersStatics.Instance.MinimumProperty;
            }
        }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty SmallChangeProperty
        {
            get
            {
                return _IRangeValuePatternIdentifiersStatics.Instance.SmallChangeProperty;
            }
        }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ValueProperty
        {
            get
            {
                return _IRangeValuePatternIdentifiersStatics.Instance.ValueProperty;
            }
        }
        /// <summary>
        /// Null is returned for a zero pointer; otherwise MarshalInspectable produces the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Example: two distinct managed wrappers whose native pointers hold the same address
        /// compare equal; a null operand counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers x, Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers x, Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Delegates to ==, so identity is the native pointer, not the managed reference.
        /// </summary>
        public bool Equals(Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers other && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IRangeValuePatternIdentifiers AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiers> _) => _default;
        /// <summary>
        /// Returns false for every iid, so it never triggers the early NotHandled return in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled path returns a zero ppv.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the wrapped object supports iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands ppv its own reference for the caller, and leaving the using
                    // block then releases objRef.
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
        /// Sets _factory with the namespace and runtime class name before any static member can
        /// run, which As&lt;I&gt; needs.
        /// </summary>
        static RangeValuePatternIdentifiers()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers");
        }
        /// <summary>
        /// Builds the typed view over _inner by wrapping it as a single-interface object and
        /// casting to IRangeValuePatternIdentifiers.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiers CreateDefault()
        {
            return (global::Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiers)(new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiers), _inner));
        }
        internal partial class _IRangeValuePatternIdentifiersStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each read takes _instance.Value and casts it to the statics interface; the cast
            /// resolves through IDynamicInterfaceCastable against _obj.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiersStatics Instance => (global::Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiersStatics)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IRangeValuePatternIdentifiersStatics()
            {
                _instance = new WinRT.WeakLazy<_IRangeValuePatternIdentifiersStatics>();
            }
        }
    }
}
