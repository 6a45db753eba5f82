/*
 * Wraps a native Windows Runtime Bluetooth signal-strength filter so managed code can read and set
 * its four optional thresholds and timings. The public constructor activates a new native
 * instance, while FromAbi wraps one that arrives from native code. Every property forwards to the
 * default interface, so the values live in the native object. Identity, equality and COM interface
 * queries all go to that same native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Bluetooth
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BluetoothSignalStrengthFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, taken from _inner. Equality, hashing and the
        /// constructor's registration all read it, so _inner has to be set before any of them run.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IBluetoothSignalStrengthFilter _default => _defaultLazy.Value;

        /// <summary>
        /// The chained constructor receives the freshly activated native instance and sets _inner.
        /// That is why registration and ComWrappersHelper.Init sit in the body: they run after
        /// ThisPtr becomes readable.
        /// </summary>
        public BluetoothSignalStrengthFilter() :
            this(global::WinRT.ActivationFactory<BluetoothSignalStrengthFilter>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null without calling the marshaler.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null read as IntPtr.Zero. Two nulls are equal, and so are
        /// two separate managed wrappers over one native pointer.
        /// </summary>
        public static bool operator ==(BluetoothSignalStrengthFilter x, BluetoothSignalStrengthFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BluetoothSignalStrengthFilter x, BluetoothSignalStrengthFilter y) => !(x == y);
        public bool Equals(BluetoothSignalStrengthFilter other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothSignalStrengthFilter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag is never read; its type only selects this overload.
        /// </summary>
        private global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter AsInternal(InterfaceTag<IBluetoothSignalStrengthFilter> _) => _default;
        /// <summary>
        /// Each get and set goes straight to the native object through the default interface, so no
        /// value is kept on the managed side.
        /// </summary>
        public global::System.Nullable<System.Int16> InRangeThresholdInDBm
        {
            get => _default.InRangeThresholdInDBm;
            set => _default.InRangeThresholdInDBm = value;
        }

        public global::System.Nullable<System.Int16> OutOfRangeThresholdInDBm
        {
            get => _default.OutOfRangeThresholdInDBm;
            set => _default.OutOfRangeThresholdInDBm = value;
        }

        public global::System.Nullable<global::System.TimeSpan> OutOfRangeTimeout
        {
            get => _default.OutOfRangeTimeout;
            set => _default.OutOfRangeTimeout = value;
        }

        public global::System.Nullable<global::System.TimeSpan> SamplingInterval
        {
            get => _default.SamplingInterval;
            set => _default.SamplingInterval = value;
        }

        /// <summary>
        /// Returns false for every iid, so only the IInspectable check in GetInterface can end a
        /// query before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false ||
                false;
        }


        /// <summary>
        /// ppv is cleared first so that it is zero on every NotHandled return.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid)
                || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the iid. GetRef runs before
            // objRef is disposed, so the returned pointer carries its own reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter Make_Windows_Devices_Bluetooth_IBluetoothSignalStrengthFilter()
        {
            return (global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter), _inner);
        }
    }
}
