/*
 * Projects a composable Windows Runtime icon-source class into .NET for direct use or subclassing.
 * ShowAsMonochrome and UriSource both go through the default interface view held in _defaultLazy,
 * and their dependency-property identifiers come from a single nested statics interface. A native
 * object can be obtained in three ways. The public constructor activates a new one through the
 * nested factory, the reference constructor wraps an existing one, and subclasses passing
 * DerivedComposed only get their views set up. Every path sets _lazyInterfaces to an empty
 * dictionary, since no second interface is exposed. Equality and hashing follow the native
 * pointer.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x50000)]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public partial class BitmapIconSource : global::Windows.UI.Xaml.Controls.IconSource, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.IBitmapIconSource _default => _defaultLazy.Value;
        /// <summary>
        /// The DerivedComposed argument selects the base's composition overload, so the native
        /// object is created by this constructor and not by IconSource.
        /// </summary>
        public BitmapIconSource() : base(WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object for composition; an exact
            // BitmapIconSource passes null. Example: new BitmapIconSource() passes null, while a
            // derived MySource passes the MySource instance.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.BitmapIconSource) ? this : null;
            // Besides the target, CreateInstance writes an inner pointer to __retval that carries
            // a reference needing release.
            var __target = _IBitmapIconSourceFactory.Instance.CreateInstance(__this, out var __retval);
            try
            {
                // The helper is told whether a subclass is composing and stores the resulting
                // reference in _inner.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.BitmapIconSource), this, __target, __retval, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IBitmapIconSource>(() => (global::Windows.UI.Xaml.Controls.IBitmapIconSource)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIconSource), _inner));
                // Empty, because both instance properties use the default interface; the
                // dictionary still exists for code that looks views up by type.
                _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // Runs whether or not initialisation succeeds, releasing the reference returned
                // through __retval.
                global::System.Runtime.InteropServices.Marshal.Release(__retval);
            }
        }
        /// <summary>
        /// Casts the factory built in the static constructor to the requested interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        public static global::Windows.UI.Xaml.DependencyProperty ShowAsMonochromeProperty
        {
            get
            {
                // Both dependency-property identifiers come from the same statics interface, whose
                // instance is created on first use.
                return _IBitmapIconSourceStatics.Instance.ShowAsMonochromeProperty;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty UriSourceProperty
        {
            get
            {
                return _IBitmapIconSourceStatics.Instance.UriSourceProperty;
            }
        }
        /// <summary>
        /// Zero maps to null; any other pointer is resolved by the inspectable marshaller.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.BitmapIconSource FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.BitmapIconSource>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object: the reference is cast by IID to the default interface
        /// and becomes _inner.
        /// </summary>
        protected internal BitmapIconSource(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IBitmapIconSource))));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IBitmapIconSource>(() => (global::Windows.UI.Xaml.Controls.IBitmapIconSource)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIconSource), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Equal when both wrap the same native pointer; null is treated as zero, so it equals only
        /// null.
        /// </summary>
        public static bool operator ==(BitmapIconSource x, BitmapIconSource y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(BitmapIconSource x, BitmapIconSource y) => !(x == y);
        public bool Equals(BitmapIconSource other) => this == other;
        public override bool Equals(object obj) => obj is BitmapIconSource that ? this == that : false;
        /// <summary>
        /// Uses the pointer that equality compares, keeping hashes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Composition overload that sets up the views without creating or assigning a native
        /// object; the default view wraps NativeObject as a plain IInspectable.
        /// </summary>
        protected BitmapIconSource(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IBitmapIconSource>(() => (global::Windows.UI.Xaml.Controls.IBitmapIconSource)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// True only for an exact BitmapIconSource; a subclass composed with its .NET wrapper
        /// reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.BitmapIconSource);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IBitmapIconSource AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IBitmapIconSource> _) => _default;
        public bool ShowAsMonochrome
        {
            get
            {
                return _default.ShowAsMonochrome;
            }
            set
            {
                _default.ShowAsMonochrome = value;
            }
        }
        public global::System.Uri UriSource
        {
            get
            {
                return _default.UriSource;
            }
            set
            {
                _default.UriSource = value;
            }
        }
        /// <summary>
        /// Leaves the choice of overridable interface IDs entirely to IconSource.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable IDs and IInspectable are reported as NotHandled with ppv zero.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT means iid is supported; GetRef returns an added reference for
            // the caller and the using block disposes the temporary one.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static BitmapIconSource()
        {
            // The factory is bound to this class's runtime name and backs As<I>.
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.BitmapIconSource");
        }
        /// <summary>
        /// Each of these properties builds a new view on every read instead of using the cached
        /// _defaultLazy.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IBitmapIconSource _IBitmapIconSource => (global::Windows.UI.Xaml.Controls.IBitmapIconSource)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIconSource), _inner);
        private global::Windows.UI.Xaml.Controls.IBitmapIconSource _IBitmapIconSource_ProtLazy => (global::Windows.UI.Xaml.Controls.IBitmapIconSource)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBitmapIconSource), _inner);
        private global::Windows.UI.Xaml.Controls.IBitmapIconSource _IBitmapIconSource_NonWrapping => (global::Windows.UI.Xaml.Controls.IBitmapIconSource)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject);
        internal partial class _IBitmapIconSourceFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the factory from the WeakLazy set up in the static constructor; the public
            /// constructor calls CreateInstance on it.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.BitmapIconSource._IBitmapIconSourceFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBitmapIconSourceFactory()
            {
                _instance = new WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.BitmapIconSource._IBitmapIconSourceFactory>();
            }
        }
        internal partial class _IBitmapIconSourceStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the held instance to the statics interface that both dependency-property
            /// getters read.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IBitmapIconSourceStatics Instance => (global::Windows.UI.Xaml.Controls.IBitmapIconSourceStatics)_instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IBitmapIconSourceStatics()
            {
                _instance = new WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.BitmapIconSource._IBitmapIconSourceStatics>();
            }
        }
    }
}
