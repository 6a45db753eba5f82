/*
 * Projects the native app capture state object, which callers obtain through the static
 * GetForCurrentView; it reports whether audio and video are being captured and raises a change
 * event. Static calls go through an activation factory for the runtime class, created once in the
 * static constructor. They also go through two nested helper classes, each holding a WeakLazy that
 * yields one statics interface. Instance members forward to _default, while identity and COM
 * interface queries follow the native pointer.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.Media.Capture
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class AppCapture : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the native pointer that equality and hashing use.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IAppCapture _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the class activation factory for an interface of type I; the static constructor has
        /// created that factory before any static member runs.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// No public constructor appears here; instances come from this static call, which goes
        /// through the first statics interface.
        /// </summary>
        public static global::Windows.Media.Capture.AppCapture GetForCurrentView() => _IAppCaptureStatics.Instance.GetForCurrentView();
        /// <summary>
        /// SetAllowedAsync needs OS build 16299, later than the class's own 10586, so it goes
        /// through the second statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncAction SetAllowedAsync(bool allowed) => _IAppCaptureStatics2.Instance.SetAllowedAsync(allowed);
        public static AppCapture FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<AppCapture>.FromAbi(thisPtr);
        /// <summary>
        /// Null is treated as IntPtr.Zero, so two nulls are equal and two wrappers of one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(AppCapture x, AppCapture y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(AppCapture other) => this == other;
        public static bool operator !=(AppCapture x, AppCapture y) => !(x == y);
        public override bool Equals(object obj) => obj is AppCapture that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns true here, whereas both nested statics helpers return false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IAppCapture AsInternal(InterfaceTag<IAppCapture> _)
        {
            return _default;
        }
        /// <summary>
        /// Handlers are attached on _default, and this class keeps no handler list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCapture, object> CapturingChanged
        {
            add => _default.CapturingChanged += value;
            remove => _default.CapturingChanged -= value;
        }
        /// <summary>
        /// Each read queries the native object and this class caches no value, so two reads can
        /// differ if capture starts or stops between them.
        /// </summary>
        public bool IsCapturingAudio
        {
            get
            {
                return _default.IsCapturingAudio;
            }
        }
        public bool IsCapturingVideo
        {
            get
            {
                return _default.IsCapturingVideo;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is false for every IID, so only IInspectable is sent back to
            // the default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the IID is supported.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the reference handed back through ppv, and the using block
                    // then releases only objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject whose cast to IAppCapture relies on
        /// dynamic interface casting.
        /// </summary>
        private IAppCapture CreateDefaultInterface() => (IAppCapture)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppCapture), _inner);
        /// <summary>
        /// Runs once, before the first use of any static member, so _factory is ready for As.
        /// </summary>
        static AppCapture()
        {
            // The two strings name the namespace and the runtime class that the factory activates.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Media.Capture", "Windows.Media.Capture.AppCapture");
        }
        private static global::WinRT.BaseActivationFactory _factory;
        internal partial class _IAppCaptureStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the WeakLazy's value to the statics interface; the cast works because this
            /// helper implements IDynamicInterfaceCastable.
            /// </summary>
            internal static IAppCaptureStatics Instance => (IAppCaptureStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Returns false, unlike the instance wrapper, which returns true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IAppCaptureStatics()
            {
                // Created once per helper type in its static constructor; Instance then reads the
                // helper through Value on each call.
                _instance = new global::WinRT.WeakLazy<_IAppCaptureStatics>();
            }
        }

        internal partial class _IAppCaptureStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Follows the same pattern for the second statics interface, which only
            /// SetAllowedAsync uses.
            /// </summary>
            internal static IAppCaptureStatics2 Instance => (IAppCaptureStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IAppCaptureStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IAppCaptureStatics2>();
            }
        }
    }
}
