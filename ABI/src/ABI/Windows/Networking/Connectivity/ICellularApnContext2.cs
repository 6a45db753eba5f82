/*
 * Lets native code set the profile name on a managed object. The one stdcall entry finds the
 * object behind the native pointer, converts the native string with MarshalString.FromAbi and
 * assigns it. It returns 0 on success, or the exception's HRESULT after recording error info.
 */
namespace ABI.Windows.Networking.Connectivity
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    [Guid("76B0EB1A-AC49-4350-B1E5-DC4763BC69C7")]
    [DynamicInterfaceCastableImplementation]
    internal interface ICellularApnContext2 : global::Windows.Networking.Connectivity.ICellularApnContext2
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ProfileName_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.ICellularApnContext2>(thisPtr).ProfileName = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
