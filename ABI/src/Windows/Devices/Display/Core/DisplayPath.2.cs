/*
 * Wraps a native display path held in _inner, letting managed code look up the modes it supports,
 * copy settings from a chosen mode, and read or set resolution, format, rotation, scaling and
 * related values. Every member forwards through _default, an interface view of the native object,
 * so each get and set reaches native state directly. Status, Target and View are read-only, and
 * several settable values are nullable so they can be left without a value. Equality and hashing
 * use the native pointer, and interface queries are forwarded to the native object except for
 * IInspectable.
 */
using System;

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayPath : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IDisplayPath _default => _defaultLazy.Value;
        public static global::Windows.Devices.Display.Core.DisplayPath FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayPath>.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer, so null equals null, and wrappers over the same native path
        /// are equal.
        /// </summary>
        public static bool operator==(DisplayPath x, DisplayPath y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(DisplayPath x, DisplayPath y) => !(x == y);
        public bool Equals(DisplayPath other) => this == other;
        public override bool Equals(object obj) => obj is DisplayPath that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IDisplayPath AsInternal(InterfaceTag<IDisplayPath> _) => _default;
        /// <summary>
        /// Returns the native object's list of modes for the given query flags; each element is a
        /// DisplayModeInfo.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Display.Core.DisplayModeInfo> FindModes(Windows.Devices.Display.Core.DisplayModeQueryOptions flags) => _default.FindModes(flags);
        /// <summary>
        /// Accepts a mode such as one from FindModes and hands it to the native path unchanged.
        /// </summary>
        public void ApplyPropertiesFromMode(Windows.Devices.Display.Core.DisplayModeInfo modeResult) => _default.ApplyPropertiesFromMode(modeResult);
        /// <summary>
        /// Nullable, so the value can be absent; whatever is assigned, null included, is passed
        /// straight to the native object.
        /// </summary>
        public bool? IsInterlaced { get => _default.IsInterlaced; set => _default.IsInterlaced = value; }
        public bool IsStereo { get => _default.IsStereo; set => _default.IsStereo = value; }
        public Windows.Devices.Display.Core.DisplayPresentationRate? PresentationRate { get => _default.PresentationRate; set => _default.PresentationRate = value; }
        /// <summary>
        /// Unlike the read-only dictionary on DisplayModeInfo, this property bag is writable.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<Guid, object> Properties => _default.Properties;
        public Windows.Devices.Display.Core.DisplayRotation Rotation { get => _default.Rotation; set => _default.Rotation = value; }
        public Windows.Devices.Display.Core.DisplayPathScaling Scaling { get => _default.Scaling; set => _default.Scaling = value; }
        public Windows.Graphics.DirectX.DirectXPixelFormat SourcePixelFormat { get => _default.SourcePixelFormat; set => _default.SourcePixelFormat = value; }
        /// <summary>
        /// SourceResolution, TargetResolution and PresentationRate are nullable in the same way as
        /// IsInterlaced.
        /// </summary>
        public Windows.Graphics.SizeInt32? SourceResolution { get => _default.SourceResolution; set => _default.SourceResolution = value; }
        /// <summary>
        /// Status, Target and View have getters only and are read from the native object on each
        /// access.
        /// </summary>
        public Windows.Devices.Display.Core.DisplayPathStatus Status => _default.Status;
        public Windows.Devices.Display.Core.DisplayTarget Target => _default.Target;
        public Windows.Graphics.SizeInt32? TargetResolution { get => _default.TargetResolution; set => _default.TargetResolution = value; }
        public Windows.Devices.Display.Core.DisplayView View => _default.View;
        public Windows.Devices.Display.Core.DisplayWireFormat WireFormat { get => _default.WireFormat; set => _default.WireFormat = value; }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef__default;
            // A non-negative HRESULT from TryAs means the native path supports the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef__default) >= 0)
            {
                using (objRef__default)
                {
                    // GetRef gives the caller a pointer with its own reference, so the using
                    // block's disposal of the temporary one leaves ppv valid.
                    ppv = objRef__default.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a single-interface object that can be cast directly to the default
        /// interface.
        /// </summary>
        private IDisplayPath CreateDefault() => (IDisplayPath)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDisplayPath), _inner);
    }
}
