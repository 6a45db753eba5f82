/*
 * Wraps a native Windows Runtime WebViewBrush so .NET code can use it as a XAML TileBrush. Both
 * constructors leave _inner holding the native reference narrowed to IWebViewBrush, and a lazily
 * built _default through which every instance method and property is forwarded. Equality and
 * hashing compare native pointers, so two wrappers over the same native object are equal. The
 * SourceName dependency property identifier is read through a cached statics object. COM interface
 * queries are answered by the wrapped native reference unless the base brush or IInspectable
 * handling applies.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebViewBrush : global::Windows.UI.Xaml.Media.TileBrush, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Built on the first read from _defaultLazy, which the wrapping constructor sets before
        /// any member can be called.
        /// </summary>
        private IWebViewBrush _default => _defaultLazy.Value;
        [global::System.NonSerialized]
        private static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.WebViewBrush");
        /// <summary>
        /// Raw native pointer that equality, hashing and wrapper registration rely on.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Provides a projection for 'new'.
        /// </summary>
        public WebViewBrush() : this((IObjectReference)global::WinRT.ActivationFactory<WebViewBrush>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set _inner, so ThisPtr is valid when this
            // wrapper is recorded against the newly activated native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Provides a mechanism to "cast" this object to a specified interface if the runtime type doesn't match the type it is being projected as.
        /// </summary>
        public static I As<I>()
        {
            // Because the query goes to the activation factory, this reaches interfaces the
            // runtime class exposes statically rather than per instance.
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Identifies the <see cref="Windows.UI.Xaml.Controls.WebViewBrush.SourceName"/> dependency property. This property is read-only.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SourceNameProperty {
            // Each read goes through the statics singleton instead of being stored on this class.
            get => _IWebViewBrushStatics.Instance.SourceNameProperty;
        }
        /// <summary>
        /// Provides a mechanism to create a projected Windows Runtime object from a given WinRT pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.WebViewBrush FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if(thisPtr == (IntPtr)0) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.WebViewBrush>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a new instance wrapping a given <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        internal WebViewBrush(IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The incoming reference is narrowed to the IWebViewBrush interface ID, so _inner is
            // always the IWebViewBrush view of the object.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IWebViewBrush).GetHelperType()));
            // The cast goes through object because the wrapper is reached as IWebViewBrush only
            // through dynamic interface casting.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IWebViewBrush>(() => (global::Windows.UI.Xaml.Controls.IWebViewBrush)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IWebViewBrush), _inner));
            // Starts empty for interfaces other than the default one.
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Null counts as IntPtr.Zero, so null == null is true, and two distinct wrappers over
        /// pointer 0x1000 compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.WebViewBrush x, global::Windows.UI.Xaml.Controls.WebViewBrush y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.WebViewBrush x, global::Windows.UI.Xaml.Controls.WebViewBrush y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.WebViewBrush other) => this == other;
        /// <summary>
        /// Any object that is not a WebViewBrush, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.WebViewBrush && this == (global::Windows.UI.Xaml.Controls.WebViewBrush)obj;
        /// <summary>
        /// Matches == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        // Exclusive interface
        private IWebViewBrush AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IWebViewBrush> _) => _default;
        // Methods
        /// <summary>
        /// Forces the <see cref="Windows.UI.Xaml.Controls.WebViewBrush"/> to re-render its content.
        /// </summary>
        public void Redraw() => _default.Redraw();
        /// <summary>
        /// Sets the <see cref="Windows.UI.Xaml.Controls.WebView"/> that is the source of the drawn content in this <see cref="Windows.UI.Xaml.Controls.WebViewBrush"/>.
        /// </summary>
        public void SetSource(global::Windows.UI.Xaml.Controls.WebView source) => _default.SetSource(source);
        // Properties
        public string SourceName
        {
            get => _default.SourceName;
            set => _default.SourceName = value;
        }
        /// <summary>
        /// Defers to TileBrush, so the base brush decides which interfaces the managed side may
        /// answer itself.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) =>
            base.IsOverridableInterface(iid);
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The temporary reference is disposed, while ppv keeps the reference GetRef took
                // for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return CustomQueryInterfaceResult.Handled;
            }

            // Interfaces the native object lacks fall back to default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IWebViewBrushStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Created on demand through WeakLazy and shared by every WebViewBrush.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IWebViewBrushStatics> _instance = new global::WinRT.WeakLazy<_IWebViewBrushStatics>();
            /// <summary>
            /// The cast through object relies on dynamic interface casting to reach
            /// IWebViewBrushStatics.
            /// </summary>
            internal static IWebViewBrushStatics Instance => (IWebViewBrushStatics)(object)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports that this statics object is not to be unwrapped to its native reference.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
