/*
 * Lets native code read the Source property of a managed ISystemIdentificationInfo. The vtable
 * entry finds the managed object behind the interface pointer, reads Source, and returns it as an
 * int together with an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.System.Profile
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0C659E7D-C3C2-4D33-A2DF-21BC41916EB3")]
    interface ISystemIdentificationInfo : global::Windows.System.Profile.ISystemIdentificationInfo
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Source_1(global::System.IntPtr thisPtr, global::Windows.System.Profile.SystemIdentificationSource* value)
        {
            global::Windows.System.Profile.SystemIdentificationSource __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.Profile.ISystemIdentificationInfo>((nint)thisPtr).Source;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions never cross the native boundary: error info is set and the
                // exception's HRESULT is returned, while 0 signals success.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
