/*
 * Bridges Windows Runtime sensor types between managed .NET code and native callers. The
 * attributed structs hold no data; each offers static helpers that turn an object reference into a
 * raw ABI pointer (IntPtr.Zero for null) and release marshaled references, pointers and arrays,
 * all by delegating to WinRT marshal helpers typed as object. The interfaces expose managed
 * implementations of sensor interfaces to native code. Each entry point receives the native this
 * pointer, finds the managed object behind it, and reads or writes one property. Results go back
 * through an out pointer and an HRESULT, with exceptions recorded as error info. No state is
 * shared between calls apart from the pointers passed in.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Sequential layout with no instance fields, so the struct carries no data and serves only as
    /// a named holder for the static marshaling helpers below. EditorBrowsable Never hides it from
    /// IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct BarometerReading
    {
        /// <summary>
        /// Produces the raw pointer that native code receives for a BarometerReading reference, or
        /// the ABI null pointer when there is no reference.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // The helper is reached only for non-null references, so it never sees null from here.
            if (value is not null) { return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
            // A null reference maps to IntPtr.Zero, so native code receives an empty pointer
            // rather than an exception being raised.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Releases what the marshaler holds for this reference. It uses the general inspectable
        /// marshaler over object, not a reading-specific one.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases a raw ABI pointer, such as one produced by GetAbi, through the same inspectable
        /// marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        /// <summary>
        /// The array arrives as an untyped box and is handed on unchanged. The body itself performs
        /// no pointer operations despite the unsafe modifier.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Same four-helper shape as BarometerReading, applied to BarometerReadingChangedEventArgs
    /// references.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct BarometerReadingChangedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // Null short-circuits to IntPtr.Zero on the next line; every other reference is
            // marshaled as a plain object interface.
            if (value is not null) { return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
            return IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        /// <summary>
        /// Array cleanup is delegated wholesale, so element ownership rules are those of
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Static marshaling helpers for Compass references, identical in behaviour to the other
    /// structs in this namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct Compass
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // For example, a null Compass reference returns IntPtr.Zero without touching
            // MarshalInterfaceHelper.
            if (value is not null) { return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
            return IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Helper holder for CompassDataThreshold references; the sequential layout has no effect
    /// because there are no instance fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct CompassDataThreshold
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            if (value is not null) { return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Disposal goes through the inspectable marshaler even though GetAbi above uses
        /// MarshalInterfaceHelper; both are typed over object.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Helper holder for CompassReading references, marshaled as untyped inspectable objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct CompassReading
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            if (value is not null) { return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
            return IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        /// <summary>
        /// The box is expected to be whatever the array marshaler produced; it is passed through
        /// without inspection.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Helper holder for CompassReadingChangedEventArgs references.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct CompassReadingChangedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            if (value is not null) { return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
            return IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Helper holder for Gyrometer references; GetAbi maps null to IntPtr.Zero, and the dispose
    /// helpers delegate to MarshalInspectable&lt;object&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct Gyrometer
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // Non-null references become raw interface pointers through
            // MarshalInterfaceHelper<object>.
            if (value is not null) { return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
            return IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Helper holder for GyrometerDataThreshold references.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct GyrometerDataThreshold
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            if (value is not null) { return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
            return IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Helper holder for GyrometerReading references.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct GyrometerReading
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            if (value is not null) { return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
            return IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Helper holder for GyrometerReadingChangedEventArgs references.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct GyrometerReadingChangedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            if (value is not null) { return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
            return IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Helper holder for HingeAngleReading references.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct HingeAngleReading
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            if (value is not null) { return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
            return IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Helper holder for HingeAngleSensor references.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct HingeAngleSensor
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            if (value is not null) { return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
            return IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Helper holder for HingeAngleSensorReadingChangedEventArgs references, the last of the
    /// marshaling-only structs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct HingeAngleSensorReadingChangedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value)
        {
            if (value is not null) { return WinRT.MarshalInterfaceHelper<object>.GetAbi(value); }
            return IntPtr.Zero;
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value) { WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { WinRT.MarshalInspectable<object>.DisposeAbi(abi); }

        /// <summary>
        /// Like every DisposeAbiArray here, this forwards the box unchanged to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) { WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Native-facing implementation of IAccelerometer. DynamicInterfaceCastableImplementation lets
    /// the runtime use it to satisfy casts on objects that implement IDynamicInterfaceCastable, and
    /// the Guid attribute fixes the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DF184548-2711-4DA7-8098-4B82205D3C7D")]
    interface IAccelerometer : global::Windows.Devices.Sensors.IAccelerometer
    {
        /// <summary>
        /// The VFTable pointer for the interface default implementation.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for reading MinimumReportInterval. UnmanagedCallersOnly means it can
        /// only be invoked through a function pointer from unmanaged code, using stdcall. The value
        /// goes out through *value and the return is an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinimumReportInterval_1(IntPtr thisPtr, uint* value)
        {
            // *value is cleared before any work, so if the lookup or the getter throws, the caller
            // still finds 0 in its out slot rather than stale memory.
            uint __value = default;
            *value = default;

            try
            {
                 // FindObject resolves the managed object that backs the native thisPtr. *value is
                 // written only after the getter has returned.
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometer>(thisPtr).MinimumReportInterval;
                 *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first so a native caller can query details for the
                // failure code returned on the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes the failure HRESULT, so no managed exception crosses into
                // native code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the only success code these entry points return.
            return 0;
        }

        /// <summary>
        /// Setter entry point. The incoming uint is assigned to ReportInterval with no range check
        /// at this layer. If the managed setter throws, its exception becomes the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ReportInterval_2(IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometer>(thisPtr).ReportInterval = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for ReportInterval, using the same clear-then-fill pattern as
        /// MinimumReportInterval. A failed call therefore leaves 0 in *value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReportInterval_3(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometer>(thisPtr).ReportInterval;
                 *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Native-facing implementation of IAccelerometer2, carrying the ReadingTransform property as a
    /// DisplayOrientations enum.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E8F092EE-4964-401A-B602-220D7153C60A")]
    interface IAccelerometer2 : global::Windows.Devices.Sensors.IAccelerometer2
    {
        /// <summary>
        /// The VFTable pointer for the interface default implementation.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The enum arrives by value and is assigned directly. Values outside the defined members
        /// are not filtered here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ReadingTransform_0(IntPtr thisPtr, global::Windows.Graphics.Display.DisplayOrientations value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometer2>(thisPtr).ReadingTransform = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReadingTransform_1(IntPtr thisPtr, global::Windows.Graphics.Display.DisplayOrientations* value)
        {
            // The out slot is written through an int pointer, both when cleared and when filled,
            // so the enum crosses the boundary as a 32-bit integer.
            global::Windows.Graphics.Display.DisplayOrientations __value = default;
            *(int*)value = default;

            try
            {
                 // For example, if the property returns an orientation whose numeric value is 1,
                 // the caller's slot receives the int 1.
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometer2>(thisPtr).ReadingTransform;
                 *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Native-facing implementation of IAccelerometer3, covering batching: MaxBatchSize is
    /// read-only here, and ReportLatency has both a setter and a getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("87E0022A-ED80-49EB-BF8A-A4EA31E5CD84")]
    interface IAccelerometer3 : global::Windows.Devices.Sensors.IAccelerometer3
    {
        /// <summary>
        /// The VFTable pointer for the interface default implementation.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reads MaxBatchSize into *value. The slot is zeroed first, so a failure reports 0
        /// alongside the error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxBatchSize_2(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometer3>(thisPtr).MaxBatchSize;
                 *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Passes the uint latency straight to the managed setter. Any exception, for instance from
        /// a rejected value, is turned into the return code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ReportLatency_0(IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometer3>(thisPtr).ReportLatency = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns ReportLatency through *value with the same zero-on-failure out slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReportLatency_1(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometer3>(thisPtr).ReportLatency;
                 *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Native-facing implementation of IAccelerometer4, which exposes only ReadingType, marshaled
    /// as an int-sized enum.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1D373C4F-42D3-45B2-8144-AB7FB665EB59")]
    interface IAccelerometer4 : global::Windows.Devices.Sensors.IAccelerometer4
    {
        /// <summary>
        /// The VFTable pointer for the interface default implementation.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReadingType_0(IntPtr thisPtr, global::Windows.Devices.Sensors.AccelerometerReadingType* type)
        {
            // Here the out parameter is named type rather than value, but the pattern is
            // unchanged: clear the slot as int, read into a local, then write the int.
            global::Windows.Devices.Sensors.AccelerometerReadingType __type = default;
            *(int*)type = default;

            try
            {
                 __type = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometer4>(thisPtr).ReadingType;
                 *(int*)type = (int)__type;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Native-facing implementation of IAccelerometerDataThreshold. Each of the X, Y and Z axes has
    /// a setter and a getter for a double g-force threshold.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F92C1B68-6320-5577-879E-9942621C3DD9")]
    interface IAccelerometerDataThreshold : global::Windows.Devices.Sensors.IAccelerometerDataThreshold
    {
        /// <summary>
        /// The VFTable pointer for the interface default implementation.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Stores the X-axis threshold. The double is passed by value and assigned without range
        /// checks at this layer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_XAxisInGForce_1(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometerDataThreshold>(thisPtr).XAxisInGForce = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads the X-axis threshold. *value starts at 0.0, so a throwing getter leaves 0.0 in the
        /// caller's slot alongside the failure HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XAxisInGForce_0(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometerDataThreshold>(thisPtr).XAxisInGForce;
                 *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Y-axis setter, mirroring the X-axis setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_YAxisInGForce_3(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometerDataThreshold>(thisPtr).YAxisInGForce = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Y-axis getter; the local __value keeps the out slot untouched until the property read
        /// succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_YAxisInGForce_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometerDataThreshold>(thisPtr).YAxisInGForce;
                 *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Z-axis setter, mirroring the X-axis setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ZAxisInGForce_5(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometerDataThreshold>(thisPtr).ZAxisInGForce = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Z-axis getter, the last of the three axis pairs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ZAxisInGForce_4(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometerDataThreshold>(thisPtr).ZAxisInGForce;
                 *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Native-facing implementation of IAccelerometerReading. It has getters only, one for each
    /// acceleration axis, with no setters.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B9FE7ACB-D351-40AF-8BB6-7AA9AE641FB7")]
    interface IAccelerometerReading : global::Windows.Devices.Sensors.IAccelerometerReading
    {
        /// <summary>
        /// The VFTable pointer for the interface default implementation.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns AccelerationX as a double. A failed lookup or getter yields 0.0 plus an error
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AccelerationX_1(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometerReading>(thisPtr).AccelerationX;
                 *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns AccelerationY through the same pattern.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AccelerationY_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometerReading>(thisPtr).AccelerationY;
                 *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns AccelerationZ through the same pattern.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AccelerationZ_3(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAccelerometerReading>(thisPtr).AccelerationZ;
                 *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Native-facing implementation of IActivitySensor, exposing MinimumReportInterval as a uint
    /// and PowerInMilliwatts as a double, both read-only here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CD7A630C-FB5F-48EB-B09B-A2708D1C61EF")]
    interface IActivitySensor : global::Windows.Devices.Sensors.IActivitySensor
    {
        /// <summary>
        /// The VFTable pointer for the interface default implementation.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reads MinimumReportInterval from the managed IActivitySensor, not the accelerometer;
        /// FindObject is typed to that interface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinimumReportInterval_5(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IActivitySensor>(thisPtr).MinimumReportInterval;
                 *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads PowerInMilliwatts as a double. *value stays 0.0 when the call fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PowerInMilliwatts_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IActivitySensor>(thisPtr).PowerInMilliwatts;
                 *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Native-facing implementation of IActivitySensorReading. Both of its getters return enums
    /// written through int pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("85125A96-1472-40A2-B2AE-E1EF29226C78")]
    interface IActivitySensorReading : global::Windows.Devices.Sensors.IActivitySensorReading
    {
        /// <summary>
        /// The VFTable pointer for the interface default implementation.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns the Activity enum. The slot is cleared to int 0 first, then overwritten with the
        /// cast value only on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Activity_1(IntPtr thisPtr, global::Windows.Devices.Sensors.ActivityType* value)
        {
            global::Windows.Devices.Sensors.ActivityType __value = default;
            *(int*)value = default;

            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IActivitySensorReading>(thisPtr).Activity;
                 *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the Confidence enum using the same int-sized write as Activity.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Confidence_2(IntPtr thisPtr, global::Windows.Devices.Sensors.ActivitySensorReadingConfidence* value)
        {
            global::Windows.Devices.Sensors.ActivitySensorReadingConfidence __value = default;
            *(int*)value = default;

            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IActivitySensorReading>(thisPtr).Confidence;
                 *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Native-facing implementation of IAltimeter, exposing MinimumReportInterval read-only and
    /// ReportInterval with both get and put.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("72F057FD-8F04-49F1-B4A7-F4E363B701A2")]
    interface IAltimeter : global::Windows.Devices.Sensors.IAltimeter
    {
        /// <summary>
        /// The VFTable pointer for the interface default implementation.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reads MinimumReportInterval from the managed IAltimeter into *value, which is zeroed
        /// first so it is defined on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinimumReportInterval_2(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAltimeter>(thisPtr).MinimumReportInterval;
                 *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Assigns the uint straight to ReportInterval. An exception from the managed setter
        /// becomes the returned HRESULT after error info is set.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ReportInterval_3(IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAltimeter>(thisPtr).ReportInterval = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads ReportInterval back. On success it returns 0, and on failure it returns the
        /// HRESULT with *value left at 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReportInterval_4(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IAltimeter>(thisPtr).ReportInterval;
                 *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
