/*
 * Projects the native grid column definition as a sealed .NET wrapper around one native object.
 * The public constructor activates a native instance through the class's activation factory, then
 * registers the new wrapper with ComWrappersSupport against its native pointer. Wrappers for
 * native objects that already exist come through FromAbi and the internal reference constructor
 * instead. Width, MinWidth, MaxWidth and the read-only ActualWidth forward through a lazily
 * created IColumnDefinition wrapper, the matching dependency-property identifiers come from a
 * statics object, and equality and hashing compare native pointers.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ColumnDefinition : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.IColumnDefinition _default => _defaultLazy.Value;
        /// <summary>
        /// Chains to the reference constructor first, so _inner and _defaultLazy exist before
        /// registration reads ThisPtr from _inner and before Init runs.
        /// </summary>
        public ColumnDefinition() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.ColumnDefinition>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()) 
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Identifier getters forward to the statics singleton on each call, with no caching here.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MaxWidthProperty
        {
            get => _IColumnDefinitionStatics.Instance.MaxWidthProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty MinWidthProperty
        {
            get => _IColumnDefinitionStatics.Instance.MinWidthProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty WidthProperty
        {
            get => _IColumnDefinitionStatics.Instance.WidthProperty;
        }
        public static global::Windows.UI.Xaml.Controls.ColumnDefinition FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null; otherwise the MarshalInspectable result is cast to
            // ColumnDefinition.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.Xaml.Controls.ColumnDefinition)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ColumnDefinition>.FromAbi(thisPtr);
        }

        internal ColumnDefinition(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The reference is narrowed to IColumnDefinition's IID before being stored, so all
            // forwarding uses that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IColumnDefinition).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IColumnDefinition>(() => (global::Windows.UI.Xaml.Controls.IColumnDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IColumnDefinition), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Pointer-based equality with null treated as zero: two wrappers over the same native
        /// pointer are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(ColumnDefinition x, ColumnDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ColumnDefinition x, ColumnDefinition y) => !(x == y);
        public bool Equals(ColumnDefinition other) => this == other;
        public override bool Equals(object obj) => obj is ColumnDefinition that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, since the class is sealed and no subclass can form a composed pair.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IColumnDefinition AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IColumnDefinition> _) => _default;
        /// <summary>
        /// Getter only: the value is read from the native object on each access and cannot be set
        /// through this wrapper.
        /// </summary>
        public double ActualWidth { get => _default.ActualWidth; }
        public double MaxWidth { get => _default.MaxWidth; set => _default.MaxWidth = value; }
        public double MinWidth { get => _default.MinWidth; set => _default.MinWidth = value; }
        /// <summary>
        /// Width is a GridLength, carrying a unit type with its value, unlike the plain double
        /// limits above.
        /// </summary>
        public global::Windows.UI.Xaml.GridLength Width { get => _default.Width; set => _default.Width = value; }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Defers entirely to the base class's choice of overridable interfaces.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// IInspectable and overridable interfaces get NotHandled; any other IID is queried on the
        /// native object, and on success an owned pointer is returned while the temporary reference
        /// is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static ColumnDefinition()
        {
            // Factory keyed by namespace and runtime class name, used by As<I>.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.ColumnDefinition");
        }
        internal partial class _IColumnDefinitionStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object relies on this class implementing IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IColumnDefinitionStatics Instance => (global::Windows.UI.Xaml.Controls.IColumnDefinitionStatics)(object)_instance.Value;
            
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IColumnDefinitionStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.ColumnDefinition._IColumnDefinitionStatics>();
            }
        }
    }
}
