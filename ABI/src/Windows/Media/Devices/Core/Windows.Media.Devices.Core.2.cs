/*
 * Projects a native Windows Runtime object that describes per-frame exposure-time support: a
 * Supported flag plus Min, Max and Step given as TimeSpan values. All four getters read the lazily
 * created default interface over _inner. The wrapper compares, hashes and answers COM interface
 * queries by its native pointer, not by managed reference.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FrameExposureCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer, taken from _inner if it is set and from the IWinRTObject NativeObject
        /// if not.
        /// </summary>
        private nint ThisPtr => _inner is not null
            ? _inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IFrameExposureCapabilities _default => _defaultLazy.Value;

        public static global::Windows.Media.Devices.Core.FrameExposureCapabilities FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null, so a native null never becomes an empty wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers after mapping null to IntPtr.Zero; two managed wrappers around
        /// one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.Core.FrameExposureCapabilities x, global::Windows.Media.Devices.Core.FrameExposureCapabilities y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Devices.Core.FrameExposureCapabilities x, global::Windows.Media.Devices.Core.FrameExposureCapabilities y) => !(x == y);
        public bool Equals(global::Windows.Media.Devices.Core.FrameExposureCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Devices.Core.FrameExposureCapabilities other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IFrameExposureCapabilities AsInternal(InterfaceTag<IFrameExposureCapabilities> _) => _default;
        /// <summary>
        /// These TimeSpan values come from the native interface on every read; the wrapper keeps no
        /// copy, so two reads mean two native calls.
        /// </summary>
        public global::System.TimeSpan Max => _default.Max;
        public global::System.TimeSpan Min => _default.Min;
        public global::System.TimeSpan Step => _default.Step;
        public bool Supported => _default.Supported;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Reset before any check so the out pointer is zero on each NotHandled path.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Success is any non-negative HRESULT, after which objRef holds the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the reference returned to the caller; leaving the using block
                    // releases only objRef's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner and casts it to the default
        /// interface.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameExposureCapabilities pnm() => (global::Windows.Media.Devices.Core.IFrameExposureCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.IFrameExposureCapabilities), _inner);
    }
}
