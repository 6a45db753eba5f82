/*
 * Wraps a native Windows Runtime line display object. The instance members read the lazily
 * obtained _default interface, or the ILineDisplay2 and IDisposable entries of _lazyInterfaces,
 * and forward each call to the native object. Static members go either to the activation factory
 * built in the static constructor or to the two nested statics wrappers. Identity and hashing rest
 * on the raw native pointer, so separate managed wrappers of one native object compare equal.
 * ICustomQueryInterface lets the runtime ask the wrapped object for interface IDs that this class
 * does not handle itself.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class LineDisplay :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer of this wrapper, used for equality and hashing; when _inner is set,
        /// its pointer is used directly.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Every ILineDisplay member below goes through this property, so the interface is fetched
        /// from _defaultLazy on first use and reused after that.
        /// </summary>
        private global::Windows.Devices.PointOfService.ILineDisplay _default => _defaultLazy.Value;

        /// <summary>
        /// Casts the static activation factory, not an instance, to the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Forwards to the shared statics instance and returns the pending operation without
        /// awaiting it; the caller awaits it to get the LineDisplay for deviceId.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplay> FromIdAsync(string deviceId)
        {
            return _ILineDisplayStatics.Instance.FromIdAsync(deviceId);
        }
        public static Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplay> GetDefaultAsync()
        {
            return _ILineDisplayStatics.Instance.GetDefaultAsync();
        }
        public static string GetDeviceSelector()
        {
            return _ILineDisplayStatics.Instance.GetDeviceSelector();
        }
        /// <summary>
        /// Same as the parameterless overload, but the selector string is built by the native
        /// statics for the given connection types.
        /// </summary>
        public static string GetDeviceSelector(global::Windows.Devices.PointOfService.PosConnectionTypes connectionTypes)
        {
            return _ILineDisplayStatics.Instance.GetDeviceSelector(connectionTypes);
        }
        /// <summary>
        /// This member and CheckPowerStatusAsync require a newer OS build than the class itself, so
        /// calls on the older build need a platform guard.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Devices.PointOfService.LineDisplayStatisticsCategorySelector StatisticsCategorySelector
        {
            get
            {
                return _ILineDisplayStatics2.Instance.StatisticsCategorySelector;
            }
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to MarshalInspectable, which
        /// produces the managed wrapper.
        /// </summary>
        public static LineDisplay FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return (LineDisplay)MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplay>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null sides become IntPtr.Zero, so two nulls are equal, null never equals a live wrapper,
        /// and wrappers sharing one native pointer are equal.
        /// </summary>
        public static bool operator ==(LineDisplay x, LineDisplay y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(LineDisplay x, LineDisplay y) => !(x == y);
        public bool Equals(LineDisplay other) => this == other;
        public override bool Equals(object obj) => obj is LineDisplay other && this == other;
        /// <summary>
        /// Hashes the same pointer that operator == compares, so equal wrappers always give equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks _inner as a native object that may be unwrapped and passed back to native code as
        /// it is.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only chooses the overload; its value is never read.
        /// </summary>
        private global::Windows.Devices.PointOfService.ILineDisplay AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.ILineDisplay> _)
        {
            return _default;
        }

        public Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.ClaimedLineDisplay> ClaimAsync()
        {
            return _default.ClaimAsync();
        }

        /// <summary>
        /// The entry for ILineDisplay2 is read from _lazyInterfaces by type and cast to Lazy, so
        /// the interface is fetched only when an ILineDisplay2 member is first used.
        /// </summary>
        private global::Windows.Devices.PointOfService.ILineDisplay2 AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.ILineDisplay2> _)
        {
            return ((Lazy<global::Windows.Devices.PointOfService.ILineDisplay2>)_lazyInterfaces[typeof(global::Windows.Devices.PointOfService.ILineDisplay2)]).Value;
        }

        /// <summary>
        /// Goes through ILineDisplay2 instead of _default, which is why it carries the newer
        /// platform attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.LineDisplayPowerStatus> CheckPowerStatusAsync()
        {
            return AsInternal(new InterfaceTag<global::Windows.Devices.PointOfService.ILineDisplay2>()).CheckPowerStatusAsync();
        }

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return ((Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }

        /// <summary>
        /// Disposal is forwarded to the native object through the lazily fetched IDisposable
        /// interface.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }

        /// <summary>
        /// Each read asks the native object again; this class keeps no copy of the result.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayCapabilities Capabilities
        {
            get
            {
                return _default.Capabilities;
            }
        }

        public string DeviceControlDescription
        {
            get
            {
                return _default.DeviceControlDescription;
            }
        }

        public string DeviceControlVersion
        {
            get
            {
                return _default.DeviceControlVersion;
            }
        }

        public string DeviceId
        {
            get
            {
                return _default.DeviceId;
            }
        }

        public string DeviceServiceVersion
        {
            get
            {
                return _default.DeviceServiceVersion;
            }
        }

        public string PhysicalDeviceDescription
        {
            get
            {
                return _default.PhysicalDeviceDescription;
            }
        }

        public string PhysicalDeviceName
        {
            get
            {
                return _default.PhysicalDeviceName;
            }
        }

        /// <summary>
        /// Always false, so no interface ID is held back on this ground in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;

        /// <summary>
        /// Gives the runtime a native pointer for iid when _inner supports it; otherwise the
        /// runtime carries on with its own handling.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling and is not routed to the
            // wrapped object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a value of zero or more means the native object gave out
            // the interface.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and the using block then releases
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the activation factory from the namespace and runtime class name; As&lt;I&gt;
        /// uses it.
        /// </summary>
        static LineDisplay()
        {
            _factory = new BaseActivationFactory("Windows.Devices.PointOfService", "Windows.Devices.PointOfService.LineDisplay");
        }

        #region Composed Interfaces
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for ILineDisplay and casts it to that
        /// interface.
        /// </summary>
        private global::Windows.Devices.PointOfService.ILineDisplay qwr() =>
            (global::Windows.Devices.PointOfService.ILineDisplay)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.ILineDisplay), _inner);
        /// <summary>
        /// Same wrapping for ILineDisplay2; when _inner is null it falls back to NativeObject.
        /// </summary>
        private global::Windows.Devices.PointOfService.ILineDisplay2 qws() =>
            (global::Windows.Devices.PointOfService.ILineDisplay2)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.ILineDisplay2), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::System.IDisposable qwt() =>
            (global::System.IDisposable)(object)new SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((IWinRTObject)this).NativeObject);
        #endregion

        internal partial class _ILineDisplayStatics :
            IWinRTObject,
            IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each read takes _instance.Value and casts it to ILineDisplayStatics through object;
            /// every static call on LineDisplay except StatisticsCategorySelector comes here.
            /// </summary>
            internal static global::Windows.Devices.PointOfService.ILineDisplayStatics Instance =>
                (global::Windows.Devices.PointOfService.ILineDisplayStatics)(object)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The statics object is not marked as unwrappable, unlike the instance wrapper.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            static _ILineDisplayStatics()
            {
                // The statics wrapper is created through WeakLazy when first needed.
                _instance = new WeakLazy<_ILineDisplayStatics>();
            }
        }
        internal partial class _ILineDisplayStatics2 :
            IWinRTObject,
            IDynamicInterfaceCastable
        {
            /// <summary>
            /// Gives StatisticsCategorySelector its ILineDisplayStatics2 view in the same way as
            /// the other statics Instance property.
            /// </summary>
            internal static global::Windows.Devices.PointOfService.ILineDisplayStatics2 Instance =>
                (global::Windows.Devices.PointOfService.ILineDisplayStatics2)(object)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            static _ILineDisplayStatics2()
            {
                _instance = new WeakLazy<_ILineDisplayStatics2>();
            }
        }
    }
}
