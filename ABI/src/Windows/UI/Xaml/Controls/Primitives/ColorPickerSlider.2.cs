/*
 * Wraps a native Windows Runtime color picker slider as a XAML Slider and exposes its ColorChannel
 * property. The constructors follow three paths: activation through the nested factory, adoption
 * of an existing reference, or derived composition. Each path sets _defaultLazy and leaves
 * _lazyInterfaces empty, because no additional interfaces are mapped. Static access goes through a
 * BaseActivationFactory created in the static constructor, and ColorChannelProperty is served by
 * the nested statics class. Equality compares native pointers, and GetInterface forwards COM
 * queries to the native object.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class ColorPickerSlider : global::Windows.UI.Xaml.Controls.Slider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider _default => _defaultLazy.Value;
        public ColorPickerSlider() : base(global::WinRT.DerivedComposed.Instance)
        {
            // comp is true only for a .NET subclass, which is then passed to native activation as
            // the outer object; a plain ColorPickerSlider passes null.
            var comp = GetType() != typeof(ColorPickerSlider);
            object __this = comp ? this : null;
            // The factory returns the inner object and, through the out parameter, a
            // default-interface pointer that is released in the finally block.
            var inner = global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider._IColorPickerSliderFactory.Instance.CreateInstance(__this, out var defaultInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(comp, this, inner, defaultInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider>(() => (global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider), _inner));
                // The dictionary stays empty because this class maps no extra interfaces lazily.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Releases the activation reference even when Init or the setup after it throws.
                global::System.Runtime.InteropServices.Marshal.Release(defaultInterface);
            }
        }

        /// <summary>
        /// Activation factory for the runtime class named in the static constructor, which
        /// As&lt;I&gt; queries.
        /// </summary>
        private static global::WinRT.BaseActivationFactory _factory;
        static ColorPickerSlider()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider");
        }
        /// <summary>
        /// Asks the activation factory for interface I, which lets callers reach static interfaces
        /// that are not wrapped here.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        public static global::Windows.UI.Xaml.DependencyProperty ColorChannelProperty
        {
            // Read on each access through the nested statics instance rather than being cached on
            // this class.
            get => global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider._IColorPickerSliderStatics.Instance.ColorChannelProperty;
        }
        public static global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider>.FromAbi(thisPtr);
        }
        protected internal ColorPickerSlider(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IColorPickerSlider interface, with the IID derived from the
            // helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider>(() => (global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// Equal when both wrappers hold the same native pointer; null counts as zero, so only two
        /// nulls compare equal to null.
        /// </summary>
        public static bool operator ==(ColorPickerSlider x, ColorPickerSlider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ColorPickerSlider x, ColorPickerSlider y) => !(x == y);
        public bool Equals(ColorPickerSlider other) => this == other;
        public override bool Equals(object obj) => obj is ColorPickerSlider other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used when a derived class composes; _default wraps NativeObject as IInspectable, and
        /// that happens only when it is first read.
        /// </summary>
        protected ColorPickerSlider(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider>(() => (global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// Only an exact ColorPickerSlider reports an unwrappable native object; subclasses do not.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ColorPickerSlider);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider> _) => _default;
        /// <summary>
        /// Both get and set go straight to the native slider on every access.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.ColorPickerHsvChannel ColorChannel
        {
            get => _default.ColorChannel;
            set => _default.ColorChannel = value;
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the IID; the
            // using block then disposes the temporary reference after GetRef has handed one to
            // ppv.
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
        internal partial class _IColorPickerSliderFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// A shared factory instance, read through _instance and assigned once in the static
            /// constructor.
            /// </summary>
            internal static _IColorPickerSliderFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IColorPickerSliderFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IColorPickerSliderFactory>();
            }
        }
        internal partial class _IColorPickerSliderStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the shared statics object to IColorPickerSliderStatics so that
            /// ColorChannelProperty can be read through that interface.
            /// </summary>
            internal static IColorPickerSliderStatics Instance => (IColorPickerSliderStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IColorPickerSliderStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IColorPickerSliderStatics>();
            }
        }
    }
}
