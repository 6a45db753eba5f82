/*
 * Exposes two enum properties of a managed orientation sensor to native callers: ReadingTransform,
 * which can be set and read, and ReadingType, which is read-only. The setter takes the enum by
 * value, while the getters write its underlying int through the caller's pointer. Every method
 * maps the native this pointer to the managed object and returns 0 or the caught exception's
 * HRESULT.
 */
namespace ABI.Windows.Devices.Sensors
{
    using global::System;
    using global::System.Linq.Expressions;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Devices.Sensors;

#pragma warning disable 0169
#pragma warning disable 0649
    [DynamicInterfaceCastableImplementation]
    [Guid("0D924CF9-2F1F-49C9-8042-4A1813D67760")]
    internal unsafe interface IOrientationSensor2 : global::Windows.Devices.Sensors.IOrientationSensor2
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ReadingTransform_0(IntPtr thisPtr, global::Windows.Graphics.Display.DisplayOrientations value)
        {
            try
            {
                // The enum value is assigned as received; this wrapper does not check that it
                // matches a named member.
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IOrientationSensor2>(thisPtr).ReadingTransform = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ReadingTransform_1(IntPtr thisPtr, global::Windows.Graphics.Display.DisplayOrientations* value)
        {
            // The caller's buffer is cleared through an int pointer before the read, so a throwing
            // getter leaves 0 there.
            global::Windows.Graphics.Display.DisplayOrientations __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IOrientationSensor2>(thisPtr).ReadingTransform;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ReadingType_2(IntPtr thisPtr, global::Windows.Devices.Sensors.SensorReadingType* type)
        {
            // The output parameter here is named type rather than value, but the handling is the
            // same: 0 is written first, then the enum's int after a successful read, so an
            // underlying value of 1 is stored as 1.
            global::Windows.Devices.Sensors.SensorReadingType __type = default;
            *(int*)type = default;
            try
            {
                __type = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IOrientationSensor2>(thisPtr).ReadingType;
                *(int*)type = (int)__type;
            }
            catch (Exception __exception__)
            {
                // Any exception, including one from the object lookup, ends here and becomes the
                // returned HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#pragma warning restore 0169
#pragma warning restore 0649
}
