/*
 * Wraps a native XAML navigation frame object in a .NET class so managed code can call it like any
 * control. Each instance holds a native reference in _inner, and its instance members forward to
 * typed views of that reference: _default for IFrame, plus lazily built entries in _lazyInterfaces
 * for IFrame2 through IFrame5 and INavigate. The static dependency-property getters skip the
 * instance and go through singleton statics wrappers, each with its own static constructor.
 * Equality and hashing compare native pointers, not managed references, and the custom
 * query-interface hook returns native interface pointers for IDs the base does not claim.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Frame : global::Windows.UI.Xaml.Controls.ContentControl, global::Windows.UI.Xaml.Navigation.INavigate, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// This is an internal implementation detail of C#/WinRT and should not be used by application code.
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Each of the three constructors assigns _defaultLazy, so every IFrame-based member below
        /// shares one wrapper that is built on first read and reused afterwards.
        /// </summary>
        private unsafe global::Windows.UI.Xaml.Controls.IFrame _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a fresh native frame through the factory, then builds the interface views that
        /// the other members read.
        /// </summary>
        public Frame() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object, while a plain Frame passes null. For
            // example, new Frame() gives GetType() == typeof(Frame), so __this is null, but a
            // class deriving from Frame passes this.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.Frame) ? this : default(global::System.Object);
            // The factory returns the new object's pointer and also fills __innerObj, whose
            // reference is dropped in the finally block below.
            global::System.IntPtr __ptr = _IFrameFactory.Instance.CreateInstance(__this, out var __innerObj);
            try
            {
                // The first argument is true only for a subclass, matching the choice made for
                // __this; Init stores the reference that every later call uses in _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.Frame), this, __ptr, __innerObj, out _inner);
                // The lambda reads _inner when it is first invoked, not when it is created, so the
                // IFrame view reflects whatever _inner holds at that first use.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IFrame)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame), _inner);
                });
                // Maps each secondary interface type to a Lazy of that same type, stored as
                // object; the AsInternal overloads cast back using the matching key, so a key and
                // its Lazy type must agree or the cast throws InvalidCastException.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    [typeof(global::Windows.UI.Xaml.Controls.IFrame2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame2>(() =>
                    {
                        return (global::Windows.UI.Xaml.Controls.IFrame2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                    }),
                    [typeof(global::Windows.UI.Xaml.Controls.IFrame3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame3>(() =>
                    {
                        return (global::Windows.UI.Xaml.Controls.IFrame3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                    }),
                    [typeof(global::Windows.UI.Xaml.Controls.IFrame4)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame4>(() =>
                    {
                        return (global::Windows.UI.Xaml.Controls.IFrame4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                    }),
                    [typeof(global::Windows.UI.Xaml.Controls.IFrame5)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame5>(() =>
                    {
                        return (global::Windows.UI.Xaml.Controls.IFrame5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                    }),
                    [typeof(global::Windows.UI.Xaml.Navigation.INavigate)] = new global::System.Lazy<global::Windows.UI.Xaml.Navigation.INavigate>(() =>
                    {
                        return (global::Windows.UI.Xaml.Navigation.INavigate)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Navigation.INavigate), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                    }),
                };
            }
            finally
            {
                // Runs even if Init or building the lazies throws, so the reference held in
                // __innerObj is released on every path out of the constructor.
                global::System.Runtime.InteropServices.Marshal.Release(__innerObj);
            }
        }
        /// This is an internal implementation detail of C#/WinRT and should not be used by application code.
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each dependency-property identifier is read from the statics singleton on every access;
        /// Frame itself keeps no copy.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BackStackDepthProperty
        {
            get => global::Windows.UI.Xaml.Controls.Frame._IFrameStatics.Instance.BackStackDepthProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty CacheSizeProperty
        {
            get => global::Windows.UI.Xaml.Controls.Frame._IFrameStatics.Instance.CacheSizeProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty CanGoBackProperty
        {
            get => global::Windows.UI.Xaml.Controls.Frame._IFrameStatics.Instance.CanGoBackProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty CanGoForwardProperty
        {
            get => global::Windows.UI.Xaml.Controls.Frame._IFrameStatics.Instance.CanGoForwardProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty CurrentSourcePageTypeProperty
        {
            get => global::Windows.UI.Xaml.Controls.Frame._IFrameStatics.Instance.CurrentSourcePageTypeProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SourcePageTypeProperty
        {
            get => global::Windows.UI.Xaml.Controls.Frame._IFrameStatics.Instance.SourcePageTypeProperty;
        }
        /// <summary>
        /// The back and forward stack identifiers come from the second statics interface, not from
        /// the one behind the six properties above.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BackStackProperty
        {
            get => global::Windows.UI.Xaml.Controls.Frame._IFrameStatics2.Instance.BackStackProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty ForwardStackProperty
        {
            get => global::Windows.UI.Xaml.Controls.Frame._IFrameStatics2.Instance.ForwardStackProperty;
        }
        /// <summary>
        /// The platform attribute lets the platform-compatibility analyzer flag callers that may
        /// run on Windows versions earlier than the one named.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.UI.Xaml.DependencyProperty IsNavigationStackEnabledProperty
        {
            get => global::Windows.UI.Xaml.Controls.Frame._IFrameStatics5.Instance.IsNavigationStackEnabledProperty;
        }
        /// <summary>Returns an object for the IFrame representing the provided pointer.</summary>
        /// <param name="thisPtr">This is an internal implementation detail of C#/WinRT and should not be used by application code.</param>
        public static global::Windows.UI.Xaml.Controls.Frame FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper, so a null native reference passes
            // straight through.
            if(thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Frame>.FromAbi(thisPtr);
        }

        /// This is an internal implementation detail of C#/WinRT and should not be used by application code.
        protected internal Frame(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Asks objRef for the IFrame interface, using the ID derived from IFrame's helper
            // type, so that in this constructor _inner holds the IFrame view that the lazies below
            // read.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IFrame))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.IFrame)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame), _inner);
            });
            // Same table as the public constructor, with the same key-to-type pairing that the
            // AsInternal casts depend on.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.IFrame2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame2>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IFrame2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }),
                [typeof(global::Windows.UI.Xaml.Controls.IFrame3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame3>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IFrame3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }),
                [typeof(global::Windows.UI.Xaml.Controls.IFrame4)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame4>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IFrame4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }),
                [typeof(global::Windows.UI.Xaml.Controls.IFrame5)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame5>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IFrame5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }),
                [typeof(global::Windows.UI.Xaml.Navigation.INavigate)] = new global::System.Lazy<global::Windows.UI.Xaml.Navigation.INavigate>(() =>
                {
                    return (global::Windows.UI.Xaml.Navigation.INavigate)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Navigation.INavigate), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }),
            };
        }

        /// <summary>
        /// Identity is the native pointer, and null on either side counts as pointer zero. For
        /// example, null == null is true, two wrappers over one native object are equal, and null
        /// == f is false for any f whose ThisPtr is non-zero.
        /// </summary>
        public static bool operator ==(Frame x, Frame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Frame x, Frame y) => !(x == y);
        public bool Equals(Frame other) => this == other;
        /// <summary>
        /// Any object that is not a Frame, including null, compares unequal here without touching
        /// ThisPtr.
        /// </summary>
        public override bool Equals(object obj) => obj is Frame that && (this == that);

        /// <summary>
        /// Hashes the same pointer that == compares, so equal frames always produce equal hash
        /// codes when used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// This is an internal implementation detail of C#/WinRT and should not be used by application code.
        protected Frame(WinRT.DerivedComposed _) :
            base(_)
        {
            // This constructor leaves _inner unset, so the IFrame view wraps NativeObject in an
            // IInspectable instead of a SingleInterfaceOptimizedObject.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.IFrame)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            // Every entry here falls back through ?? to NativeObject, since _inner was not
            // assigned by this constructor.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.IFrame2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame2>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IFrame2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }),
                [typeof(global::Windows.UI.Xaml.Controls.IFrame3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame3>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IFrame3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }),
                [typeof(global::Windows.UI.Xaml.Controls.IFrame4)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame4>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IFrame4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }),
                [typeof(global::Windows.UI.Xaml.Controls.IFrame5)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame5>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IFrame5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFrame5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }),
                [typeof(global::Windows.UI.Xaml.Navigation.INavigate)] = new global::System.Lazy<global::Windows.UI.Xaml.Navigation.INavigate>(() =>
                {
                    return (global::Windows.UI.Xaml.Navigation.INavigate)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Navigation.INavigate), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }),
            };
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Frame);
        /// <summary>
        /// Returns _inner directly; the ThisPtr property and the ?? fallbacks in the lazies read
        /// through this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only selects an overload by its type parameter, and its value
        /// is ignored. This IFrame overload returns _default, while the other overloads look up
        /// _lazyInterfaces.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IFrame AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IFrame> _) => _default;
        /// <summary>
        /// The navigation methods from here to the events forward unchanged to the IFrame view,
        /// with no checks of their own.
        /// </summary>
        public void GoBack()
        {
            _default.GoBack();
        }
        public void GoForward()
        {
            _default.GoForward();
        }
        /// <summary>
        /// Three Navigate overloads exist: this one uses IFrame, the three-argument one uses
        /// IFrame2, and the one-argument one uses INavigate.
        /// </summary>
        public bool Navigate(global::System.Type sourcePageType, object parameter)
        {
            return _default.Navigate(sourcePageType, parameter);
        }
        /// <summary>
        /// GetNavigationState and SetNavigationState both pass the string through _default
        /// untouched.
        /// </summary>
        public string GetNavigationState()
        {
            return _default.GetNavigationState();
        }
        public void SetNavigationState(string navigationState)
        {
            _default.SetNavigationState(navigationState);
        }
        /// <summary>
        /// Both add and remove go through _default, so a handler is removed from the same view it
        /// was added to.
        /// </summary>
        public event global::Windows.UI.Xaml.Navigation.NavigatedEventHandler Navigated
        {
            add => _default.Navigated += value;
            remove => _default.Navigated -= value;
        }

        public event global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler Navigating
        {
            add => _default.Navigating += value;
            remove => _default.Navigating -= value;
        }

        public event global::Windows.UI.Xaml.Navigation.NavigationFailedEventHandler NavigationFailed
        {
            add => _default.NavigationFailed += value;
            remove => _default.NavigationFailed -= value;
        }

        public event global::Windows.UI.Xaml.Navigation.NavigationStoppedEventHandler NavigationStopped
        {
            add => _default.NavigationStopped += value;
            remove => _default.NavigationStopped -= value;
        }

        /// <summary>
        /// Looks up the IFrame2 entry and casts it to Lazy of IFrame2; Value builds the wrapper on
        /// the first call and returns that same wrapper on later calls.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IFrame2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IFrame2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IFrame2)]).Value;
        /// <summary>
        /// Adds a transition override to navigation by going through IFrame2 instead of _default.
        /// </summary>
        public bool Navigate(global::System.Type sourcePageType, object parameter, global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo infoOverride)
        {
            return (this).AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IFrame2>()).Navigate(sourcePageType, parameter, infoOverride);
        }

        /// <summary>
        /// Same lookup pattern as the IFrame2 overload, keyed on IFrame3.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IFrame3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IFrame3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IFrame3)]).Value;
        /// <summary>
        /// Only this GoBack overload, which takes a transition override, uses IFrame3; the
        /// parameterless GoBack stays on _default.
        /// </summary>
        public void GoBack(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo transitionInfoOverride)
        {
            (this).AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IFrame3>()).GoBack(transitionInfoOverride);
        }

        /// <summary>
        /// Same lookup pattern, keyed on IFrame4.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IFrame4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IFrame4> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IFrame4)]).Value;
        /// <summary>
        /// The two-argument SetNavigationState goes through IFrame4, while the one-argument form
        /// above uses _default.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void SetNavigationState(string navigationState, bool suppressNavigate)
        {
            (this).AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IFrame4>()).SetNavigationState(navigationState, suppressNavigate);
        }

        /// <summary>
        /// Same lookup pattern, keyed on IFrame5.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IFrame5 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IFrame5> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IFrame5>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IFrame5)]).Value;
        /// <summary>
        /// NavigateToType is served by IFrame5, the view that also backs IsNavigationStackEnabled
        /// below.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool NavigateToType(global::System.Type sourcePageType, object parameter, global::Windows.UI.Xaml.Navigation.FrameNavigationOptions navigationOptions)
        {
            return (this).AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IFrame5>()).NavigateToType(sourcePageType, parameter, navigationOptions);
        }

        /// <summary>
        /// Same lookup pattern, keyed on INavigate.
        /// </summary>
        private global::Windows.UI.Xaml.Navigation.INavigate AsInternal(InterfaceTag<global::Windows.UI.Xaml.Navigation.INavigate> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Navigation.INavigate>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Navigation.INavigate)]).Value;
        /// <summary>
        /// Routes through the INavigate view in _lazyInterfaces rather than through _default,
        /// although both wrap the same native object.
        /// </summary>
        public bool Navigate(global::System.Type sourcePageType)
        {
            return (this).AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Navigation.INavigate>()).Navigate(sourcePageType);
        }
        /// <summary>
        /// The explicit INavigate implementation delegates to the public one-argument Navigate, so
        /// both paths reach the same INavigate view.
        /// </summary>
        bool global::Windows.UI.Xaml.Navigation.INavigate.Navigate(global::System.Type sourcePageType) => this.Navigate(sourcePageType);

        /// <summary>
        /// BackStack and ForwardStack come from IFrame2, while BackStackDepth, CanGoBack and
        /// CanGoForward come from IFrame.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Navigation.PageStackEntry> BackStack
        {
            get => this.AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IFrame2>()).BackStack;
        }
        public int BackStackDepth
        {
            get => _default.BackStackDepth;
        }
        /// <summary>
        /// Both accessors forward to _default; the value is not stored on the managed side.
        /// </summary>
        public int CacheSize
        {
            get => _default.CacheSize;
            set => _default.CacheSize = value;
        }
        public bool CanGoBack
        {
            get => _default.CanGoBack;
        }
        public bool CanGoForward
        {
            get => _default.CanGoForward;
        }
        public global::System.Type CurrentSourcePageType
        {
            get => _default.CurrentSourcePageType;
        }
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Navigation.PageStackEntry> ForwardStack
        {
            get => this.AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IFrame2>()).ForwardStack;
        }
        /// <summary>
        /// Both accessors go through the same lazily built IFrame5 view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsNavigationStackEnabled
        {
            get => this.AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IFrame5>()).IsNavigationStackEnabled;
            set => this.AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IFrame5>()).IsNavigationStackEnabled = value;
        }
        /// <summary>
        /// Reading and setting the source page type both pass straight through _default.
        /// </summary>
        public global::System.Type SourcePageType
        {
            get => _default.SourcePageType;
            set => _default.SourcePageType = value;
        }

        /// <summary>
        /// Adds no interfaces of its own and returns exactly what the base decides, so any ID the
        /// base does not treat as overridable is answered by the native object in GetInterface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            bool isOverridable = base.IsOverridableInterface(iid);
            return isOverridable;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves it as zero.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling,
            // so the managed side's own implementations take effect for them.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other ID is queried on the native object, and a non-negative HRESULT counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes objRef when it exits, including through the return
                // inside it, after GetRef has supplied the pointer placed in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // An ID the native object rejects is also reported as NotHandled, so the runtime falls
            // back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Runs once, before Frame is first used, creating the _factory that As&lt;I&gt; reads,
        /// bound to the namespace and runtime class name strings.
        /// </summary>
        static Frame()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.Frame");
        }
        /// This is an internal implementation detail of C#/WinRT and should not be used by application code.
        internal partial class _IFrameFactory :
            global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory wrapper's pointer comes from _obj, unlike Frame's own ThisPtr, which
            /// reads _inner.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

                        /// <summary>
                        /// Reads _instance.Value on every access; the static constructor below sets
                        /// _instance before any such read.
                        /// </summary>
                        internal static global::Windows.UI.Xaml.Controls.Frame._IFrameFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false for the factory wrapper, whatever its runtime type.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// The static constructor creates _instance before the first read of Instance.
            /// </summary>
            static _IFrameFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.Frame._IFrameFactory>();
            }
        }

        internal partial class _IFrameStatics :
            global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the shared wrapper to IFrameStatics; the class implements
            /// IDynamicInterfaceCastable, through which such a cast can be resolved at run time.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IFrameStatics Instance => (global::Windows.UI.Xaml.Controls.IFrameStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IFrameStatics()
            {
                // Set once here, before Instance is first read.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.Frame._IFrameStatics>();
            }
        }

        internal partial class _IFrameStatics2 :
            global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern as _IFrameStatics, cast to IFrameStatics2 for the two stack property
            /// identifiers.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IFrameStatics2 Instance => (global::Windows.UI.Xaml.Controls.IFrameStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IFrameStatics2()
            {
                // Set once here, before Instance is first read.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.Frame._IFrameStatics2>();
            }
        }

        internal partial class _IFrameStatics5 :
            global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern, cast to IFrameStatics5 for the navigation-stack property identifier.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IFrameStatics5 Instance => (global::Windows.UI.Xaml.Controls.IFrameStatics5)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IFrameStatics5()
            {
                // Set once here, before Instance is first read.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.Frame._IFrameStatics5>();
            }
        }
    } /* Frame */
}
