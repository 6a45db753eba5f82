/*
 * Exposes a single statics method to native callers: the stub maps the incoming pointer to its
 * managed object, calls it, and returns an HRESULT instead of letting exceptions cross into native
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CS1173 // Warning CS1734 on attributes is not visible because of https://github.com/dotnet/roslyn/issues/47986

namespace ABI.Windows.ApplicationModel
{
    [Guid("9D11E77F-9EA6-47AF-A6EC-46784C5BA254")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppInstanceStatics : global::Windows.ApplicationModel.IAppInstanceStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Unregister_3(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IAppInstanceStatics>(thisPtr).Unregister();
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed and returned, so the
                // native caller can read the details of the failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
