/*
 * Lets native callers set the Name property of a managed object implementing the projected handler
 * host interface. The single entry point turns the native string argument into a managed string
 * and assigns it, and any exception becomes an HRESULT.
 */
using WinRT;

namespace ABI.Windows.System
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5D50CAC5-92D2-5409-B56F-7F73E10EA4C3")]
    interface IAppUriHandlerHost : global::Windows.System.IAppUriHandlerHost
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This method is not marked unsafe because it takes no pointer out parameter; the string
        /// arrives as an IntPtr handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Name_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi converts the native string handle into a managed string
                // before the setter runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.IAppUriHandlerHost>(thisPtr).Name = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in the conversion or the setter is recorded and returned as an
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
