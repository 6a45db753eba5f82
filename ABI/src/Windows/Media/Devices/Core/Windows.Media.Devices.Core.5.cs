/*
 * Projects a native Windows Runtime object that holds a frame's exposure setting: a readable and
 * writable Auto flag and a nullable TimeSpan Value. Both properties forward their getters and
 * setters to the default interface created lazily over _inner, each as a separate native call.
 * Equality, hashing and COM interface queries work from the wrapped native pointer.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FrameExposureControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer, from _inner if it exists, else from the IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null
            ? _inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IFrameExposureControl _default => _defaultLazy.Value;

        public static global::Windows.Media.Devices.Core.FrameExposureControl FromAbi(nint thisPtr)
        {
            // Zero maps to null, so only a real pointer reaches MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureControl>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal when both native pointers match, with a null wrapper counted as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.Core.FrameExposureControl x, global::Windows.Media.Devices.Core.FrameExposureControl y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Devices.Core.FrameExposureControl x, global::Windows.Media.Devices.Core.FrameExposureControl y) => !(x == y);
        public bool Equals(global::Windows.Media.Devices.Core.FrameExposureControl other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Devices.Core.FrameExposureControl other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IFrameExposureControl AsInternal(InterfaceTag<IFrameExposureControl> _) => _default;
        /// <summary>
        /// Auto and Value are forwarded independently; setting one here makes no change to the
        /// other in this wrapper.
        /// </summary>
        public bool Auto { get => _default.Auto; set => _default.Auto = value; }
        /// <summary>
        /// The nullable TimeSpan is passed through untouched, so a null read or written here is
        /// exactly what the native interface returns or receives.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Value { get => _default.Value; set => _default.Value = value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is handed back to the runtime, and IsOverridableInterface contributes
            // nothing because it returns false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any non-negative HRESULT means objRef holds the interface for the requested iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller keeps the reference GetRef adds; the using block releases
                    // objRef's own.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed as the default interface.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameExposureControl pnp() => (global::Windows.Media.Devices.Core.IFrameExposureControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.IFrameExposureControl), _inner);
    }
}
