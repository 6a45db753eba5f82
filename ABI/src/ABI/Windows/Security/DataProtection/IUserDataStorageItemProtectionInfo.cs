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
    [global::System.Runtime.InteropServices.Guid("5B6680F6-E87F-40A1-B19D-A6187A0C662F")]
    partial interface IUserDataStorageItemProtectionInfo : global::Windows.Security.DataProtection.IUserDataStorageItemProtectionInfo
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Availability_0(IntPtr thisPtr, global::Windows.Security.DataProtection.UserDataAvailability* value)
        {
            *(int*)value = 0;
            try
            {
                *(int*)value = (int)ComWrappersSupport.FindObject<global::Windows.Security.DataProtection.IUserDataStorageItemProtectionInfo>(thisPtr).Availability;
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
