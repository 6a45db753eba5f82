/*
 * Projects a native Windows Runtime object that describes per-frame exposure compensation support:
 * a Supported flag plus float Min, Max and Step. Every getter forwards to the default interface,
 * which _defaultLazy creates over _inner on first use and reuses afterwards. Equality and hashing
 * use the native pointer, and COM interface queries are passed on to the wrapped native object.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FrameExposureCompensationCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for identity checks, read from _inner or, when that is null, from the
        /// IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null
            ? _inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IFrameExposureCompensationCapabilities _default => _defaultLazy.Value;

        public static global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer and otherwise lets MarshalInspectable supply the
            // projected object.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers are equal exactly when their native pointers match, with null standing in
        /// as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities x, global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities x, global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities y) => !(x == y);
        public bool Equals(global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities other && this == other;
        /// <summary>
        /// Built from the same pointer as equality, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IFrameExposureCompensationCapabilities AsInternal(InterfaceTag<IFrameExposureCompensationCapabilities> _) => _default;
        /// <summary>
        /// The float values are read through the default interface at each access rather than
        /// stored in this wrapper.
        /// </summary>
        public float Max => _default.Max;
        public float Min => _default.Min;
        public float Step => _default.Step;
        public bool Supported => _default.Supported;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries fall through to the runtime; IsOverridableInterface returns
            // false and so adds no exceptions.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs reports through its HRESULT; zero or above means the iid is supported and
            // objRef is valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef, while the using block disposes
                    // objRef and its temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Gives _inner the default interface's type by wrapping it in a
        /// SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameExposureCompensationCapabilities pnn() => (global::Windows.Media.Devices.Core.IFrameExposureCompensationCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.IFrameExposureCompensationCapabilities), _inner);
    }
}
