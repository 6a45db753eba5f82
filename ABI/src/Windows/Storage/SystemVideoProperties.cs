/*
 * Wraps a native Windows Runtime object that reports video metadata, such as director, frame size,
 * orientation and bitrate, as read-only strings. FromAbi wraps a native pointer and turns zero
 * into null. Properties read through the default ISystemVideoProperties view over _inner. Equality
 * and hashing follow the native pointer, and interface queries are passed on to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Storage
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class SystemVideoProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identity comparison and hashing depend on.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static SystemVideoProperties FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<SystemVideoProperties>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two wrappers over the same native object are equal; null maps to zero, so only another
        /// null or a zero pointer equals it.
        /// </summary>
        public static bool operator ==(SystemVideoProperties x, SystemVideoProperties y) => ((object)x == null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y == null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SystemVideoProperties x, SystemVideoProperties y) => !(x == y);
        public bool Equals(SystemVideoProperties other) => this == other;
        public override bool Equals(object obj) => obj is SystemVideoProperties other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each property below calls into the native object through this view on every read.
        /// </summary>
        private ISystemVideoProperties _default => _defaultLazy.Value;
        private ISystemVideoProperties AsInternal(InterfaceTag<ISystemVideoProperties> _) => _default;
        public string Director => _default.Director;
        public string FrameHeight => _default.FrameHeight;
        /// <summary>
        /// Frame height and width arrive as strings, so numeric use needs parsing by the caller.
        /// </summary>
        public string FrameWidth => _default.FrameWidth;
        public string Orientation => _default.Orientation;
        public string TotalBitrate => _default.TotalBitrate;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime with ppv at zero; IsOverridableInterface never
            // returns true.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are requested from the native object; a non-negative result means
            // success.
            if (((IWinRTObject) this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, so disposing objRef at the end of the
                    // using block leaves the returned pointer valid.
                    ppv = ((IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object lacks the interface; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as an ISystemVideoProperties view that targets a single interface.
        /// </summary>
        private ISystemVideoProperties MakeDefaultInterface() => (ISystemVideoProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.ISystemVideoProperties), _inner);
    }
}
