#pragma warning disable CS0108 // impl.member hides inherited member
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.Security.DataProtection
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Security.DataProtection;
    using global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8EFD0E90-FA9A-46A4-A377-01CEBF1E74D8")]
    partial interface IUserDataBufferUnprotectResult : global::Windows.Security.DataProtection.IUserDataBufferUnprotectResult
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Security.DataProtection.UserDataBufferUnprotectStatus* value)
        {
            *(int*)value = 0;
            try
            {
                *(int*)value = (int)ComWrappersSupport.FindObject<global::Windows.Security.DataProtection.IUserDataBufferUnprotectResult>(thisPtr).Status;
            }
            catch (Exception __exception__)
            {
#if NET
                ExceptionHelpers.SetErrorInfo(__exception__);
#endif
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static unsafe IntPtr AbiToProjectionVftablePtr = InitAbiToProjectionVftblPtr();
    }
}
#pragma warning restore CS0108 // impl.member hides inherited member
#pragma warning restore CS0649
