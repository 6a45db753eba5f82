/*
 * Wraps a native Windows Runtime media-player presenter as a managed XAML FrameworkElement; its
 * instance properties and its static dependency-property getters forward to native interfaces and
 * keep no state here. The public constructor activates the native object through a nested factory
 * helper, stores the reference in _inner, and creates the default-interface wrapper on first use.
 * The other constructors either wrap an existing reference or leave the native object to a
 * subclass. Identity, hashing and COM interface queries all rest on the native pointer. Unlike the
 * element wrapper, MediaPlayer can be set directly here, and there is no SetMediaPlayer method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8955 // Generic support for 'System.IEquatable<T>' will eventually be enabled for all structs in a future C# compiler update. Please see https://docs.microsoft.com/en-US/dotnet/csharp/language-reference/proposals/csharp-10.0/unconstrained-type-parameter-equality

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public partial class MediaPlayerPresenter : Windows.UI.Xaml.FrameworkElement, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer; when _inner is null it uses the pointer of the IWinRTObject native
        /// object instead.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Each constructor assigns _defaultLazy, and all three instance properties read through
        /// this wrapper.
        /// </summary>
        private IMediaPlayerPresenter _default => _defaultLazy.Value;
        #region Constructors and Destructors

        public MediaPlayerPresenter() : base(WinRT.DerivedComposed.Instance)
        {
            // True only while a managed subclass is being constructed; for new
            // MediaPlayerPresenter() it is false.
            bool isAggregation = GetType() != typeof(MediaPlayerPresenter);
            // A subclass passes itself as the outer object, while the plain type passes null.
            object baseInspectable = isAggregation ? this : null;
            // The out pointer inner is a separate reference that this constructor must release.
            var __object = Windows.UI.Xaml.Controls.MediaPlayerPresenter._IMediaPlayerPresenterFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Assigns _inner from the created pointers, wrapping them differently for the
                // aggregated and plain cases.
                WinRT.ComWrappersHelper.Init(isAggregation, this, __object, inner, out _inner);
                // Must come after Init, because the lambda wraps the _inner that Init assigns.
                _defaultLazy = new global::System.Lazy<IMediaPlayerPresenter>(() => (IMediaPlayerPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlayerPresenter), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // Runs whether Init succeeds or throws, so inner is released on both paths.
                Marshal.Release(inner);
            }
        }

        protected internal MediaPlayerPresenter(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The default-interface reference queried from objRef, not objRef itself, is stored as
            // _inner.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IMediaPlayerPresenter).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IMediaPlayerPresenter>(() => (IMediaPlayerPresenter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlayerPresenter), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }

        protected MediaPlayerPresenter(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // Wraps the IWinRTObject native object as an IInspectable; this constructor does not
            // assign _inner.
            _defaultLazy = new global::System.Lazy<IMediaPlayerPresenter>(() => (IMediaPlayerPresenter)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }

        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        #endregion

        #region Properties

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerpresenter.isfullwindowproperty#Windows_UI_Xaml_Controls_MediaPlayerPresenter_IsFullWindowProperty">documentation</see> for more details.
        /// </remarks>
        public static global::Windows.UI.Xaml.DependencyProperty IsFullWindowProperty
        {
            // Read from the native statics each time the getter is called.
            get => _IMediaPlayerPresenterStatics.Instance.IsFullWindowProperty;
        }

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerpresenter.mediaplayerproperty#Windows_UI_Xaml_Controls_MediaPlayerPresenter_MediaPlayerProperty">documentation</see> for more details.
        /// </remarks>
        public static global::Windows.UI.Xaml.DependencyProperty MediaPlayerProperty
        {
            get => _IMediaPlayerPresenterStatics.Instance.MediaPlayerProperty;
        }

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerpresenter.stretchproperty#Windows_UI_Xaml_Controls_MediaPlayerPresenter_StretchProperty">documentation</see> for more details.
        /// </remarks>
        public static global::Windows.UI.Xaml.DependencyProperty StretchProperty
        {
            get => _IMediaPlayerPresenterStatics.Instance.StretchProperty;
        }
        #endregion

        #region Equality

        /// <summary>
        /// Null is mapped to IntPtr.Zero, so null == null is true, and wrappers sharing one native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(MediaPlayerPresenter x, MediaPlayerPresenter y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MediaPlayerPresenter x, MediaPlayerPresenter y) => !(x == y);
        public bool Equals(MediaPlayerPresenter other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlayerPresenter that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so the hash code agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #endregion

        #region IWinRTObject

        /// <summary>
        /// False for subclasses, matching the constructor's aggregation test.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MediaPlayerPresenter);
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag overload returns the lazily created default wrapper.
        /// </summary>
        private IMediaPlayerPresenter AsInternal(InterfaceTag<IMediaPlayerPresenter> _) => _default;

        #endregion

        #region ICustomQueryInterface

        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Passes a COM interface query on to the native object unless it is excluded below.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returns NotHandled for overridable interfaces and for IInspectable, leaving ppv as
            // zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference that GetRef returns; disposing objRef does not
                    // affect it.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when TryAs fails; ppv remains zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
        #region Object references

        #endregion
        #region Statics

        /// <summary>
        /// Creates the class activation factory that As&lt;I&gt; uses.
        /// </summary>
        static MediaPlayerPresenter()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.MediaPlayerPresenter");
        }

        /// <summary>
        /// Returns the fast abi.
        /// </summary>
        /// <param name="thisPtr">The pointer to the object.</param>
        /// <returns>The casted object. Null if the passed in pointer is null.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static new Windows.UI.Xaml.Controls.MediaPlayerPresenter FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null immediately.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            // A non-zero pointer is converted by MarshalInspectable into a MediaPlayerPresenter.
            return global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.MediaPlayerPresenter>.FromAbi(thisPtr);
        }

        #endregion

        #region Nested Interfaces
        [global::WinRT.WinRTExposedType(typeof(_IMediaPlayerPresenterFactoryWinRTTypeDetails))]
        internal partial class _IMediaPlayerPresenterFactory : WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the shared factory helper from _instance.Value.
            /// </summary>
            internal static Windows.UI.Xaml.Controls.MediaPlayerPresenter._IMediaPlayerPresenterFactory Instance => _instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Fixed at false for this helper.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Sets up the WeakLazy holder once; the helper object is obtained later through Value.
            /// </summary>
            static _IMediaPlayerPresenterFactory()
            {
                _instance = new WinRT.WeakLazy<Windows.UI.Xaml.Controls.MediaPlayerPresenter._IMediaPlayerPresenterFactory>();
            }
        }
        [global::WinRT.WinRTExposedType(typeof(_IMediaPlayerPresenterStaticsWinRTTypeDetails))]
        internal partial class _IMediaPlayerPresenterStatics : WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the shared helper to the statics interface on every read, which relies on this
            /// helper implementing IDynamicInterfaceCastable.
            /// </summary>
            internal static IMediaPlayerPresenterStatics Instance => (IMediaPlayerPresenterStatics)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMediaPlayerPresenterStatics()
            {
                // Only the WeakLazy holder for the statics helper is created here; the helper
                // object itself is obtained through Value when Instance is read.
                _instance = new WinRT.WeakLazy<Windows.UI.Xaml.Controls.MediaPlayerPresenter._IMediaPlayerPresenterStatics>();
            }
        }
        #endregion

        #region Marshalers

        #endregion
        #region IMediaPlayerPresenter


        #endregion
        #region C# Events
        #endregion
        #region C# Property Values
        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerpresenter.isfullwindow#Windows_UI_Xaml_Controls_MediaPlayerPresenter_IsFullWindow">documentation</see> for more details.
        /// </remarks>
        public bool IsFullWindow { get => _default.IsFullWindow; set => _default.IsFullWindow = value;}

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerpresenter.mediaplayer#Windows_UI_Xaml_Controls_MediaPlayerPresenter_MediaPlayer">documentation</see> for more details.
        /// </remarks>
        public Windows.Media.Playback.MediaPlayer MediaPlayer { get => _default.MediaPlayer; set => _default.MediaPlayer = value;}

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerpresenter.stretch#Windows_UI_Xaml_Controls_MediaPlayerPresenter_Stretch">documentation</see> for more details.
        /// </remarks>
        public Windows.UI.Xaml.Media.Stretch Stretch { get => _default.Stretch; set => _default.Stretch = value;}

        #endregion
    }
}
