/*
 * Offers the UI Automation property identifiers for the grid item pattern (column, column span,
 * containing grid, row and row span) as static properties, and wraps native instances of the
 * runtime class. All five getters read through the nested statics class, which keeps one shared
 * object created on first need. The static constructor creates the activation factory used by
 * As<I>. For wrappers produced by FromAbi, equality, hashing and COM interface queries all rest on
 * the native object held in _inner.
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
    public sealed partial class GridItemPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of this wrapper: _inner's pointer when _inner is set, otherwise the
        /// NativeObject view's. The equality operators and GetHashCode read it.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        
        /// <summary>
        /// Default interface view, held by _defaultLazy and handed out by AsInternal.
        /// </summary>
        private IGridItemPatternIdentifiers _default => _defaultLazy.Value;
    
        public unsafe static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        
        /// <summary>
        /// No managed copy is kept; each get asks the statics Instance, and the first such read
        /// among the five getters can cause the shared object to be created.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ColumnProperty
        {
            get
            {
                return _IGridItemPatternIdentifiersStatics.Instance.ColumnProperty;
            }
        }
        
        /// <summary>
        /// Forwarded to the statics Instance on every read, like ColumnProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ColumnSpanProperty
        {
            get
            {
                return _IGridItemPatternIdentifiersStatics.Instance.ColumnSpanProperty;
            }
        }
        
        /// <summary>
        /// Also forwarded on every read to the shared statics Instance.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ContainingGridProperty
        {
            get
            {
                return _IGridItemPatternIdentifiersStatics.Instance.ContainingGridProperty;
            }
        }
        
        /// <summary>
        /// Also forwarded on every read to the shared statics Instance.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty RowProperty
        {
            get
            {
                return _IGridItemPatternIdentifiersStatics.Instance.RowProperty;
            }
        }
        
        /// <summary>
        /// Also forwarded on every read to the shared statics Instance.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty RowSpanProperty
        {
            get
            {
                return _IGridItemPatternIdentifiersStatics.Instance.RowSpanProperty;
            }
        }
        
        /// <summary>
        /// A zero pointer produces null and no wrapper; other pointers are marshaled by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.GridItemPatternIdentifiers FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.GridItemPatternIdentifiers>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Compares native pointers with null treated as zero, so null == null holds and two
        /// managed wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Automation.GridItemPatternIdentifiers x, global::Windows.UI.Xaml.Automation.GridItemPatternIdentifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Automation.GridItemPatternIdentifiers x, global::Windows.UI.Xaml.Automation.GridItemPatternIdentifiers y) => !(x == y);
        /// <summary>
        /// Goes through ==, so identity is the native pointer rather than the managed reference.
        /// </summary>
        public bool Equals(global::Windows.UI.Xaml.Automation.GridItemPatternIdentifiers other) => this == other;
        /// <summary>
        /// Returns false for null and for any object of another type.
        /// </summary>
        public override bool Equals(object obj) => obj is GridItemPatternIdentifiers that && this == that;
        /// <summary>
        /// Based on ThisPtr, so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Native object may be unwrapped; NativeObject supplies it as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Overload selected by tag type for the default interface, returning _default.
        /// </summary>
        private IGridItemPatternIdentifiers AsInternal(InterfaceTag<IGridItemPatternIdentifiers> _) => _default;
        /// <summary>
        /// False for every iid, so the only interface GetInterface screens out early is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv gets a defined value before any return, and stays zero unless the query is
            // handled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined here so that the runtime handles it itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means iid is implemented by the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposal at the end of the block releases objRef only; the reference from GetRef
                // belongs to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // iid is not available on the native object; NotHandled is returned with ppv still
                // zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }


        /// <summary>
        /// Runs once ahead of any static member use, creating the activation factory from the
        /// namespace and the runtime class name.
        /// </summary>
        static GridItemPatternIdentifiers()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.GridItemPatternIdentifiers");
        }

        /// <summary>
        /// Default interface view over _inner; the cast through object lets the interface
        /// conversion be resolved at run time.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.IGridItemPatternIdentifiers CreateDefaultInterface() => (global::Windows.UI.Xaml.Automation.IGridItemPatternIdentifiers)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.IGridItemPatternIdentifiers), _inner);
        internal partial class _IGridItemPatternIdentifiersStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared statics interface, cast from the nested wrapper held by _instance and used by
            /// all five public getters.
            /// </summary>
            internal static Windows.UI.Xaml.Automation.IGridItemPatternIdentifiersStatics Instance { get => (global::Windows.UI.Xaml.Automation.IGridItemPatternIdentifiersStatics)_instance.Value; }

            /// <summary>
            /// Native statics object this wrapper forwards to, stored in _obj.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Reports its native object as not unwrappable, unlike the outer class.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// One shared statics wrapper, created through WeakLazy when Instance is first read.
            /// </summary>
            static readonly global::WinRT.WeakLazy<_IGridItemPatternIdentifiersStatics> _instance = new();
        }
    }
}
