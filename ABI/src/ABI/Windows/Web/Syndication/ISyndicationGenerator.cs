/*
 * Gives native callers three entry points into a managed syndication generator. Each one resolves
 * the target from thisPtr, converts one ABI argument and sets Text, Uri or Version. Any exception
 * is reported as stored error info plus a returned HRESULT instead of escaping.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.Web.Syndication
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("9768B379-FB2B-4F6D-B41C-088A5868825C")]
    unsafe interface ISyndicationGenerator : global::Windows.Web.Syndication.ISyndicationGenerator
    {
        /// <summary>
        /// One static pointer-sized value for this interface type, starting at zero.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Text_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Text and Version arrive as native string handles, while Uri below is converted
                // through the ABI Uri marshaller instead.
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationGenerator>(thisPtr).Text = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 signals success, reached only after the Text setter ran without
            // throwing.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Uri_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationGenerator>(thisPtr).Uri = global::ABI.System.Uri.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[]{ typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Version_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Web.Syndication.ISyndicationGenerator>(thisPtr).Version = MarshalString.FromAbi(value);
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
