/*
 * Exposes a managed find-options object to native callers through four stdcall entry points that
 * get or set IncludeHidden and MaxCount. Each one resolves the managed object from the native this
 * pointer. Getters zero the out slot before reading the property, and every method returns 0 or an
 * HRESULT from the caught exception. Booleans cross as bytes: getters write exactly 1 or 0, while
 * the setter treats any nonzero byte as true.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    [Guid("55F7DC55-9942-3086-82B5-2CB29F64D5F5")]
    unsafe interface IFindAppointmentsOptions : global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IncludeHidden_2(IntPtr thisPtr, byte* value)
        {
            // The byte slot starts at 0, so a failed read leaves the caller a false value.
            bool __value = default;
            *value = default;

            try
            {
                // The property is read before anything is written, so the byte becomes 1 or 0 only
                // when the read succeeds.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions>(thisPtr).IncludeHidden;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IncludeHidden_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true; for example, 2 sets IncludeHidden to true, and
                // the getter then reports it as 1.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions>(thisPtr).IncludeHidden = value != 0;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MaxCount_4(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                // MaxCount is copied out as an unchanged uint once the read succeeds.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions>(thisPtr).MaxCount;
                *value = __value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MaxCount_5(IntPtr thisPtr, uint value)
        {
            try
            {
                // The uint is forwarded unchanged, so 0 and uint.MaxValue reach the setter as
                // given.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions>(thisPtr).MaxCount = value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
