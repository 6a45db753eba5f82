/*
 * Projects a native search box control into managed code as a Control subclass that can itself be
 * subclassed. The public constructor creates the native object through the _ISearchBoxFactory
 * singleton, passing the managed instance as the outer object only when the runtime type is a
 * subclass. It then sets up _inner, the lazily built _default interface and the _lazyInterfaces
 * cache. Instance properties, the settings method and the five events forward to _default, while
 * the static dependency-property identifiers are fetched through _ISearchBoxStatics. Equality and
 * hashing use the native pointer, and GetInterface defers interfaces the base marks as overridable
 * before forwarding other queries to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class SearchBox : Control, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Each member access resolves the same wrapper, built on first use from whichever
        /// constructor set _defaultLazy.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ISearchBox _default => _defaultLazy.Value;
        static SearchBox()
        {
            // The activation factory is looked up by namespace and full class name; the static
            // As<I> method queries it.
            _factory = new BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.SearchBox");
        }

        internal partial class _ISearchBoxFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Shared factory instance, produced through the WeakLazy assigned in the static
            /// constructor below.
            /// </summary>
            internal static _ISearchBoxFactory Instance => _instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;

            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISearchBoxFactory()
            {
                _instance = new WeakLazy<_ISearchBoxFactory>();
            }
        }
internal partial class _ISearchBoxStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Cast to the statics interface so the dependency-property getters can call it
            /// directly; each getter resolves it again on every read.
            /// </summary>
            internal static ABI.Windows.UI.Xaml.Controls.ISearchBoxStatics Instance => (ABI.Windows.UI.Xaml.Controls.ISearchBoxStatics)_instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;

            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _ISearchBoxStatics()
            {
                _instance = new WeakLazy<_ISearchBoxStatics>();
            }
        }
/// <summary>
/// Passes DerivedComposed.Instance so the base Control constructor takes its composed path and
/// leaves native creation to this constructor.
/// </summary>
public SearchBox() :
            base(DerivedComposed.Instance)
        {
            // An exact SearchBox passes null as the outer object; a subclass passes the managed
            // instance so the native object is composed with it.
            var classQualifiedName = GetType() == typeof(Windows.UI.Xaml.Controls.SearchBox) ? null : this;
            var activationFactory = _ISearchBoxFactory.Instance;
            // CreateInstance returns the composed object and, through inner, a raw pointer to the
            // inner object.
            var composed = activationFactory.CreateInstance(classQualifiedName, out var inner);
            try
            {
                // The first argument is true only for subclasses, marking this as an aggregated
                // instance; Init produces _inner.
                ComWrappersHelper.Init(GetType() != typeof(Windows.UI.Xaml.Controls.SearchBox), this, composed, inner, out _inner);
                // The default interface is wrapped lazily over _inner, so no interface call is
                // made during construction.
                _defaultLazy = new Lazy<ABI.Windows.UI.Xaml.Controls.ISearchBox>(() => ((ABI.Windows.UI.Xaml.Controls.ISearchBox)new SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.ISearchBox), _inner)));
                _lazyInterfaces = new Dictionary<Type, object>();
            }
            finally
            {
                // Releases the raw inner pointer on every path, including when Init throws, so the
                // reference returned by CreateInstance is not kept.
                Marshal.Release(inner);
            }
        }

        /// <summary>
        /// Queries the activation factory created in the static constructor for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        public static DependencyProperty ChooseSuggestionOnEnterProperty
        {
            // Fetched through the statics interface on every read; the other five property
            // identifiers follow the same path.
            get => _ISearchBoxStatics.Instance.ChooseSuggestionOnEnterProperty;
        }

        public static DependencyProperty FocusOnKeyboardInputProperty
        {
            get => _ISearchBoxStatics.Instance.FocusOnKeyboardInputProperty;
        }

        public static DependencyProperty PlaceholderTextProperty
        {
            get => _ISearchBoxStatics.Instance.PlaceholderTextProperty;
        }

        public static DependencyProperty QueryTextProperty
        {
            get => _ISearchBoxStatics.Instance.QueryTextProperty;
        }

        public static DependencyProperty SearchHistoryContextProperty
        {
            get => _ISearchBoxStatics.Instance.SearchHistoryContextProperty;
        }

        public static DependencyProperty SearchHistoryEnabledProperty
        {
            get => _ISearchBoxStatics.Instance.SearchHistoryEnabledProperty;
        }

        public static Windows.UI.Xaml.Controls.SearchBox FromAbi(IntPtr thisPtr)
        {
            if(thisPtr == IntPtr.Zero) return null;
            // A zero pointer returns null; otherwise the marshaler produces the managed SearchBox
            // for that pointer.
            return MarshalInspectable<Windows.UI.Xaml.Controls.SearchBox>.FromAbi(thisPtr);
        }

        protected internal SearchBox(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Wraps an existing native reference by querying it for the ISearchBox interface,
            // whose IID is taken from the ABI helper type.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Controls.ISearchBox).GetHelperType()));
            _defaultLazy = new Lazy<ABI.Windows.UI.Xaml.Controls.ISearchBox>(() => ((ABI.Windows.UI.Xaml.Controls.ISearchBox) new SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.ISearchBox), _inner)));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        protected SearchBox(DerivedComposed _) : base(_)
        {
            // For subclasses that pass DerivedComposed themselves; the default interface is built
            // lazily as an IInspectable wrapper over NativeObject, so it is read only after
            // construction completes.
            _defaultLazy = new Lazy<ABI.Windows.UI.Xaml.Controls.ISearchBox>(() => ((ABI.Windows.UI.Xaml.Controls.ISearchBox) new IInspectable(((IWinRTObject)this).NativeObject)));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Equality follows the native pointer: two wrappers for one native control are equal, and
        /// null equals null.
        /// </summary>
        public static bool operator ==(Windows.UI.Xaml.Controls.SearchBox x, Windows.UI.Xaml.Controls.SearchBox y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.UI.Xaml.Controls.SearchBox x, Windows.UI.Xaml.Controls.SearchBox y) => !(x == y);
        public bool Equals(Windows.UI.Xaml.Controls.SearchBox other) => this == other;
        public override bool Equals(object obj) => obj is Windows.UI.Xaml.Controls.SearchBox that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True only for an exact SearchBox; for any subclass it is false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Windows.UI.Xaml.Controls.SearchBox);
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ABI.Windows.UI.Xaml.Controls.ISearchBox AsInternal(InterfaceTag<ABI.Windows.UI.Xaml.Controls.ISearchBox> _) => _default;

        public void SetLocalContentSuggestionSettings(Windows.ApplicationModel.Search.LocalContentSuggestionSettings settings)
        {
            // Forwards the settings object straight to the native control.
            _default.SetLocalContentSuggestionSettings(settings);
        }

        public event Windows.Foundation.TypedEventHandler<Windows.UI.Xaml.Controls.SearchBox, Windows.UI.Xaml.RoutedEventArgs> PrepareForFocusOnKeyboardInput
        {
            add
            {
                // Handlers are added to and removed from the native event through _default; the
                // other four events use the same forwarding.
                _default.PrepareForFocusOnKeyboardInput += value;
            }
            remove
            {
                _default.PrepareForFocusOnKeyboardInput -= value;
            }
        }

        public event Windows.Foundation.TypedEventHandler<Windows.UI.Xaml.Controls.SearchBox, Windows.UI.Xaml.Controls.SearchBoxQueryChangedEventArgs> QueryChanged
        {
            add
            {
                _default.QueryChanged += value;
            }
            remove
            {
                _default.QueryChanged -= value;
            }
        }

        public event Windows.Foundation.TypedEventHandler<Windows.UI.Xaml.Controls.SearchBox, Windows.UI.Xaml.Controls.SearchBoxQuerySubmittedEventArgs> QuerySubmitted
        {
            add
            {
                _default.QuerySubmitted += value;
            }
            remove
            {
                _default.QuerySubmitted -= value;
            }
        }

        public event Windows.Foundation.TypedEventHandler<Windows.UI.Xaml.Controls.SearchBox, Windows.UI.Xaml.Controls.SearchBoxResultSuggestionChosenEventArgs> ResultSuggestionChosen
        {
            add
            {
                _default.ResultSuggestionChosen += value;
            }
            remove
            {
                _default.ResultSuggestionChosen -= value;
            }
        }

        public event Windows.Foundation.TypedEventHandler<Windows.UI.Xaml.Controls.SearchBox, Windows.UI.Xaml.Controls.SearchBoxSuggestionsRequestedEventArgs> SuggestionsRequested
        {
            add
            {
                _default.SuggestionsRequested += value;
            }
            remove
            {
                _default.SuggestionsRequested -= value;
            }
        }

        public bool ChooseSuggestionOnEnter
        {
            // Reads and writes go to the native control each time; the other five instance
            // properties below behave the same way.
            get => _default.ChooseSuggestionOnEnter;
            set => _default.ChooseSuggestionOnEnter = value;
        }



        public bool FocusOnKeyboardInput
        {
            get => _default.FocusOnKeyboardInput;
            set => _default.FocusOnKeyboardInput = value;
        }



        public string PlaceholderText
        {
            get => _default.PlaceholderText;
            set => _default.PlaceholderText = value;
        }



        public string QueryText
        {
            get => _default.QueryText;
            set => _default.QueryText = value;
        }



        public string SearchHistoryContext
        {
            get => _default.SearchHistoryContext;
            set => _default.SearchHistoryContext = value;
        }



        public bool SearchHistoryEnabled
        {
            get => _default.SearchHistoryEnabled;
            set => _default.SearchHistoryEnabled = value;
        }



        /// <summary>
        /// Defers to Control, so any interface the base treats as overridable is left NotHandled by
        /// GetInterface and resolved by the WinRT base call.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }



        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled; // Need WinRT base call
            // Other IIDs go to the native object; a negative HRESULT from TryAs leaves ppv at
            // IntPtr.Zero and returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets the pointer from GetRef, and the using block disposes the
                    // temporary reference from TryAs.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
