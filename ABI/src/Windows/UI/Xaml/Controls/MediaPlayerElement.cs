/*
 * Wraps a native Windows Runtime media-player control as a managed XAML Control, so the instance
 * properties, SetMediaPlayer and the static dependency-property getters all forward to native
 * interfaces instead of storing state here. The public constructor activates the native object
 * through a nested factory helper, stores the resulting reference in _inner, and sets up a
 * default-interface wrapper that is created on first use. The other two constructors either wrap
 * an existing native reference or leave the native object to a derived type. Equality, hashing and
 * COM interface queries all work on the native pointer rather than on the managed object.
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
    public partial class MediaPlayerElement : Windows.UI.Xaml.Controls.Control, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as identity; when _inner is null it falls back to the pointer of the
        /// IWinRTObject native object.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every instance member goes through this wrapper, so each constructor must assign
        /// _defaultLazy before any property or method is used.
        /// </summary>
        private IMediaPlayerElement _default => _defaultLazy.Value;
        #region Constructors and Destructors

        /// <summary>
        /// Creates a brand-new native object and binds this managed instance to it.
        /// </summary>
        public MediaPlayerElement() : base(WinRT.DerivedComposed.Instance)
        {
            // True when a managed subclass is being constructed: for class MyPlayer :
            // MediaPlayerElement this is true, while constructing MediaPlayerElement itself gives
            // false.
            bool isAggregation = GetType() != typeof(MediaPlayerElement);
            // Only an aggregating subclass passes itself to the factory as the outer object; the
            // plain type passes null.
            object baseInspectable = isAggregation ? this : null;
            // Besides the created object, CreateInstance hands back a separate pointer through
            // inner, which this constructor owns and must release.
            var __object = Windows.UI.Xaml.Controls.MediaPlayerElement._IMediaPlayerElementFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Uses isAggregation to decide how the created pointers are combined, and assigns
                // _inner from them.
                WinRT.ComWrappersHelper.Init(isAggregation, this, __object, inner, out _inner);
                // The lambda reads _inner, so it only sees a usable reference because Init above
                // has already assigned it.
                _defaultLazy = new global::System.Lazy<IMediaPlayerElement>(() => (IMediaPlayerElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlayerElement), _inner));
                // An empty dictionary keyed by System.Type; every constructor creates one.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
            }
            finally
            {
                // The finally block releases the reference returned through inner on every path,
                // whether Init succeeds or throws.
                Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Wraps a native reference that already exists, instead of activating a new one.
        /// </summary>
        protected internal MediaPlayerElement(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the default interface by its IID; the queried reference becomes
            // _inner, not objRef itself.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IMediaPlayerElement).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IMediaPlayerElement>(() => (IMediaPlayerElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlayerElement), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }

        /// <summary>
        /// Used by subclass constructors that pass DerivedComposed through; this constructor does
        /// not assign _inner.
        /// </summary>
        protected MediaPlayerElement(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // Unlike the other two constructors, this one wraps the IWinRTObject native object as
            // a plain IInspectable rather than wrapping _inner.
            _defaultLazy = new global::System.Lazy<IMediaPlayerElement>(() => (IMediaPlayerElement)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>();
        }

        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        #endregion

        #region Properties

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerelement.aretransportcontrolsenabledproperty#Windows_UI_Xaml_Controls_MediaPlayerElement_AreTransportControlsEnabledProperty">documentation</see> for more details.
        /// </remarks>
        public static global::Windows.UI.Xaml.DependencyProperty AreTransportControlsEnabledProperty
        {
            // Every read calls the native statics interface again; this class keeps no copy of the
            // DependencyProperty.
            get => _IMediaPlayerElementStatics.Instance.AreTransportControlsEnabledProperty;
        }

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerelement.autoplayproperty#Windows_UI_Xaml_Controls_MediaPlayerElement_AutoPlayProperty">documentation</see> for more details.
        /// </remarks>
        public static global::Windows.UI.Xaml.DependencyProperty AutoPlayProperty
        {
            get => _IMediaPlayerElementStatics.Instance.AutoPlayProperty;
        }

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerelement.isfullwindowproperty#Windows_UI_Xaml_Controls_MediaPlayerElement_IsFullWindowProperty">documentation</see> for more details.
        /// </remarks>
        public static global::Windows.UI.Xaml.DependencyProperty IsFullWindowProperty
        {
            get => _IMediaPlayerElementStatics.Instance.IsFullWindowProperty;
        }

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerelement.mediaplayerproperty#Windows_UI_Xaml_Controls_MediaPlayerElement_MediaPlayerProperty">documentation</see> for more details.
        /// </remarks>
        public static global::Windows.UI.Xaml.DependencyProperty MediaPlayerProperty
        {
            get => _IMediaPlayerElementStatics.Instance.MediaPlayerProperty;
        }

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerelement.postersourceproperty#Windows_UI_Xaml_Controls_MediaPlayerElement_PosterSourceProperty">documentation</see> for more details.
        /// </remarks>
        public static global::Windows.UI.Xaml.DependencyProperty PosterSourceProperty
        {
            get => _IMediaPlayerElementStatics.Instance.PosterSourceProperty;
        }

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerelement.sourceproperty#Windows_UI_Xaml_Controls_MediaPlayerElement_SourceProperty">documentation</see> for more details.
        /// </remarks>
        public static global::Windows.UI.Xaml.DependencyProperty SourceProperty
        {
            get => _IMediaPlayerElementStatics.Instance.SourceProperty;
        }

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerelement.stretchproperty#Windows_UI_Xaml_Controls_MediaPlayerElement_StretchProperty">documentation</see> for more details.
        /// </remarks>
        public static global::Windows.UI.Xaml.DependencyProperty StretchProperty
        {
            get => _IMediaPlayerElementStatics.Instance.StretchProperty;
        }
        #endregion

        #region Equality

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero: two nulls are equal, a null
        /// never equals a live wrapper, and two managed wrappers over the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(MediaPlayerElement x, MediaPlayerElement y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MediaPlayerElement x, MediaPlayerElement y) => !(x == y);
        public bool Equals(MediaPlayerElement other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlayerElement that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #endregion

        #region IWinRTObject

        /// <summary>
        /// True for the exact type and false for any subclass, which is the same type test the
        /// constructor uses for isAggregation.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MediaPlayerElement);
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument selects this overload; it returns the lazily created default
        /// wrapper.
        /// </summary>
        private IMediaPlayerElement AsInternal(InterfaceTag<IMediaPlayerElement> _) => _default;

        #endregion

        #region ICustomQueryInterface

        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Answers a COM interface query for this managed object by passing it on to the native
        /// object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to default handling: the method
            // returns NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives out a reference that the caller owns, while the using block
                    // disposes only the temporary objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // If the native object lacks the interface, the query is reported as not handled and
            // ppv stays zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
        #region Object references

        #endregion
        #region Statics

        /// <summary>
        /// Builds the activation factory once per type from the namespace and runtime class name;
        /// As&lt;I&gt; depends on it.
        /// </summary>
        static MediaPlayerElement()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.MediaPlayerElement");
        }

        /// <summary>
        /// Returns the fast abi.
        /// </summary>
        /// <param name="thisPtr">The pointer to the object.</param>
        /// <returns>The casted object. Null if the passed in pointer is null.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static new Windows.UI.Xaml.Controls.MediaPlayerElement FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            // Any other pointer is handed to MarshalInspectable, which converts it to a
            // MediaPlayerElement.
            return global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.MediaPlayerElement>.FromAbi(thisPtr);
        }

        #endregion

        #region Nested Interfaces
        [global::WinRT.WinRTExposedType(typeof(_IMediaPlayerElementFactoryWinRTTypeDetails))]
        internal partial class _IMediaPlayerElementFactory : WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory's native object held in _obj.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns _instance.Value; the static constructor has set up _instance before the
            /// first access.
            /// </summary>
            internal static Windows.UI.Xaml.Controls.MediaPlayerElement._IMediaPlayerElementFactory Instance => _instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false for this helper, unlike the outer class, where the answer depends on
            /// the runtime type.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Only the WeakLazy holder is created here; the factory object itself is obtained
            /// through Value when Instance is read.
            /// </summary>
            static _IMediaPlayerElementFactory()
            {
                _instance = new WinRT.WeakLazy<Windows.UI.Xaml.Controls.MediaPlayerElement._IMediaPlayerElementFactory>();
            }
        }
        [global::WinRT.WinRTExposedType(typeof(_IMediaPlayerElementStaticsWinRTTypeDetails))]
        internal partial class _IMediaPlayerElementStatics : WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// The value is cast to the statics interface on every access; this helper implements
            /// IDynamicInterfaceCastable, which supports such casts.
            /// </summary>
            internal static IMediaPlayerElementStatics Instance => (IMediaPlayerElementStatics)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMediaPlayerElementStatics()
            {
                _instance = new WinRT.WeakLazy<Windows.UI.Xaml.Controls.MediaPlayerElement._IMediaPlayerElementStatics>();
            }
        }
        #endregion

        #region Marshalers

        #endregion
        #region IMediaPlayerElement
        /// <summary>
        /// Forwards to the native default interface; the element's MediaPlayer property has no
        /// setter, so this method is how the player is replaced.
        /// </summary>
        public void SetMediaPlayer(Windows.Media.Playback.MediaPlayer mediaPlayer) => _default.SetMediaPlayer(mediaPlayer);

        #endregion
        #region C# Events
        #endregion
        #region C# Property Values
        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerelement.aretransportcontrolsenabled#Windows_UI_Xaml_Controls_MediaPlayerElement_AreTransportControlsEnabled">documentation</see> for more details.
        /// </remarks>
        public bool AreTransportControlsEnabled { get => _default.AreTransportControlsEnabled; set => _default.AreTransportControlsEnabled = value;}

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerelement.autoplay#Windows_UI_Xaml_Controls_MediaPlayerElement_AutoPlay">documentation</see> for more details.
        /// </remarks>
        public bool AutoPlay { get => _default.AutoPlay; set => _default.AutoPlay = value;}

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerelement.isfullwindow#Windows_UI_Xaml_Controls_MediaPlayerElement_IsFullWindow">documentation</see> for more details.
        /// </remarks>
        public bool IsFullWindow { get => _default.IsFullWindow; set => _default.IsFullWindow = value;}

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerelement.mediaplayer#Windows_UI_Xaml_Controls_MediaPlayerElement_MediaPlayer">documentation</see> for more details.
        /// </remarks>
        public Windows.Media.Playback.MediaPlayer MediaPlayer { get => _default.MediaPlayer;}

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerelement.postersource#Windows_UI_Xaml_Controls_MediaPlayerElement_PosterSource">documentation</see> for more details.
        /// </remarks>
        public Windows.UI.Xaml.Media.ImageSource PosterSource { get => _default.PosterSource; set => _default.PosterSource = value;}

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerelement.source#Windows_UI_Xaml_Controls_MediaPlayerElement_Source">documentation</see> for more details.
        /// </remarks>
        public Windows.Media.Playback.IMediaPlaybackSource Source { get => _default.Source; set => _default.Source = value;}

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerelement.stretch#Windows_UI_Xaml_Controls_MediaPlayerElement_Stretch">documentation</see> for more details.
        /// </remarks>
        public Windows.UI.Xaml.Media.Stretch Stretch { get => _default.Stretch; set => _default.Stretch = value;}

        /// <remarks>
        /// See the <see href="https://docs.microsoft.com/en-us/uwp/api/windows.ui.xaml.controls.mediaplayerelement.transportcontrols#Windows_UI_Xaml_Controls_MediaPlayerElement_TransportControls">documentation</see> for more details.
        /// </remarks>
        public Windows.UI.Xaml.Controls.MediaTransportControls TransportControls { get => _default.TransportControls; set => _default.TransportControls = value;}

        #endregion
    }
}
