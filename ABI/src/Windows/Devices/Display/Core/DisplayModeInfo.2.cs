/*
 * Exposes a native display-mode description held in _inner to managed code: resolutions, pixel
 * format, presentation rate, interlaced and stereo flags, a property bag and wire-format support
 * checks. Every member is read-only and forwards through _default, an interface view of the native
 * object, so values are fetched on each access. Equality and hashing go by the native pointer.
 * Interface queries made on the wrapper are passed to the native object, leaving IInspectable to
 * the runtime.
 */
using System;

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayModeInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IDisplayModeInfo _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayModeInfo FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayModeInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with null taken as zero, so two wrappers over one native mode
        /// are equal.
        /// </summary>
        public static bool operator==(DisplayModeInfo x, DisplayModeInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(DisplayModeInfo x, DisplayModeInfo y) => !(x == y);
        public bool Equals(DisplayModeInfo other) => this == other;
        public override bool Equals(object obj) => obj is DisplayModeInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IDisplayModeInfo AsInternal(InterfaceTag<IDisplayModeInfo> _) => _default;
        /// <summary>
        /// Passes the pixel encoding to the native object and returns its answer unchanged.
        /// </summary>
        public Windows.Devices.Display.Core.DisplayBitsPerChannel GetWireFormatSupportedBitsPerChannel(Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding encoding) => _default.GetWireFormatSupportedBitsPerChannel(encoding);
        /// <summary>
        /// The check is made by the native object; no result is cached here.
        /// </summary>
        public bool IsWireFormatSupported(Windows.Devices.Display.Core.DisplayWireFormat wireFormat) => _default.IsWireFormatSupported(wireFormat);
        public bool IsInterlaced => _default.IsInterlaced;
        public bool IsStereo => _default.IsStereo;
        public Windows.Devices.Display.Core.DisplayPresentationRate PresentationRate => _default.PresentationRate;
        /// <summary>
        /// A read-only dictionary keyed by Guid; DisplayPath exposes a writable IDictionary under
        /// the same name.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<Guid, object> Properties => _default.Properties;
        public Windows.Graphics.DirectX.DirectXPixelFormat SourcePixelFormat => _default.SourcePixelFormat;
        /// <summary>
        /// Source and target resolutions are separate properties, each read from the native object
        /// on every access.
        /// </summary>
        public Windows.Graphics.SizeInt32 SourceResolution => _default.SourceResolution;
        public Windows.Graphics.SizeInt32 TargetResolution => _default.TargetResolution;
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef__default;
            // A non-negative HRESULT from TryAs means the requested interface is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef__default) >= 0)
            {
                using (objRef__default)
                {
                    // The pointer from GetRef carries its own reference owned by the caller, so
                    // disposing the temporary reference leaves it valid.
                    ppv = objRef__default.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a single-interface object castable straight to the default interface.
        /// </summary>
        private IDisplayModeInfo CreateDefault() => (IDisplayModeInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDisplayModeInfo), _inner);
    }
}
