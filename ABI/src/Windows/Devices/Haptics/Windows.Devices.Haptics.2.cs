/*
 * Projects three Windows Runtime haptics classes into managed wrappers. VibrationDevice is the
 * entry point: its static methods reach a statics interface through the nested
 * _IVibrationDeviceStatics holder, and each device exposes a SimpleHapticsController. The
 * controller forwards playback calls and capability queries to its native interface. The
 * SimpleHapticsControllerFeedback entries listed in its SupportedFeedback are the values its Send
 * methods take back as arguments. All three classes follow the same identity rule, where equality
 * and hashing use the native pointer, and the same COM query path through the native object.
 */
namespace Windows.Devices.Haptics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class SimpleHapticsController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for this controller, read from _inner when present. The operators and
        /// GetHashCode below depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISimpleHapticsController _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for IntPtr.Zero rather than throwing. Otherwise MarshalInspectable produces
        /// the managed wrapper, which is then cast to SimpleHapticsController.
        /// </summary>
        public static global::Windows.Devices.Haptics.SimpleHapticsController FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Haptics.SimpleHapticsController)global::WinRT.MarshalInspectable<global::Windows.Devices.Haptics.SimpleHapticsController>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero. Two wrappers obtained
        /// separately for the same native controller therefore compare equal, and both null compare
        /// equal.
        /// </summary>
        public static bool operator ==(SimpleHapticsController x, SimpleHapticsController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SimpleHapticsController x, SimpleHapticsController y) => !(x == y);
        public bool Equals(SimpleHapticsController other) => this == other;
        public override bool Equals(object obj) => obj is SimpleHapticsController other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISimpleHapticsController AsInternal(InterfaceTag<ISimpleHapticsController> _) => _default;
        /// <summary>
        /// Forwards straight to _default. This wrapper keeps no record of whether playback is
        /// running, so calling it when nothing plays is decided natively.
        /// </summary>
        public void StopFeedback() => _default.StopFeedback();
        /// <summary>
        /// Every Send overload differs only in which arguments cross to the native interface. The
        /// feedback object goes over as given, with no null check in this wrapper.
        /// </summary>
        public void SendHapticFeedback(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback) => _default.SendHapticFeedback(feedback);
        /// <summary>
        /// Intensity is forwarded unchanged. No range check happens here, so any bound on the value
        /// is enforced beyond this wrapper.
        /// </summary>
        public void SendHapticFeedback(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback, double intensity) => _default.SendHapticFeedback(feedback, intensity);
        /// <summary>
        /// Adds playDuration to the forwarded arguments. A zero or negative TimeSpan reaches the
        /// native call unchanged.
        /// </summary>
        public void SendHapticFeedbackForDuration(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback, double intensity, global::System.TimeSpan playDuration) => _default.SendHapticFeedbackForDuration(feedback, intensity, playDuration);
        /// <summary>
        /// playCount and replayPauseInterval are forwarded as given. A count of zero or less is not
        /// filtered here.
        /// </summary>
        public void SendHapticFeedbackForPlayCount(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback feedback, double intensity, int playCount, global::System.TimeSpan replayPauseInterval) => _default.SendHapticFeedbackForPlayCount(feedback, intensity, playCount, replayPauseInterval);
        public string Id => _default.Id;
        /// <summary>
        /// Each read of these capability flags calls through _default. Nothing is cached in the
        /// wrapper, so repeated reads ask the native object again.
        /// </summary>
        public bool IsIntensitySupported => _default.IsIntensitySupported;
        public bool IsPlayCountSupported => _default.IsPlayCountSupported;
        public bool IsPlayDurationSupported => _default.IsPlayDurationSupported;
        public bool IsReplayPauseIntervalSupported => _default.IsReplayPauseIntervalSupported;
        /// <summary>
        /// The list comes from the native object. Its entries are the
        /// SimpleHapticsControllerFeedback instances that the Send methods accept.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback> SupportedFeedback => _default.SupportedFeedback;
        /// <summary>
        /// Always returns false, so the first test in GetInterface reduces to the IInspectable
        /// check alone.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM queries for this controller. Every IID except IInspectable is tried on the
        /// native object. A failed TryAs HRESULT returns NotHandled with ppv still zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for ISimpleHapticsController and casts
        /// the result to that interface.
        /// </summary>
        private ISimpleHapticsController MakeDefault()
        {
            return (ISimpleHapticsController)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISimpleHapticsController), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class SimpleHapticsControllerFeedback : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISimpleHapticsControllerFeedback _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is resolved by MarshalInspectable into a
        /// SimpleHapticsControllerFeedback.
        /// </summary>
        public static global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback)global::WinRT.MarshalInspectable<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.FromAbi(thisPtr);
        /// <summary>
        /// Two feedback wrappers are equal exactly when they sit over the same native pointer,
        /// whatever their Duration or Waveform.
        /// </summary>
        public static bool operator ==(SimpleHapticsControllerFeedback x, SimpleHapticsControllerFeedback y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SimpleHapticsControllerFeedback x, SimpleHapticsControllerFeedback y) => !(x == y);
        public bool Equals(SimpleHapticsControllerFeedback other) => this == other;
        public override bool Equals(object obj) => obj is SimpleHapticsControllerFeedback other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISimpleHapticsControllerFeedback AsInternal(InterfaceTag<ISimpleHapticsControllerFeedback> _) => _default;
        /// <summary>
        /// Duration and Waveform are read-only here. The wrapper offers no way to build or change a
        /// feedback entry; entries only arrive from the native side.
        /// </summary>
        public global::System.TimeSpan Duration => _default.Duration;
        /// <summary>
        /// The raw ushort is passed through without being mapped to any named value.
        /// </summary>
        public ushort Waveform => _default.Waveform;
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Uses the same query path as the controller: IInspectable is left to the runtime, and
        /// other IIDs go to the native object through TryAs.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ISimpleHapticsControllerFeedback MakeDefault()
        {
            // Wraps _inner as the single ISimpleHapticsControllerFeedback interface.
            return (ISimpleHapticsControllerFeedback)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISimpleHapticsControllerFeedback), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class VibrationDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IVibrationDevice _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory for interface I. The static constructor creates _factory, so
        /// it exists before this first runs.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Like the other static methods, this does no work of its own. It fetches
        /// _IVibrationDeviceStatics.Instance, forwards the call, and returns the native
        /// IAsyncOperation for the caller to await.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Haptics.VibrationAccessStatus> RequestAccessAsync() => _IVibrationDeviceStatics.Instance.RequestAccessAsync();
        public static string GetDeviceSelector() => _IVibrationDeviceStatics.Instance.GetDeviceSelector();
        /// <summary>
        /// deviceId is forwarded unchanged, with no null or empty check in this wrapper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Haptics.VibrationDevice> FromIdAsync(string deviceId) => _IVibrationDeviceStatics.Instance.FromIdAsync(deviceId);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Haptics.VibrationDevice> GetDefaultAsync() => _IVibrationDeviceStatics.Instance.GetDefaultAsync();
        /// <summary>
        /// Completes with a read-only list of VibrationDevice wrappers built from the native
        /// result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Haptics.VibrationDevice>> FindAllAsync() => _IVibrationDeviceStatics.Instance.FindAllAsync();
        public static global::Windows.Devices.Haptics.VibrationDevice FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Haptics.VibrationDevice)global::WinRT.MarshalInspectable<global::Windows.Devices.Haptics.VibrationDevice>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer identity again: two VibrationDevice wrappers for the same native device are
        /// equal.
        /// </summary>
        public static bool operator ==(VibrationDevice x, VibrationDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VibrationDevice x, VibrationDevice y) => !(x == y);
        public bool Equals(VibrationDevice other) => this == other;
        public override bool Equals(object obj) => obj is VibrationDevice other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IVibrationDevice AsInternal(InterfaceTag<IVibrationDevice> _) => _default;
        public string Id => _default.Id;
        /// <summary>
        /// Returns the device's controller from the native side. That controller's own equality
        /// follows its native pointer, so repeated reads compare equal when the pointer matches.
        /// </summary>
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => _default.SimpleHapticsController;
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Queries for IInspectable return NotHandled. Any other IID succeeds only if the native
        /// object supports it, and the result comes from GetRef.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the activation factory from the namespace and runtime class name once per
        /// process. As&lt;I&gt; relies on it.
        /// </summary>
        static VibrationDevice()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Haptics", "Windows.Devices.Haptics.VibrationDevice");
        }
        private IVibrationDevice MakeDefault()
        {
            return (IVibrationDevice)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVibrationDevice), _inner);
        }
        internal partial class _IVibrationDeviceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts _instance.Value to IVibrationDeviceStatics on each access. _instance is the
            /// WeakLazy created in the static constructor.
            /// </summary>
            internal static global::Windows.Devices.Haptics.IVibrationDeviceStatics Instance => (IVibrationDeviceStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Sets _instance exactly once, before Instance can be read.
            /// </summary>
            static _IVibrationDeviceStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IVibrationDeviceStatics>();
            }
        }
    }
}
