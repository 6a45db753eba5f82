/*
 * Wraps a native Windows Runtime grid row definition as a DependencyObject. Its height settings
 * and read-only actual height are forwarded to the default native interface through one lazily
 * built wrapper over _inner. There is only one interface version, so the table of extra interfaces
 * stays empty and every member goes through _default. Static dependency-property identifiers come
 * from a single statics object, and equality, hashing and COM interface queries all work from the
 * native pointer.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class RowDefinition : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Built on first use from _defaultLazy and reused by every forwarding member afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IRowDefinition _default => _defaultLazy.Value;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activates the native row definition and passes it to the internal constructor. That
        /// constructor sets _inner before this body registers the wrapper against ThisPtr.
        /// </summary>
        public RowDefinition() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.RowDefinition>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Asks the activation factory built in the static constructor for interface I.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }



        /// <summary>
        /// Fetched through the statics Instance on each access. MaxHeightProperty and
        /// MinHeightProperty below follow the same path.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeightProperty => global::Windows.UI.Xaml.Controls.RowDefinition._IRowDefinitionStatics.Instance.HeightProperty;

        public static global::Windows.UI.Xaml.DependencyProperty MaxHeightProperty => global::Windows.UI.Xaml.Controls.RowDefinition._IRowDefinitionStatics.Instance.MaxHeightProperty;

        public static global::Windows.UI.Xaml.DependencyProperty MinHeightProperty => global::Windows.UI.Xaml.Controls.RowDefinition._IRowDefinitionStatics.Instance.MinHeightProperty;

        /// <summary>
        /// Zero maps to null, and any other pointer is wrapped by the inspectable marshaller.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.RowDefinition FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RowDefinition>.FromAbi(thisPtr);

        internal RowDefinition(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IID of the default interface, so _inner refers to that
            // interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IRowDefinition))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IRowDefinition>(() => (global::Windows.UI.Xaml.Controls.IRowDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRowDefinition), _inner));

            // Left empty because no member here needs an interface other than the default one.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// Compares native pointers, treating null as zero, so wrappers around one native row
        /// definition are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.RowDefinition x, global::Windows.UI.Xaml.Controls.RowDefinition y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.RowDefinition x, global::Windows.UI.Xaml.Controls.RowDefinition y) => !(x == y);

        public bool Equals(RowDefinition other) => this == other;
        public override bool Equals(object obj) => obj is RowDefinition other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping the hash codes of equal wrappers equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Xaml.Controls.IRowDefinition AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IRowDefinition> _) => _default;

        /// <summary>
        /// Read from the native object on every access.
        /// </summary>
        public double ActualHeight => _default.ActualHeight;

        /// <summary>
        /// This wrapper makes no range or consistency checks among Height, MinHeight and MaxHeight,
        /// and passes values through as given.
        /// </summary>
        public global::Windows.UI.Xaml.GridLength Height
        {
            get => _default.Height;
            set => _default.Height = value;
        }

        public double MaxHeight
        {
            get => _default.MaxHeight;
            set => _default.MaxHeight = value;
        }

        public double MinHeight
        {
            get => _default.MinHeight;
            set => _default.MinHeight = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Declines IInspectable and overridable IIDs so the runtime handles them, and otherwise
        /// queries the native object. A nonnegative HRESULT from TryAs counts as success, and
        /// GetRef hands the caller its own reference before the using block releases objRef.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Creates the activation factory once for the type from the namespace and full runtime
        /// class name.
        /// </summary>
        static RowDefinition()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.RowDefinition");
        }

        /// <summary>
        /// Builds the same wrapper that the _defaultLazy lambda creates.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IRowDefinition CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.IRowDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRowDefinition), _inner);
        internal partial class _IRowDefinitionStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static readonly global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.RowDefinition._IRowDefinitionStatics> _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.RowDefinition._IRowDefinitionStatics>();

            /// <summary>
            /// Casts the WeakLazy-held helper to the statics interface through
            /// IDynamicInterfaceCastable, with _obj as its native reference.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IRowDefinitionStatics Instance => (global::Windows.UI.Xaml.Controls.IRowDefinitionStatics)(object)_instance.Value; global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj; bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false; }
    }
}
