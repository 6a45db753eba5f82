/*
 * Projects the native XAML color picker runtime class into .NET as a control that can be
 * subclassed. Construction asks the runtime factory for a native instance and stores the resulting
 * reference in _inner. When a subclass is being built, the managed object is passed along as the
 * outer object. Every instance property and the ColorChanged event then forward through _default,
 * a lazily created wrapper over that reference. Static dependency-property identifiers come from a
 * separate statics object fetched on demand, and equality, hashing and interface queries all work
 * on the native pointer rather than on managed identity.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class ColorPicker : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer used for equality and hashing; taken from _inner when that is
        /// set, otherwise from the reference the object exposes as NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.IColorPicker _default => _defaultLazy.Value;
        public ColorPicker() :
                base(global::WinRT.DerivedComposed.Instance)
        {
            // A non-null outer is passed only when the runtime type is a subclass, so the native
            // object is created as the inner part of a composed object whose outer is this managed
            // instance; a plain ColorPicker passes null.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.ColorPicker) ? this : null;
            // CreateInstance yields two pointers, the returned inner pointer and the out pointer
            // __retval, and both are handed to Init below.
            global::System.IntPtr __inner = _IColorPickerFactory.Instance.CreateInstance(__this, out var __retval);
            
            try
            {
                // Init gets the same subclass test as the outer choice above and fills _inner; the
                // lazy wrapper built next reads _inner only when first used, so Init must have run
                // before any property or event is touched.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.ColorPicker), this, __inner, __retval, out _inner);
                // The wrapper is not created until the first property, event or AsInternal call
                // reads _default.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IColorPicker>(() => (global::Windows.UI.Xaml.Controls.IColorPicker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IColorPicker), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Released in finally so the out reference from CreateInstance is dropped whether
                // Init succeeds or throws.
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }

        /// <summary>
        /// Asks the class's activation factory for interface I, giving access to factory-level
        /// interfaces beyond the projected static members.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each identifier getter goes to the statics singleton on every call; nothing is cached in
        /// this class, so repeated reads repeat the call on the statics interface.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ColorProperty
        {
            get => _IColorPickerStatics.Instance.ColorProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty ColorSpectrumComponentsProperty
        {
            get => _IColorPickerStatics.Instance.ColorSpectrumComponentsProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty ColorSpectrumShapeProperty
        {
            get => _IColorPickerStatics.Instance.ColorSpectrumShapeProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsAlphaEnabledProperty
        {
            get => _IColorPickerStatics.Instance.IsAlphaEnabledProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsAlphaSliderVisibleProperty
        {
            get => _IColorPickerStatics.Instance.IsAlphaSliderVisibleProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsAlphaTextInputVisibleProperty
        {
            get => _IColorPickerStatics.Instance.IsAlphaTextInputVisibleProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsColorChannelTextInputVisibleProperty
        {
            get => _IColorPickerStatics.Instance.IsColorChannelTextInputVisibleProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsColorPreviewVisibleProperty
        {
            get => _IColorPickerStatics.Instance.IsColorPreviewVisibleProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsColorSliderVisibleProperty
        {
            get => _IColorPickerStatics.Instance.IsColorSliderVisibleProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsColorSpectrumVisibleProperty
        {
            get => _IColorPickerStatics.Instance.IsColorSpectrumVisibleProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsHexInputVisibleProperty
        {
            get => _IColorPickerStatics.Instance.IsHexInputVisibleProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsMoreButtonVisibleProperty
        {
            get => _IColorPickerStatics.Instance.IsMoreButtonVisibleProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty MaxHueProperty
        {
            get => _IColorPickerStatics.Instance.MaxHueProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty MaxSaturationProperty
        {
            get => _IColorPickerStatics.Instance.MaxSaturationProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty MaxValueProperty
        {
            get => _IColorPickerStatics.Instance.MaxValueProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty MinHueProperty
        {
            get => _IColorPickerStatics.Instance.MinHueProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty MinSaturationProperty
        {
            get => _IColorPickerStatics.Instance.MinSaturationProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty MinValueProperty
        {
            get => _IColorPickerStatics.Instance.MinValueProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty PreviousColorProperty
        {
            get => _IColorPickerStatics.Instance.PreviousColorProperty;
        }
        public static global::Windows.UI.Xaml.Controls.ColorPicker FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null; any other pointer is passed to MarshalInspectable and
            // the result is cast to ColorPicker.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.Xaml.Controls.ColorPicker)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ColorPicker>.FromAbi(thisPtr);
        }

        protected internal ColorPicker(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The reference is narrowed to the interface identified by IColorPicker's IID before
            // it is stored, so _default and ThisPtr both work on that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IColorPicker).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IColorPicker>(() => (global::Windows.UI.Xaml.Controls.IColorPicker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IColorPicker), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares native pointers with null mapped to zero, so two nulls are equal and two
        /// distinct managed wrappers over the same pointer are equal too; for example two separate
        /// FromAbi(p) results give x == y.
        /// </summary>
        public static bool operator ==(ColorPicker x, ColorPicker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ColorPicker x, ColorPicker y) => !(x == y);
        public bool Equals(ColorPicker other) => this == other;
        public override bool Equals(object obj) => obj is ColorPicker that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected ColorPicker(global::WinRT.DerivedComposed _) : base(_)
        {
            // For subclasses that supply their own composition: _inner is not assigned here, and
            // the default interface is obtained by wrapping NativeObject as IInspectable when
            // first used.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IColorPicker>(() => (global::Windows.UI.Xaml.Controls.IColorPicker)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only for an exact ColorPicker; for a subclass the native object belongs to a
        /// composed pair and is reported as not unwrappable.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.ColorPicker);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Dispatch hook for the IColorPicker interface tag, returning the same lazy wrapper that
        /// backs the public members.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IColorPicker AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IColorPicker> _) => _default;
        /// <summary>
        /// Handlers are added to and removed from the native event through _default, so removal
        /// needs the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ColorPicker, global::Windows.UI.Xaml.Controls.ColorChangedEventArgs> ColorChanged { add => _default.ColorChanged += value; remove => _default.ColorChanged -= value; }

        public global::Windows.UI.Color Color { get => _default.Color; set => _default.Color = value; }
        public global::Windows.UI.Xaml.Controls.ColorSpectrumComponents ColorSpectrumComponents { get => _default.ColorSpectrumComponents; set => _default.ColorSpectrumComponents = value; }
        public global::Windows.UI.Xaml.Controls.ColorSpectrumShape ColorSpectrumShape { get => _default.ColorSpectrumShape; set => _default.ColorSpectrumShape = value; }
        public bool IsAlphaEnabled { get => _default.IsAlphaEnabled; set => _default.IsAlphaEnabled = value; }
        public bool IsAlphaSliderVisible { get => _default.IsAlphaSliderVisible; set => _default.IsAlphaSliderVisible = value; }
        public bool IsAlphaTextInputVisible { get => _default.IsAlphaTextInputVisible; set => _default.IsAlphaTextInputVisible = value; }
        public bool IsColorChannelTextInputVisible { get => _default.IsColorChannelTextInputVisible; set => _default.IsColorChannelTextInputVisible = value; }
        public bool IsColorPreviewVisible { get => _default.IsColorPreviewVisible; set => _default.IsColorPreviewVisible = value; }
        public bool IsColorSliderVisible { get => _default.IsColorSliderVisible; set => _default.IsColorSliderVisible = value; }
        public bool IsColorSpectrumVisible { get => _default.IsColorSpectrumVisible; set => _default.IsColorSpectrumVisible = value; }
        public bool IsHexInputVisible { get => _default.IsHexInputVisible; set => _default.IsHexInputVisible = value; }
        public bool IsMoreButtonVisible { get => _default.IsMoreButtonVisible; set => _default.IsMoreButtonVisible = value; }
        /// <summary>
        /// The hue, saturation and value bounds are plain forwards; no range or min-versus-max
        /// check happens on the managed side.
        /// </summary>
        public int MaxHue { get => _default.MaxHue; set => _default.MaxHue = value; }
        public int MaxSaturation { get => _default.MaxSaturation; set => _default.MaxSaturation = value; }
        public int MaxValue { get => _default.MaxValue; set => _default.MaxValue = value; }
        public int MinHue { get => _default.MinHue; set => _default.MinHue = value; }
        public int MinSaturation { get => _default.MinSaturation; set => _default.MinSaturation = value; }
        public int MinValue { get => _default.MinValue; set => _default.MinValue = value; }
        /// <summary>
        /// Nullable, so a null PreviousColor is passed through as-is rather than replaced by some
        /// default color.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> PreviousColor { get => _default.PreviousColor; set => _default.PreviousColor = value; }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Adds no overridable interfaces of its own, so the answer is whatever the base
            // control decides.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Runs when the runtime asks this object for a COM interface. Overridable interfaces and
        /// IInspectable return NotHandled so default handling answers them, and any other IID is
        /// tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID; GetRef hands out a
            // pointer for the caller, and the using block disposes the temporary reference from
            // TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed native query also gives NotHandled, with ppv left at its default of zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        static ColorPicker()
        {
            // The factory is keyed by namespace and full runtime class name and is the one As<I>
            // queries.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.ColorPicker");
        }
        internal partial class _IColorPickerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory object, produced on first access through the WeakLazy that the static
            /// constructor stores in _instance.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.ColorPicker._IColorPickerFactory Instance => _instance.Value;
            
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IColorPickerFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.ColorPicker._IColorPickerFactory>();
            }
        }

        internal partial class _IColorPickerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast through object relies on IDynamicInterfaceCastable, which this class
            /// implements, to present the instance as IColorPickerStatics.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IColorPickerStatics Instance => (global::Windows.UI.Xaml.Controls.IColorPickerStatics)(object)_instance.Value;
            
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IColorPickerStatics()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.ColorPicker._IColorPickerStatics>();
            }
        }
    }
}
