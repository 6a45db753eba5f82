/*
 * Wraps a native controller object and reports its capabilities and identity: thumbstick and
 * touchpad presence, product, vendor and version numbers, and a haptics controller. Newer calls
 * live on further interfaces: the renderable-model query needs the second one and the battery
 * report the third, and each is marked for a later OS build than the class. Those interfaces come
 * from Lazy entries in _lazyInterfaces keyed by interface type, while the base members use
 * _defaultLazy. Identity and interface queries follow the native pointer and the wrapped native
 * reference.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;
using Windows.Storage.Streams;
using Windows.Devices.Haptics;
using Windows.Devices.Power;

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class SpatialInteractionController :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISpatialInteractionController _default => _defaultLazy.Value;

        public static SpatialInteractionController FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<SpatialInteractionController>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wrappers are equal only by native pointer, never by managed reference.
        /// </summary>
        public static bool operator ==(SpatialInteractionController x, SpatialInteractionController y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpatialInteractionController x, SpatialInteractionController y) => !(x == y);
        public bool Equals(SpatialInteractionController other) => this == other;
        public override bool Equals(object obj) => obj is SpatialInteractionController other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ISpatialInteractionController AsInternal(InterfaceTag<ISpatialInteractionController> _) => _default;
        /// <summary>
        /// Fetches the entry for this interface type from _lazyInterfaces, casts it to
        /// Lazy&lt;ISpatialInteractionController2&gt; and takes Value, so the interface is built on
        /// first use.
        /// </summary>
        private ISpatialInteractionController2 AsInternal(InterfaceTag<ISpatialInteractionController2> _) => ((global::System.Lazy<ISpatialInteractionController2>)_lazyInterfaces[typeof(ISpatialInteractionController2)]).Value;
        /// <summary>
        /// Same lookup for the third interface, which serves TryGetBatteryReport.
        /// </summary>
        private ISpatialInteractionController3 AsInternal(InterfaceTag<ISpatialInteractionController3> _) => ((global::System.Lazy<ISpatialInteractionController3>)_lazyInterfaces[typeof(ISpatialInteractionController3)]).Value;



        public bool HasThumbstick => _default.HasThumbstick;
        public bool HasTouchpad => _default.HasTouchpad;
        /// <summary>
        /// ProductId, VendorId and Version are 16-bit unsigned values, 0 to 65535, read straight
        /// from the default interface.
        /// </summary>
        public UInt16 ProductId => _default.ProductId;
        public SimpleHapticsController SimpleHapticsController => _default.SimpleHapticsController;
        /// <summary>
        /// Goes through the second interface, hence the later OS attribute; the result is an
        /// asynchronous operation yielding a stream with content type.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public Windows.Foundation.IAsyncOperation<Windows.Storage.Streams.IRandomAccessStreamWithContentType> TryGetRenderableModelAsync() => AsInternal(default(InterfaceTag<ISpatialInteractionController2>)).TryGetRenderableModelAsync();
        /// <summary>
        /// Goes through the third interface and needs a later build than the renderable-model call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public Windows.Devices.Power.BatteryReport TryGetBatteryReport() => AsInternal(default(InterfaceTag<ISpatialInteractionController3>)).TryGetBatteryReport();
        public UInt16 VendorId => _default.VendorId;
        public UInt16 Version => _default.Version;
        private bool IsOverridableInterface(Guid iid) => false;



        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // ppv is set only on this path; every other return leaves it IntPtr.Zero.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
        private ISpatialInteractionController CreateDefaultInterface() => (ISpatialInteractionController)(object)new SingleInterfaceOptimizedObject(typeof(ISpatialInteractionController), _inner);
        /// <summary>
        /// Types a SingleInterfaceOptimizedObject to the second interface over the same native
        /// reference as the default one.
        /// </summary>
        private ISpatialInteractionController2 CreateController2Interface() => (ISpatialInteractionController2)(object)new SingleInterfaceOptimizedObject(typeof(ISpatialInteractionController2), _inner ?? ((IWinRTObject)this).NativeObject);
        private ISpatialInteractionController3 CreateController3Interface() => (ISpatialInteractionController3)(object)new SingleInterfaceOptimizedObject(typeof(ISpatialInteractionController3), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
