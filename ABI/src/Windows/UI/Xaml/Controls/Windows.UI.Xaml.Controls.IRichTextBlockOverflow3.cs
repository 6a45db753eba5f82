/*
 * Reports IsTextTrimmed to native callers through one stdcall getter entry point. It writes 1 or 0
 * into a byte the caller supplies and returns 0, or the HRESULT of a caught exception after
 * recording error info.
 */
#pragma warning disable 
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    public partial interface IRichTextBlockOverflow3
    {
        bool IsTextTrimmed { get; }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7F69587B-5C7F-4B5F-BDBC-FB95C90E10DE")]
    unsafe interface IRichTextBlockOverflow3 : global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Clearing the byte before the try means a failed lookup or a throwing getter leaves false
        /// behind, alongside a failure HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsTextTrimmed_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3>(thisPtr).IsTextTrimmed;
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
