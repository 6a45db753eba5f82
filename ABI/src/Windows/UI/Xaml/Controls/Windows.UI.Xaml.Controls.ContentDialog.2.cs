/*
 * Projects the native XAML content dialog into .NET. Each instance holds a reference to the native
 * object and forwards its instance properties, events and methods to one of three interface views
 * over it. The base view is built lazily on first use. The two later views live in a dictionary of
 * lazy values keyed by interface type and are reached through AsInternal overloads chosen by tag
 * type. Static dependency-property identifiers come from two statics wrappers held through
 * WeakLazy, and the activation factory is built once in the static constructor. Equality and
 * hashing compare the native pointer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ContentDialog : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer comes from _inner, or from the reference the IWinRTObject view
        /// reports when _inner is null. Equality operators and GetHashCode both rely on it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The first access evaluates _defaultLazy and reuses the result afterwards. Members tied
        /// to no later interface go through this view.
        /// </summary>
        private IContentDialog _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the native factory for a new object, then sets _inner and the lazy interface views
        /// over the returned pointers.
        /// </summary>
        public ContentDialog() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Any subclass counts as composed. For example, an instance of a class deriving from
            // ContentDialog gives true, while a plain new ContentDialog() gives false.
            bool hasInner = this.GetType() != typeof(ContentDialog);
            // Only a subclass passes itself as the outer object for COM aggregation; a plain
            // instance passes null.
            object baseInspectable = hasInner ? this : null;
            // The factory returns the new object's pointer and also yields a separate inner
            // pointer through the out parameter.
            IntPtr thisPtr = _IContentDialogFactory.Instance.CreateInstance(baseInspectable, out var inner);
            // The try/finally releases the inner pointer even if Init or the dictionary setup
            // throws.
            try
            {                
                // Init stores the wrapped reference in _inner according to hasInner. Every lazy
                // view below reads _inner when it is first evaluated.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, inner, out _inner);
                // Nothing is queried here. The SingleInterfaceOptimizedObject over _inner is
                // created only when a base-view member is first used.
                _defaultLazy = new Lazy<IContentDialog>(() => (IContentDialog)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContentDialog), _inner));
                // Later interfaces are found by their type key. AsInternal casts the stored object
                // back to the matching Lazy, and a type missing from this dictionary would make
                // the indexer throw KeyNotFoundException.
                _lazyInterfaces = new Dictionary<Type, object>()
                {
                    [typeof(IContentDialog2)] = new Lazy<IContentDialog2>(() => (IContentDialog2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContentDialog2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(IContentDialog3)] = new Lazy<IContentDialog3>(() => (IContentDialog3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContentDialog3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                }
                ;
            }
            finally
            {
                // Releases the factory's inner pointer on both the success and the failure path.
                Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Casts the class's activation factory to interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each identifier getter asks the statics wrapper every time it is read. The wrapper
        /// instance itself comes from a WeakLazy.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FullSizeDesiredProperty
        {
            get
            {
                return _IContentDialogStatics.Instance.FullSizeDesiredProperty;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsPrimaryButtonEnabledProperty
        {
            get
            {
                return _IContentDialogStatics.Instance.IsPrimaryButtonEnabledProperty;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsSecondaryButtonEnabledProperty
        {
            get
            {
                return _IContentDialogStatics.Instance.IsSecondaryButtonEnabledProperty;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty PrimaryButtonCommandParameterProperty
        {
            get
            {
                return _IContentDialogStatics.Instance.PrimaryButtonCommandParameterProperty;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty PrimaryButtonCommandProperty
        {
            get
            {
                return _IContentDialogStatics.Instance.PrimaryButtonCommandProperty;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty PrimaryButtonTextProperty
        {
            get
            {
                return _IContentDialogStatics.Instance.PrimaryButtonTextProperty;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty SecondaryButtonCommandParameterProperty
        {
            get
            {
                return _IContentDialogStatics.Instance.SecondaryButtonCommandParameterProperty;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty SecondaryButtonCommandProperty
        {
            get
            {
                return _IContentDialogStatics.Instance.SecondaryButtonCommandProperty;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty SecondaryButtonTextProperty
        {
            get
            {
                return _IContentDialogStatics.Instance.SecondaryButtonTextProperty;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty TitleProperty
        {
            get
            {
                return _IContentDialogStatics.Instance.TitleProperty;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty TitleTemplateProperty
        {
            get
            {
                return _IContentDialogStatics.Instance.TitleTemplateProperty;
            }
        }
        /// <summary>
        /// These identifiers come from the second statics wrapper, and the attribute restricts them
        /// to Windows 10 build 15063 and later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty CloseButtonCommandParameterProperty
        {
            get
            {
                return _IContentDialogStatics2.Instance.CloseButtonCommandParameterProperty;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty CloseButtonCommandProperty
        {
            get
            {
                return _IContentDialogStatics2.Instance.CloseButtonCommandProperty;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty CloseButtonStyleProperty
        {
            get
            {
                return _IContentDialogStatics2.Instance.CloseButtonStyleProperty;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty CloseButtonTextProperty
        {
            get
            {
                return _IContentDialogStatics2.Instance.CloseButtonTextProperty;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty DefaultButtonProperty
        {
            get
            {
                return _IContentDialogStatics2.Instance.DefaultButtonProperty;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty PrimaryButtonStyleProperty
        {
            get
            {
                return _IContentDialogStatics2.Instance.PrimaryButtonStyleProperty;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.UI.Xaml.DependencyProperty SecondaryButtonStyleProperty
        {
            get
            {
                return _IContentDialogStatics2.Instance.SecondaryButtonStyleProperty;
            }
        }
        internal partial class _IContentDialogFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// This shared factory comes from the WeakLazy created in the static constructor below.
            /// The public ContentDialog constructor calls CreateInstance through it.
            /// </summary>
            internal static _IContentDialogFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports that its native object cannot be unwrapped, whatever the runtime type.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IContentDialogFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IContentDialogFactory>();
            }
        }
        internal partial class _IContentDialogStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast to the statics interface goes through IDynamicInterfaceCastable, which this
            /// wrapper implements, rather than a compile-time interface.
            /// </summary>
            internal static IContentDialogStatics Instance => (IContentDialogStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IContentDialogStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IContentDialogStatics>();
            }
        }
        internal partial class _IContentDialogStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Works the same way as the first statics wrapper, but serves the identifiers limited
            /// to build 15063 and later.
            /// </summary>
            internal static IContentDialogStatics2 Instance => (IContentDialogStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IContentDialogStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IContentDialogStatics2>();
            }
        }
        /// <summary>
        /// Runs once per type and builds the activation factory from the namespace and the runtime
        /// class name. As&lt;I&gt; reads it.
        /// </summary>
        static ContentDialog()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.ContentDialog");
        }
        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to MarshalInspectable, which
        /// produces the managed object for it.
        /// </summary>
        public static ContentDialog FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentDialog>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, so no factory call is made. objRef is queried
        /// for the IContentDialog interface ID and the result becomes _inner.
        /// </summary>
        protected internal ContentDialog(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {

            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IContentDialog))));
            _defaultLazy = new Lazy<IContentDialog>(() => (IContentDialog)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContentDialog), _inner));
            _lazyInterfaces = new Dictionary<Type, object>()
            {
                [typeof(IContentDialog2)] = new Lazy<IContentDialog2>(() => (IContentDialog2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContentDialog2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(IContentDialog3)] = new Lazy<IContentDialog3>(() => (IContentDialog3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContentDialog3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            }
            ;
        }

        /// <summary>
        /// Two wrappers around the same native object compare equal. Null maps to a zero pointer,
        /// so null == null is true, and null against a live dialog is false.
        /// </summary>
        public static bool operator ==(ContentDialog x, ContentDialog y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContentDialog x, ContentDialog y) => !(x == y);
        public bool Equals(ContentDialog other) => this == other;
        public override bool Equals(object obj) => obj is ContentDialog that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used by subclasses that chain through DerivedComposed; _inner is not assigned here. The
        /// base view wraps whatever IWinRTObject.NativeObject reports at first use, as an
        /// IInspectable instead of a single-interface object.
        /// </summary>
        protected ContentDialog(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IContentDialog>(() => (IContentDialog)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>()
            {
                [typeof(IContentDialog2)] = new Lazy<IContentDialog2>(() => (IContentDialog2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContentDialog2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(IContentDialog3)] = new Lazy<IContentDialog3>(() => (IContentDialog3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContentDialog3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            }
            ;
        }

        /// <summary>
        /// Only an instance whose exact type is ContentDialog reports an unwrappable native object;
        /// subclass instances report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ContentDialog);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The overload is picked by the tag's type argument. This one returns the base view, and
        /// the other two fetch from _lazyInterfaces.
        /// </summary>
        private IContentDialog AsInternal(InterfaceTag<IContentDialog> _) => _default;
        /// <summary>
        /// Hide and the parameterless ShowAsync forward straight to the base view.
        /// </summary>
        public void Hide() => _default.Hide();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.ContentDialogResult> ShowAsync() => _default.ShowAsync();
        /// <summary>
        /// Add and remove go directly to the native event on the base view, so no handler list is
        /// kept in this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs> Closed
        {
            add
            {
                _default.Closed += value;
            }
            remove
            {
                _default.Closed -= value;
            }
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs> Closing
        {
            add
            {
                _default.Closing += value;
            }
            remove
            {
                _default.Closing -= value;
            }
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs> Opened
        {
            add
            {
                _default.Opened += value;
            }
            remove
            {
                _default.Opened -= value;
            }
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs> PrimaryButtonClick
        {
            add
            {
                _default.PrimaryButtonClick += value;
            }
            remove
            {
                _default.PrimaryButtonClick -= value;
            }
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs> SecondaryButtonClick
        {
            add
            {
                _default.SecondaryButtonClick += value;
            }
            remove
            {
                _default.SecondaryButtonClick -= value;
            }
        }

        /// <summary>
        /// The Lazy builds the second view on the first call and returns the same instance
        /// afterwards.
        /// </summary>
        private IContentDialog2 AsInternal(InterfaceTag<IContentDialog2> _) => ((Lazy<IContentDialog2>)_lazyInterfaces[typeof(IContentDialog2)]).Value;
        /// <summary>
        /// Lives on the second interface view, and the attribute limits it to build 15063 and
        /// later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ContentDialog, global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs> CloseButtonClick
        {
            add
            {
                AsInternal(new InterfaceTag<IContentDialog2>()).CloseButtonClick += value;
            }
            remove
            {
                AsInternal(new InterfaceTag<IContentDialog2>()).CloseButtonClick -= value;
            }
        }
        /// <summary>
        /// The third view serves only the placement overload of ShowAsync.
        /// </summary>
        private IContentDialog3 AsInternal(InterfaceTag<IContentDialog3> _) => ((Lazy<IContentDialog3>)_lazyInterfaces[typeof(IContentDialog3)]).Value;
        /// <summary>
        /// Requires build 16299 or later. Without a placement, callers use the parameterless
        /// ShowAsync on the base view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.ContentDialogResult> ShowAsync(ContentDialogPlacement placement)
        {
            return AsInternal(new InterfaceTag<IContentDialog3>()).ShowAsync(placement);
        }
        /// <summary>
        /// The close-button, default-button and button-style properties read and write through the
        /// second view. The other button, title and size properties use the base view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Input.ICommand CloseButtonCommand
        {
            get
            {
                return AsInternal(new InterfaceTag<IContentDialog2>()).CloseButtonCommand;
            }

            set
            {
                AsInternal(new InterfaceTag<IContentDialog2>()).CloseButtonCommand = value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public object CloseButtonCommandParameter
        {
            get
            {
                return AsInternal(new InterfaceTag<IContentDialog2>()).CloseButtonCommandParameter;
            }

            set
            {
                AsInternal(new InterfaceTag<IContentDialog2>()).CloseButtonCommandParameter = value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Style CloseButtonStyle
        {
            get
            {
                return AsInternal(new InterfaceTag<IContentDialog2>()).CloseButtonStyle;
            }

            set
            {
                AsInternal(new InterfaceTag<IContentDialog2>()).CloseButtonStyle = value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public string CloseButtonText
        {
            get
            {
                return AsInternal(new InterfaceTag<IContentDialog2>()).CloseButtonText;
            }

            set
            {
                AsInternal(new InterfaceTag<IContentDialog2>()).CloseButtonText = value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Controls.ContentDialogButton DefaultButton
        {
            get
            {
                return AsInternal(new InterfaceTag<IContentDialog2>()).DefaultButton;
            }

            set
            {
                AsInternal(new InterfaceTag<IContentDialog2>()).DefaultButton = value;
            }
        }
        public bool FullSizeDesired
        {
            get
            {
                return _default.FullSizeDesired;
            }

            set
            {
                _default.FullSizeDesired = value;
            }
        }
        public bool IsPrimaryButtonEnabled
        {
            get
            {
                return _default.IsPrimaryButtonEnabled;
            }

            set
            {
                _default.IsPrimaryButtonEnabled = value;
            }
        }
        public bool IsSecondaryButtonEnabled
        {
            get
            {
                return _default.IsSecondaryButtonEnabled;
            }

            set
            {
                _default.IsSecondaryButtonEnabled = value;
            }
        }
        public global::Windows.UI.Xaml.Input.ICommand PrimaryButtonCommand
        {
            get
            {
                return _default.PrimaryButtonCommand;
            }

            set
            {
                _default.PrimaryButtonCommand = value;
            }
        }
        public object PrimaryButtonCommandParameter
        {
            get
            {
                return _default.PrimaryButtonCommandParameter;
            }

            set
            {
                _default.PrimaryButtonCommandParameter = value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Style PrimaryButtonStyle
        {
            get
            {
                return AsInternal(new InterfaceTag<IContentDialog2>()).PrimaryButtonStyle;
            }

            set
            {
                AsInternal(new InterfaceTag<IContentDialog2>()).PrimaryButtonStyle = value;
            }
        }
        public string PrimaryButtonText
        {
            get
            {
                return _default.PrimaryButtonText;
            }

            set
            {
                _default.PrimaryButtonText = value;
            }
        }
        public global::Windows.UI.Xaml.Input.ICommand SecondaryButtonCommand
        {
            get
            {
                return _default.SecondaryButtonCommand;
            }

            set
            {
                _default.SecondaryButtonCommand = value;
            }
        }
        public object SecondaryButtonCommandParameter
        {
            get
            {
                return _default.SecondaryButtonCommandParameter;
            }

            set
            {
                _default.SecondaryButtonCommandParameter = value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Style SecondaryButtonStyle
        {
            get
            {
                return AsInternal(new InterfaceTag<IContentDialog2>()).SecondaryButtonStyle;
            }

            set
            {
                AsInternal(new InterfaceTag<IContentDialog2>()).SecondaryButtonStyle = value;
            }
        }
        public string SecondaryButtonText
        {
            get
            {
                return _default.SecondaryButtonText;
            }

            set
            {
                _default.SecondaryButtonText = value;
            }
        }
        public object Title
        {
            get
            {
                return _default.Title;
            }

            set
            {
                _default.Title = value;
            }
        }
        public global::Windows.UI.Xaml.DataTemplate TitleTemplate
        {
            get
            {
                return _default.TitleTemplate;
            }

            set
            {
                _default.TitleTemplate = value;
            }
        }
        /// <summary>
        /// Returns the base class's answer unchanged. GetInterface below consults it before
        /// querying the native object.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Answers interface queries from the runtime on behalf of this wrapper.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled, leaving them to the
            // default handling instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object, and a non-negative HRESULT counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes the temporary reference. ppv receives its own reference
                // from GetRef, so it stays valid after the dispose.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // IIDs the native object does not support fall through to NotHandled.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
