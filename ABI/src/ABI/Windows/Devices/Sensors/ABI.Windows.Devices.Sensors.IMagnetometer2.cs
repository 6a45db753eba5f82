/*
 * Lets native code set and read a managed magnetometer's ReadingTransform, which is a
 * DisplayOrientations enum. The setter receives the enum by value, and the getter writes it as a
 * raw int through the caller's pointer. Both turn exceptions into HRESULTs.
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
    [Guid("B4656C85-26F6-444B-A9E2-A23F966CD368")]
    internal unsafe interface IMagnetometer2 : global::Windows.Devices.Sensors.IMagnetometer2
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ReadingTransform_0(IntPtr thisPtr, global::Windows.Graphics.Display.DisplayOrientations value)
        {
            try
            {
                // The enum arrives already typed, so no conversion happens; an integer that
                // matches no named member is still assigned as it is.
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometer2>(thisPtr).ReadingTransform = value;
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
            global::Windows.Graphics.Display.DisplayOrientations __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IMagnetometer2>(thisPtr).ReadingTransform;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#pragma warning restore 0169
#pragma warning restore 0649
}
