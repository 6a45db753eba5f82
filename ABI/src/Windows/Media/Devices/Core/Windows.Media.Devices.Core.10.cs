/*
 * Projects a native Windows Runtime object that reports flash support into a managed class with
 * three read-only booleans: whether flash, flash power and red-eye reduction are supported. Each
 * getter reads the default interface created lazily through _defaultLazy, and identity, hashing
 * and COM interface queries follow the wrapped native pointer.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FrameFlashCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw pointer used for identity, read from _inner when present and from the IWinRTObject
        /// NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner is not null
            ? _inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IFrameFlashCapabilities _default => _defaultLazy.Value;

        public static global::Windows.Media.Devices.Core.FrameFlashCapabilities FromAbi(nint thisPtr)
        {
            // Null in, null out: a zero native pointer never reaches MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; a null side counts as
        /// IntPtr.Zero, so null equals null.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.Core.FrameFlashCapabilities x, global::Windows.Media.Devices.Core.FrameFlashCapabilities y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Devices.Core.FrameFlashCapabilities x, global::Windows.Media.Devices.Core.FrameFlashCapabilities y) => !(x == y);
        public bool Equals(global::Windows.Media.Devices.Core.FrameFlashCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Devices.Core.FrameFlashCapabilities other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so wrappers that are equal land in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IFrameFlashCapabilities AsInternal(InterfaceTag<IFrameFlashCapabilities> _) => _default;
        /// <summary>
        /// None of the three flags is cached in this wrapper; each read calls the native interface
        /// again.
        /// </summary>
        public bool PowerSupported => _default.PowerSupported;
        public bool RedEyeReductionSupported => _default.RedEyeReductionSupported;
        public bool Supported => _default.Supported;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and IsOverridableInterface never claims an iid
            // because it returns false.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the query succeeded and objRef wraps the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference via GetRef, and the using block then
                    // releases the reference objRef held.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns _inner viewed as the default interface through a SingleInterfaceOptimizedObject,
        /// cast via object.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameFlashCapabilities pnq() => (global::Windows.Media.Devices.Core.IFrameFlashCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.IFrameFlashCapabilities), _inner);
    }
}
