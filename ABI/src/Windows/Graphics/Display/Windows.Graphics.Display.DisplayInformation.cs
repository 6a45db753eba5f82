/*
 * Wraps a native Windows Runtime display-information object: DPI and scale values, orientations,
 * screen size, stereo state, color profile and advanced color information, plus change events for
 * them. Members of the base interface read through _default. Members added in later interface
 * versions fetch their view with an AsInternal overload picked by an InterfaceTag argument, which
 * reads a Lazy held in _lazyInterfaces. Static members go through the nested statics helper
 * instead of an instance. Identity is the native pointer, used by equality, hashing and FromAbi.
 */
namespace Windows.Graphics.Display
{
    using System = global::System;
    #pragma warning disable CS0169

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DisplayInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer from _inner, or from the IWinRTObject native reference when _inner is
        /// null; every equality and hash check depends on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr; 
        private global::Windows.Graphics.Display.IDisplayInformation _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the activation factory created in the static constructor for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Zero becomes null without involving the marshaler.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayInformation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.DisplayInformation>.FromAbi(thisPtr);

        /// <summary>
        /// Casting to object avoids recursion into this operator. Null becomes IntPtr.Zero, so null
        /// equals null, and two wrappers over the same native object are equal though they are
        /// separate managed objects.
        /// </summary>
        public static bool operator ==(DisplayInformation x, DisplayInformation y) => (((object)x != null) ? x.ThisPtr : System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : System.IntPtr.Zero);
        public static bool operator !=(DisplayInformation x, DisplayInformation y) => !(x == y);
        public bool Equals(DisplayInformation other) => this == other;
        public override bool Equals(object obj) => obj is DisplayInformation that && this == that;
        /// <summary>
        /// Hashes the compared pointer, keeping GetHashCode consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode(); 

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true; 
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner; 
        internal partial class _IDisplayInformationStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {             internal static global::Windows.Graphics.Display.IDisplayInformationStatics Instance => (global::Windows.Graphics.Display.IDisplayInformationStatics)(object)_instance;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Unlike the HDMI helper, this one is built eagerly when the type initializer runs,
            /// once, and Instance returns that object directly. Its cast to
            /// IDisplayInformationStatics goes through object and is settled at run time via
            /// IDynamicInterfaceCastable.
            /// </summary>
            static _IDisplayInformationStatics()
            {
                _instance = new global::Windows.Graphics.Display.DisplayInformation._IDisplayInformationStatics();
            }
        }

        /// <summary>
        /// Static entry point: obtains a DisplayInformation from the statics helper rather than
        /// from an existing instance.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayInformation GetForCurrentView()
        {
            var __retval = global::Windows.Graphics.Display.DisplayInformation._IDisplayInformationStatics.Instance.GetForCurrentView();
            return __retval;
        }

        /// <summary>
        /// Both accessors forward to the statics helper on every use; this class stores no copy of
        /// the value.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayOrientations AutoRotationPreferences
        {
            get
            {
                var __retval = global::Windows.Graphics.Display.DisplayInformation._IDisplayInformationStatics.Instance.AutoRotationPreferences;
                return __retval;
            }
            set
            {
                global::Windows.Graphics.Display.DisplayInformation._IDisplayInformationStatics.Instance.AutoRotationPreferences = value;
            }
        }

        /// <summary>
        /// Static event: handlers attach through the statics helper, not to any DisplayInformation
        /// instance, so a handler added here must be removed here with the same delegate.
        /// </summary>
        public static event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> DisplayContentsInvalidated
        {
            add
            {
                global::Windows.Graphics.Display.DisplayInformation._IDisplayInformationStatics.Instance.DisplayContentsInvalidated += value;
            }
            remove
            {
                global::Windows.Graphics.Display.DisplayInformation._IDisplayInformationStatics.Instance.DisplayContentsInvalidated -= value;
            }
        }

        /// <summary>
        /// Returns the native asynchronous operation unawaited; the stream it yields comes from the
        /// native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetColorProfileAsync()
        {
            var __retval = _default.GetColorProfileAsync();
            return __retval;
        }

        /// <summary>
        /// Instance events forward add and remove to the native event through _default; removal
        /// needs the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> ColorProfileChanged
        {
            add
            {
                _default.ColorProfileChanged += value;
            }
            remove
            {
                _default.ColorProfileChanged -= value;
            }
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> DpiChanged
        {
            add
            {
                _default.DpiChanged += value;
            }
            remove
            {
                _default.DpiChanged -= value;
            }
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> OrientationChanged
        {
            add
            {
                _default.OrientationChanged += value;
            }
            remove
            {
                _default.OrientationChanged -= value;
            }
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> StereoEnabledChanged
        {
            add
            {
                _default.StereoEnabledChanged += value;
            }
            remove
            {
                _default.StereoEnabledChanged -= value;
            }
        }
        /// <summary>
        /// AsInternal is overloaded on the InterfaceTag type, so new InterfaceTag&lt;T&gt;() at a
        /// call site only selects which interface view is returned. The base interface comes from
        /// _default; later versions come from _lazyInterfaces.
        /// </summary>
        private global::Windows.Graphics.Display.IDisplayInformation AsInternal(InterfaceTag<global::Windows.Graphics.Display.IDisplayInformation> _) => _default;

        /// <summary>
        /// Looks up the entry for IDisplayInformation2 by Type and casts it to Lazy of that
        /// interface, so the view is created on the first Value read and reused after that; an
        /// entry of another type fails the cast.
        /// </summary>
        private global::Windows.Graphics.Display.IDisplayInformation2 AsInternal(InterfaceTag<global::Windows.Graphics.Display.IDisplayInformation2> _) => ((global::System.Lazy<global::Windows.Graphics.Display.IDisplayInformation2>)_lazyInterfaces[typeof(global::Windows.Graphics.Display.IDisplayInformation2)]).Value;
        private global::Windows.Graphics.Display.IDisplayInformation3 AsInternal(InterfaceTag<global::Windows.Graphics.Display.IDisplayInformation3> _) => ((global::System.Lazy<global::Windows.Graphics.Display.IDisplayInformation3>)_lazyInterfaces[typeof(global::Windows.Graphics.Display.IDisplayInformation3)]).Value;
        private global::Windows.Graphics.Display.IDisplayInformation4 AsInternal(InterfaceTag<global::Windows.Graphics.Display.IDisplayInformation4> _) => ((global::System.Lazy<global::Windows.Graphics.Display.IDisplayInformation4>)_lazyInterfaces[typeof(global::Windows.Graphics.Display.IDisplayInformation4)]).Value;
        private global::Windows.Graphics.Display.IDisplayInformation5 AsInternal(InterfaceTag<global::Windows.Graphics.Display.IDisplayInformation5> _) => ((global::System.Lazy<global::Windows.Graphics.Display.IDisplayInformation5>)_lazyInterfaces[typeof(global::Windows.Graphics.Display.IDisplayInformation5)]).Value;
        /// <summary>
        /// Carries a newer SupportedOSPlatform than the class and goes through the
        /// IDisplayInformation5 view rather than _default.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Graphics.Display.AdvancedColorInfo GetAdvancedColorInfo()
        {
            var __retval = AsInternal(new InterfaceTag<global::Windows.Graphics.Display.IDisplayInformation5>()).GetAdvancedColorInfo();
            return __retval;
        }

        /// <summary>
        /// Add and remove both resolve the IDisplayInformation5 view through AsInternal. Because
        /// the view comes from a Lazy, it is the same view each time, so the removing call reaches
        /// the object the handler was added to.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object> AdvancedColorInfoChanged
        {
            add
            {
                AsInternal(new InterfaceTag<global::Windows.Graphics.Display.IDisplayInformation5>()).AdvancedColorInfoChanged += value;
            }
            remove
            {
                AsInternal(new InterfaceTag<global::Windows.Graphics.Display.IDisplayInformation5>()).AdvancedColorInfoChanged -= value;
            }
        }

        public global::Windows.Graphics.Display.DisplayOrientations CurrentOrientation
        {
            get
            {
                var __retval = _default.CurrentOrientation;
                return __retval;
            }
        }

        /// <summary>
        /// Nullable: a null from the IDisplayInformation3 view passes straight through, so callers
        /// must handle a missing size.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Nullable<double> DiagonalSizeInInches
        {
            get
            {
                var __retval = AsInternal(new InterfaceTag<global::Windows.Graphics.Display.IDisplayInformation3>()).DiagonalSizeInInches;
                return __retval;
            }
        }

        /// <summary>
        /// LogicalDpi, both raw DPI values, NativeOrientation, ResolutionScale and StereoEnabled
        /// come from the base interface; each get goes through _default, with no value kept here.
        /// </summary>
        public float LogicalDpi
        {
            get
            {
                var __retval = _default.LogicalDpi;
                return __retval;
            }
        }

        public global::Windows.Graphics.Display.DisplayOrientations NativeOrientation
        {
            get
            {
                var __retval = _default.NativeOrientation;
                return __retval;
            }
        }

        public float RawDpiX
        {
            get
            {
                var __retval = _default.RawDpiX;
                return __retval;
            }
        }

        public float RawDpiY
        {
            get
            {
                var __retval = _default.RawDpiY;
                return __retval;
            }
        }

        /// <summary>
        /// Comes from the IDisplayInformation2 view; the property carries no SupportedOSPlatform
        /// attribute of its own.
        /// </summary>
        public double RawPixelsPerViewPixel
        {
            get
            {
                var __retval = AsInternal(new InterfaceTag<global::Windows.Graphics.Display.IDisplayInformation2>()).RawPixelsPerViewPixel;
                return __retval;
            }
        }

        public global::Windows.Graphics.Display.ResolutionScale ResolutionScale
        {
            get
            {
                var __retval = _default.ResolutionScale;
                return __retval;
            }
        }

        /// <summary>
        /// Both raw screen dimensions come from the IDisplayInformation4 view and are unsigned
        /// pixel counts.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public uint ScreenHeightInRawPixels
        {
            get
            {
                var __retval = AsInternal(new InterfaceTag<global::Windows.Graphics.Display.IDisplayInformation4>()).ScreenHeightInRawPixels;
                return __retval;
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public uint ScreenWidthInRawPixels
        {
            get
            {
                var __retval = AsInternal(new InterfaceTag<global::Windows.Graphics.Display.IDisplayInformation4>()).ScreenWidthInRawPixels;
                return __retval;
            }
        }

        public bool StereoEnabled
        {
            get
            {
                var __retval = _default.StereoEnabled;
                return __retval;
            }
        }
        #region Implementation details

        bool IsOverridableInterface(System.Guid iid) => false;


        /// <summary>
        /// Handles native interface queries on this wrapper. IInspectable is left to the runtime.
        /// An iid the native object supports via TryAs is returned in ppv with Handled, and any
        /// other returns NotHandled with ppv left default.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is read while objRef is alive; the using block disposes objRef right
                    // after.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Runs once per type and sets up the factory As&lt;I&gt; uses, from the namespace and
        /// runtime class name.
        /// </summary>
        static DisplayInformation() { _factory = new global::WinRT.BaseActivationFactory("Windows.Graphics.Display", "Windows.Graphics.Display.DisplayInformation"); }

        /// <summary>
        /// The base view wraps _inner alone, while the versioned factories below fall back to the
        /// IWinRTObject native reference when _inner is null.
        /// </summary>
        private global::Windows.Graphics.Display.IDisplayInformation MakeDefault() => (global::Windows.Graphics.Display.IDisplayInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Display.IDisplayInformation), _inner);
        /// <summary>
        /// Each MakeDisplayInformationN wraps the chosen reference in a
        /// SingleInterfaceOptimizedObject typed as that interface version, the type the matching
        /// AsInternal overload returns from its Lazy.
        /// </summary>
        private global::Windows.Graphics.Display.IDisplayInformation2 MakeDisplayInformation2() => (global::Windows.Graphics.Display.IDisplayInformation2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Display.IDisplayInformation2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Graphics.Display.IDisplayInformation3 MakeDisplayInformation3() => (global::Windows.Graphics.Display.IDisplayInformation3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Display.IDisplayInformation3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Graphics.Display.IDisplayInformation4 MakeDisplayInformation4() => (global::Windows.Graphics.Display.IDisplayInformation4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Display.IDisplayInformation4), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Graphics.Display.IDisplayInformation5 MakeDisplayInformation5() => (global::Windows.Graphics.Display.IDisplayInformation5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Display.IDisplayInformation5), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);

        #endregion
    }

    #pragma warning restore CS0169
}
