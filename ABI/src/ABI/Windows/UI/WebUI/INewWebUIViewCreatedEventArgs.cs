/*
 * Gives native callers one entry point, which finds the managed event-args object behind thisPtr
 * and returns its HasPendingNavigate flag as a byte.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E8E1B216-BE2B-4C9E-85E7-083143EC4BE7")]
    internal interface INewWebUIViewCreatedEventArgs : global::Windows.UI.WebUI.INewWebUIViewCreatedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The flag is written as 1 for true and 0 for false. The byte is zeroed before the read,
        /// so a throwing getter leaves 0 next to the error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasPendingNavigate_2(IntPtr thisPtr, byte* value)
        {
            global::System.Boolean __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.WebUI.INewWebUIViewCreatedEventArgs>(thisPtr).HasPendingNavigate;
                *value = (byte)(__value ? 1 : 0);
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
