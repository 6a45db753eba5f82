/*
 * Wraps a native Windows Runtime value converter that holds a Disabled and an Enabled brush and
 * converts values through the native IValueConverter implementation. The public constructor
 * activates a new native instance through the activation factory set up in the static constructor.
 * The internal constructor wraps an existing reference, keeps the queried default interface in
 * _inner and prepares lazy views for the default interface and for IValueConverter. Convert and
 * ConvertBack use the IValueConverter view, and the brush properties use the default view.
 * Dependency property identifiers come from a lazily fetched statics object, and GetInterface
 * passes COM interface queries on to the native object.
 */
#pragma warning disable 1591

namespace Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class JumpListItemForegroundConverter :
        DependencyObject,
        global::Windows.UI.Xaml.Data.IValueConverter,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Prefers the pointer held by _inner and otherwise asks the IWinRTObject native object;
        /// equality, hashing and registration all use this value.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null) { return _inner.ThisPtr; }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemForegroundConverter _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a fresh native instance and hands it to the internal constructor, so _inner is
        /// set before this body runs.
        /// </summary>
        public JumpListItemForegroundConverter() : this(global::WinRT.ActivationFactory<JumpListItemForegroundConverter>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
          // Registration reads ThisPtr, so it depends on the _inner that the chained constructor
          // has just assigned.
          global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
          global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Asks the static activation factory for interface I, independent of any instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        internal partial class _IJumpListItemForegroundConverterStatics : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Taken from a WeakLazy value, so the statics object is only created when first
            /// requested.
            /// </summary>
            internal static Windows.UI.Xaml.Controls.Primitives.IJumpListItemForegroundConverterStatics Instance => (Windows.UI.Xaml.Controls.Primitives.IJumpListItemForegroundConverterStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports that this statics helper has no native object to unwrap, unlike the instance
            /// wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IJumpListItemForegroundConverterStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IJumpListItemForegroundConverterStatics>();
            }
        }
        
        public static global::Windows.UI.Xaml.DependencyProperty DisabledProperty
        {
            // Fetched from the statics object on every read; the identifier is not kept in a
            // static field.
            get => JumpListItemForegroundConverter._IJumpListItemForegroundConverterStatics.Instance.DisabledProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty EnabledProperty
        {
            get => JumpListItemForegroundConverter._IJumpListItemForegroundConverterStatics.Instance.EnabledProperty;
        }
        public static global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter FromAbi(global::System.IntPtr thisPtr)
        {
          // A zero pointer gives null; any other pointer is resolved by MarshalInspectable.
          if(thisPtr == global::System.IntPtr.Zero) return null;
          return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter>.FromAbi(thisPtr);
        }

        internal JumpListItemForegroundConverter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores the interface reference for the default interface ID, not the reference
            // passed in.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemForegroundConverter))));
            _defaultLazy = new global::System.Lazy<IJumpListItemForegroundConverter>(() => (global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemForegroundConverter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemForegroundConverter), _inner));
            // The IValueConverter view sits in a Lazy keyed by its type and is built on the first
            // Convert or ConvertBack; it uses the IWinRTObject native object if _inner is null.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>() { [typeof(global::Windows.UI.Xaml.Data.IValueConverter)] = new global::System.Lazy<global::Windows.UI.Xaml.Data.IValueConverter>(() => (global::Windows.UI.Xaml.Data.IValueConverter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IValueConverter), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            };
        }

        /// <summary>
        /// Equal when the native pointers match; null counts as IntPtr.Zero, so two nulls are equal
        /// and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(JumpListItemForegroundConverter x, JumpListItemForegroundConverter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(JumpListItemForegroundConverter x, JumpListItemForegroundConverter y) => !(x == y);
        public bool Equals(JumpListItemForegroundConverter other) => this == other;
        public override bool Equals(object obj) => obj is JumpListItemForegroundConverter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemForegroundConverter AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemForegroundConverter> _) => _default;
        /// <summary>
        /// Forces the Lazy stored under IValueConverter, so the view is created once and reused
        /// afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IValueConverter AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.IValueConverter> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Data.IValueConverter>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Data.IValueConverter)]).Value;

        public global::System.Object Convert(global::System.Object value, global::System.Type targetType, global::System.Object parameter, global::System.String language)
        {
            // The arguments pass unchanged to the native converter, which computes the result.
            return AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Data.IValueConverter>()).Convert(value, targetType, parameter, language);
        }
        global::System.Object global::Windows.UI.Xaml.Data.IValueConverter.Convert(global::System.Object value, global::System.Type targetType, global::System.Object parameter, global::System.String language)
        {
            // Interface calls are routed to the public method, so both entry points reach the same
            // native call.
            return Convert(value, targetType, parameter, language);
        }
        public global::System.Object ConvertBack(global::System.Object value, global::System.Type targetType, global::System.Object parameter, global::System.String language)
        {
            // Uses the same shared IValueConverter view as Convert, passing the arguments on
            // unchanged.
            return AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Data.IValueConverter>()).ConvertBack(value, targetType, parameter, language);
        }
        global::System.Object global::Windows.UI.Xaml.Data.IValueConverter.ConvertBack(global::System.Object value, global::System.Type targetType, global::System.Object parameter, global::System.String language)
        {
            return ConvertBack(value, targetType, parameter, language);
        }
        public global::Windows.UI.Xaml.Media.Brush Disabled
        {
            get => _default.Disabled;
            // Written directly to the native object; neither brush is stored in the wrapper.
            set => _default.Disabled = value;
        }
        public global::Windows.UI.Xaml.Media.Brush Enabled
        {
            get => _default.Enabled;
            set => _default.Enabled = value;
        }
        protected override bool IsOverridableInterface(System.Guid iid)
        {
            // Uses the DependencyObject rule for which interface IDs may be overridden.
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // ppv is already zero, so each NotHandled return hands back no pointer; overridable
            // IDs and IInspectable fall to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more from the native query means the interface is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference; the temporary objRef is released
                    // when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static JumpListItemForegroundConverter()
        {
            // Runs before any static member is used, so _factory exists for As<I> and activation;
            // it names the namespace and the full runtime class name.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter");
        }
        private global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemForegroundConverter lpa() => (global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemForegroundConverter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemForegroundConverter), _inner);
        private global::Windows.UI.Xaml.Data.IValueConverter lpb() => (global::Windows.UI.Xaml.Data.IValueConverter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IValueConverter), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 1591
