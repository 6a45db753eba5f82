/*
 * Native-callable entry points for the license fetch descriptor. One reads the ContentIDType enum
 * into a caller-supplied pointer. The other wraps a raw custom-data interface pointer and stores
 * it in LicenseFetchChallengeCustomData. Both find the managed object from thisPtr and return 0 or
 * the thrown exception's HRESULT.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::WinRT;

    [Guid("5498D33A-E686-4935-A567-7CA77AD20FA4")]
    [DynamicInterfaceCastableImplementation]
    interface INDLicenseFetchDescriptor : global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContentIDType_0(IntPtr thisPtr, global::Windows.Media.Protection.PlayReady.NDContentIDType* contentIDType)
        {
            // The out slot is set to default before the call, so the native caller finds a defined
            // value (the enum's zero value) even when the getter throws.
            global::Windows.Media.Protection.PlayReady.NDContentIDType __contentIDType = default;
            *contentIDType = default;
            try
            {
                __contentIDType = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>(thisPtr).ContentIDType;
                *contentIDType = __contentIDType;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LicenseFetchChallengeCustomData_3(IntPtr thisPtr, IntPtr licenseFetchChallengeCustomData)
        {
            try
            {
                // MarshalInterface turns the native INDCustomData pointer into its projected form
                // before it is assigned to the property.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>(thisPtr).LicenseFetchChallengeCustomData = MarshalInterface<global::Windows.Media.Protection.PlayReady.INDCustomData>.FromAbi(licenseFetchChallengeCustomData);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static IntPtr AbiToProjectionVftablePtr;
    }
}
