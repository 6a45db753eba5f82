/*
 * Publishes the UI Automation property identifiers for the drag pattern (drop effect, drop
 * effects, grabbed items and grabbed state) as static properties, and wraps native instances of
 * the runtime class. Each of the four getters reads through the nested statics class, whose single
 * shared object is created lazily. The static constructor creates the activation factory that
 * As<I> uses to hand out other interfaces. Wrappers built by FromAbi compare, hash and answer COM
 * interface queries using the native object in _inner.
 */
#pragma warning disable 0168
#pragma warning disable 0219
#pragma warning disable 1591

namespace Windows.UI.Xaml.Automation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DragPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the wrapped object: _inner when set, otherwise the NativeObject view.
        /// Equality and hashing use this value.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        
        /// <summary>
        /// Default interface view, obtained from _defaultLazy and returned by AsInternal.
        /// </summary>
        private IDragPatternIdentifiers _default => _defaultLazy.Value;
    
        /// <summary>
        /// Forwards to the activation factory created in the static constructor, which is
        /// guaranteed to have run before this static method.
        /// </summary>
        public unsafe static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        
        /// <summary>
        /// No value is stored on the managed side; every read is forwarded to the statics Instance.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty DropEffectProperty
        {
            get
            {
                return _IDragPatternIdentifiersStatics.Instance.DropEffectProperty;
            }
        }
        
        /// <summary>
        /// Forwarded like DropEffectProperty; the first of the four getters to run can cause the
        /// shared statics object to be created.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty DropEffectsProperty
        {
            get
            {
                return _IDragPatternIdentifiersStatics.Instance.DropEffectsProperty;
            }
        }
        
        /// <summary>
        /// Also reads through the shared statics Instance on each access.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty GrabbedItemsProperty
        {
            get
            {
                return _IDragPatternIdentifiersStatics.Instance.GrabbedItemsProperty;
            }
        }
        
        /// <summary>
        /// Also reads through the shared statics Instance on each access.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty IsGrabbedProperty
        {
            get
            {
                return _IDragPatternIdentifiersStatics.Instance.IsGrabbedProperty;
            }
        }
        
        /// <summary>
        /// A zero pointer gives null rather than a wrapper; a non-zero pointer is marshaled by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.DragPatternIdentifiers FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.DragPatternIdentifiers>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Compares native pointers, treating null as zero: null == null is true, and two managed
        /// wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Automation.DragPatternIdentifiers x, global::Windows.UI.Xaml.Automation.DragPatternIdentifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Automation.DragPatternIdentifiers x, global::Windows.UI.Xaml.Automation.DragPatternIdentifiers y) => !(x == y);
        /// <summary>
        /// Uses the pointer comparison of ==, so reference identity of the managed objects does not
        /// matter.
        /// </summary>
        public bool Equals(global::Windows.UI.Xaml.Automation.DragPatternIdentifiers other) => this == other;
        /// <summary>
        /// Null or an object of another type never matches.
        /// </summary>
        public override bool Equals(object obj) => obj is DragPatternIdentifiers that && this == that;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The native object can be unwrapped; it is the _inner reference returned by NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Overload chosen by the tag type; it returns the default interface view.
        /// </summary>
        private IDragPatternIdentifiers AsInternal(InterfaceTag<IDragPatternIdentifiers> _) => _default;
        /// <summary>
        /// Always false, which leaves IInspectable as the only interface GetInterface turns away up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the out parameter is defined on every return, including NotHandled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable queries are not answered here and fall back to the runtime's own
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops the temporary reference, and the pointer from GetRef is
                // the caller's own reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Unsupported iid: the query is reported as not handled and ppv is left at zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }


        /// <summary>
        /// Creates the activation factory once per type, keyed by the namespace and the runtime
        /// class name.
        /// </summary>
        static DragPatternIdentifiers()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.DragPatternIdentifiers");
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject as the default interface; going through
        /// object defers the interface check to run time.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.IDragPatternIdentifiers CreateDefaultInterface() => (global::Windows.UI.Xaml.Automation.IDragPatternIdentifiers)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.IDragPatternIdentifiers), _inner);
        internal partial class _IDragPatternIdentifiersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared statics interface, obtained by casting the lazily made nested wrapper.
            /// </summary>
            internal static Windows.UI.Xaml.Automation.IDragPatternIdentifiersStatics Instance { get => (global::Windows.UI.Xaml.Automation.IDragPatternIdentifiersStatics)_instance.Value; }

            /// <summary>
            /// Native statics object, held in _obj.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// This wrapper's native object is reported as not unwrappable, unlike the outer class.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// One shared statics wrapper per type, created through WeakLazy on the first read of
            /// Instance.
            /// </summary>
            static readonly global::WinRT.WeakLazy<_IDragPatternIdentifiersStatics> _instance = new();
        }
    }
}
