/*
 * Lets native callers read and write the ElementSoundMode of a managed hyperlink object through
 * stdcall entry points. Each entry point looks up the managed object behind thisPtr with
 * FindObject and forwards the get or set. A caught exception is recorded as error info and
 * returned as an HRESULT; success returns 0. The interface is marked for dynamic interface
 * casting, so these members serve objects that are cast to the projected interface at run time.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0649 // never assigned field
#nullable enable
namespace ABI.Windows.UI.Xaml.Documents
{
    using WinRT = global::WinRT;
using static global::ABI.Windows.UI.Xaml.Documents.IHyperlink3Methods;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C3F157D9-E5D3-4FB7-8702-4F6D85DD9E0A")]
    internal interface IHyperlink3 : global::Windows.UI.Xaml.Documents.IHyperlink3
    {
        /// <summary>
        /// Static, so a single vtable pointer is shared by every object used through this
        /// interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ElementSoundMode_8(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.ElementSoundMode* value)
        {
            global::Windows.UI.Xaml.ElementSoundMode __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink3>(thisPtr).ElementSoundMode;
                *value = (global::Windows.UI.Xaml.ElementSoundMode)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as the thread's error info before its HRESULT is
                // derived, so both describe the same failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ElementSoundMode_9(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.ElementSoundMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink3>(thisPtr).ElementSoundMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
