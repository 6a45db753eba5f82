/*
 * Projects a native Windows Runtime object that holds per-frame camera settings, exposing its
 * exposure, exposure compensation, focus, ISO speed and flash controls and a nullable
 * photo-confirmation flag. It can be created directly: the parameterless constructor activates a
 * new native instance. Reads and writes forward through _inner to the default interface, except
 * FlashControl, which uses a second interface from _lazyInterfaces. Equality, hashing and COM
 * interface queries all work against the wrapped native object.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FrameController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null
            ? _inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IFrameController _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native instance through the activation factory, requesting it as
        /// IUnknown, and passes the resulting object reference to the constructor that takes an
        /// IObjectReference before this body runs.
        /// </summary>
        public FrameController() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.Media.Devices.Core.FrameController>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed object against its native pointer through ComWrappersSupport;
            // ThisPtr is read here, so this step relies on the object reference already being in
            // place.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Registration is followed by handing _inner to ComWrappersHelper.Init with false as
            // its second argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Media.Devices.Core.FrameController FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameController>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality is by native pointer with a null side counted as IntPtr.Zero, so two
        /// FrameController wrappers created from the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.Core.FrameController x, global::Windows.Media.Devices.Core.FrameController y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Devices.Core.FrameController x, global::Windows.Media.Devices.Core.FrameController y) => !(x == y);
        public bool Equals(global::Windows.Media.Devices.Core.FrameController other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Devices.Core.FrameController other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IFrameController AsInternal(InterfaceTag<IFrameController> _) => _default;
        /// <summary>
        /// Resolves the second interface by its Type key in _lazyInterfaces; the Lazy is forced on
        /// first use and its Value reused on later reads.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameController2 AsInternal(InterfaceTag<global::Windows.Media.Devices.Core.IFrameController2> _) => ((global::System.Lazy<global::Windows.Media.Devices.Core.IFrameController2>)_lazyInterfaces[typeof(global::Windows.Media.Devices.Core.IFrameController2)]).Value;
        public global::Windows.Media.Devices.Core.FrameExposureCompensationControl ExposureCompensationControl => _default.ExposureCompensationControl;
        public global::Windows.Media.Devices.Core.FrameExposureControl ExposureControl => _default.ExposureControl;
        public global::Windows.Media.Devices.Core.FrameFlashControl FlashControl => AsInternal(default(InterfaceTag<global::Windows.Media.Devices.Core.IFrameController2>)).FlashControl;
        public global::Windows.Media.Devices.Core.FrameFocusControl FocusControl => _default.FocusControl;
        public global::Windows.Media.Devices.Core.FrameIsoSpeedControl IsoSpeedControl => _default.IsoSpeedControl;
        /// <summary>
        /// The nullable value passes straight through in both directions, so a null written here is
        /// handed to the native setter as is.
        /// </summary>
        public global::System.Nullable<bool> PhotoConfirmationEnabled { get => _default.PhotoConfirmationEnabled; set => _default.PhotoConfirmationEnabled = value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable are not answered here and go to the runtime's own handling;
            // IsOverridableInterface adds none because it returns false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; a non-negative one means the native object implements the
            // iid and objRef holds that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef; disposing objRef
                    // afterwards drops only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject over _inner to the default interface, going
        /// through object first.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameController pnk() => (global::Windows.Media.Devices.Core.IFrameController)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.IFrameController), _inner);
        /// <summary>
        /// Wraps _inner, or the NativeObject of the IWinRTObject view when _inner is null, as a
        /// SingleInterfaceOptimizedObject typed as the second interface.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameController2 pnl() => (global::Windows.Media.Devices.Core.IFrameController2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.IFrameController2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
