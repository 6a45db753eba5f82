/*
 * Projects a native Windows Runtime object that holds the exposure compensation setting for a
 * frame as a single nullable float, Value, which can be read and written. Both accessors go
 * through the default interface created lazily over _inner, so the wrapper stores no value of its
 * own. Identity, hashing and COM interface queries follow the wrapped native pointer.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FrameExposureCompensationControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer compared by equality, taken from _inner when set and otherwise from the
        /// IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null
            ? _inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IFrameExposureCompensationControl _default => _defaultLazy.Value;

        public static global::Windows.Media.Devices.Core.FrameExposureCompensationControl FromAbi(nint thisPtr)
        {
            // A zero native pointer yields null, and MarshalInspectable handles every other
            // pointer.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer comparison with null treated as IntPtr.Zero, so equality tracks the native
        /// object rather than the managed instance.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.Core.FrameExposureCompensationControl x, global::Windows.Media.Devices.Core.FrameExposureCompensationControl y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Devices.Core.FrameExposureCompensationControl x, global::Windows.Media.Devices.Core.FrameExposureCompensationControl y) => !(x == y);
        public bool Equals(global::Windows.Media.Devices.Core.FrameExposureCompensationControl other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Devices.Core.FrameExposureCompensationControl other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IFrameExposureCompensationControl AsInternal(InterfaceTag<IFrameExposureCompensationControl> _) => _default;
        /// <summary>
        /// Reads and writes cross to the native interface each time; a null passes through as is,
        /// and a value written here is not held in the wrapper.
        /// </summary>
        public global::System.Nullable<float> Value { get => _default.Value; set => _default.Value = value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Left unhandled for IInspectable so the runtime answers it; IsOverridableInterface
            // accepts no iid.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs signals that objRef now holds the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the caller's own reference, and disposal of objRef at the
                    // end of the using block releases the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Presents _inner as the default interface through a SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameExposureCompensationControl pno() => (global::Windows.Media.Devices.Core.IFrameExposureCompensationControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.IFrameExposureCompensationControl), _inner);
    }
}
