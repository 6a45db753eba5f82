/*
 * Native-callable setter that installs a rounder on the managed object a native pointer refers to.
 * The incoming rounder arrives as a native interface pointer and is wrapped before the assignment,
 * with exceptions returned as HRESULTs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [global::System.Runtime.InteropServices.Guid("3B088433-646F-4EFE-8D48-66EB2E49E736")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface INumberRounderOption : global::Windows.Globalization.NumberFormatting.INumberRounderOption
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_NumberRounder_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalInterface wraps the native pointer as a projected INumberRounder, so the
                // managed object receives a managed view rather than the raw pointer.
                ComWrappersSupport.FindObject<global::Windows.Globalization.NumberFormatting.INumberRounderOption>(thisPtr).NumberRounder = MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberRounder>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
