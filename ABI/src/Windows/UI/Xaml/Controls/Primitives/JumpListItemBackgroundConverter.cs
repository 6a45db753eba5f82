/*
 * Wraps a native Windows Runtime value converter that holds a Disabled and an Enabled brush and
 * converts values through the native IValueConverter implementation. The public constructor
 * activates a new native instance through the activation factory created in the static
 * constructor. The internal constructor wraps an existing reference: it stores the queried default
 * interface in _inner and sets up lazy views for the default interface and for IValueConverter.
 * Convert and ConvertBack go to the IValueConverter view, and the brush properties go to the
 * default view. The dependency property identifiers come from a statics object that is fetched
 * lazily, and GetInterface passes COM interface queries on to the native object.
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
    public sealed partial class JumpListItemBackgroundConverter :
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
        private global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a fresh native instance and passes it to the internal constructor, so _inner
        /// is set before the body runs.
        /// </summary>
        public JumpListItemBackgroundConverter() : this(global::WinRT.ActivationFactory<JumpListItemBackgroundConverter>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
          // Registration reads ThisPtr, which needs the _inner that the chained constructor has
          // just assigned.
          global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
          global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Queries the static activation factory for interface I; it does not look at any instance.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        internal partial class _IJumpListItemBackgroundConverterStatics : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Cast from a WeakLazy value, so the statics object is created when first requested.
            /// </summary>
            internal static Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverterStatics Instance => (Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverterStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports that this statics helper has no native object to unwrap, unlike the instance
            /// wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IJumpListItemBackgroundConverterStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IJumpListItemBackgroundConverterStatics>();
            }
        }
        
        public static global::Windows.UI.Xaml.DependencyProperty DisabledProperty
        {
            // Fetched from the statics object on each read rather than stored in a static field.
            get => JumpListItemBackgroundConverter._IJumpListItemBackgroundConverterStatics.Instance.DisabledProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty EnabledProperty
        {
            get => JumpListItemBackgroundConverter._IJumpListItemBackgroundConverterStatics.Instance.EnabledProperty;
        }
        public static global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter FromAbi(global::System.IntPtr thisPtr)
        {
          // A zero pointer gives null; any other pointer goes through MarshalInspectable.
          if(thisPtr == global::System.IntPtr.Zero) return null;
          return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter>.FromAbi(thisPtr);
        }

        internal JumpListItemBackgroundConverter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Keeps the interface reference that matches the default interface ID, rather than the
            // reference passed in.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter))));
            _defaultLazy = new global::System.Lazy<IJumpListItemBackgroundConverter>(() => (global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter), _inner));
            // The IValueConverter view is stored as a Lazy keyed by its type and is built on the
            // first Convert or ConvertBack; it falls back to the IWinRTObject native object when
            // _inner is null.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>() { [typeof(global::Windows.UI.Xaml.Data.IValueConverter)] = new global::System.Lazy<global::Windows.UI.Xaml.Data.IValueConverter>(() => (global::Windows.UI.Xaml.Data.IValueConverter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IValueConverter), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            };
        }

        /// <summary>
        /// Wrappers are equal when their native pointers match, with null mapped to IntPtr.Zero, so
        /// two nulls compare equal.
        /// </summary>
        public static bool operator ==(JumpListItemBackgroundConverter x, JumpListItemBackgroundConverter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(JumpListItemBackgroundConverter x, JumpListItemBackgroundConverter y) => !(x == y);
        public bool Equals(JumpListItemBackgroundConverter other) => this == other;
        public override bool Equals(object obj) => obj is JumpListItemBackgroundConverter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter> _) => _default;
        /// <summary>
        /// Looks up the Lazy stored under IValueConverter in _lazyInterfaces and forces it, so the
        /// view is created once and then reused.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IValueConverter AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.IValueConverter> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Data.IValueConverter>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Data.IValueConverter)]).Value;

        public global::System.Object Convert(global::System.Object value, global::System.Type targetType, global::System.Object parameter, global::System.String language)
        {
            // All four arguments go unchanged to the native converter, which produces the result.
            return AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Data.IValueConverter>()).Convert(value, targetType, parameter, language);
        }
        global::System.Object global::Windows.UI.Xaml.Data.IValueConverter.Convert(global::System.Object value, global::System.Type targetType, global::System.Object parameter, global::System.String language)
        {
            // Calls made through the interface land in the public method, so both routes reach the
            // same native call.
            return Convert(value, targetType, parameter, language);
        }
        public global::System.Object ConvertBack(global::System.Object value, global::System.Type targetType, global::System.Object parameter, global::System.String language)
        {
            // Also goes through the shared IValueConverter view, passing the arguments on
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
            // Written straight to the native object; the wrapper keeps no local copy of either
            // brush.
            set => _default.Disabled = value;
        }
        public global::Windows.UI.Xaml.Media.Brush Enabled
        {
            get => _default.Enabled;
            set => _default.Enabled = value;
        }
        protected override bool IsOverridableInterface(System.Guid iid)
        {
            // Keeps the DependencyObject rule for which interface IDs may be overridden.
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // ppv is zero beforehand, so each NotHandled return hands back no pointer; overridable
            // IDs and IInspectable are left to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more from the native query means the interface is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference; the using block then releases the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static JumpListItemBackgroundConverter()
        {
            // Runs before any static member is used, so _factory is ready for As<I> and for
            // activation; it names the namespace and the full runtime class name.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter");
        }
        private global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter loy() => (global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter), _inner);
        private global::Windows.UI.Xaml.Data.IValueConverter loz() => (global::Windows.UI.Xaml.Data.IValueConverter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IValueConverter), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 1591
