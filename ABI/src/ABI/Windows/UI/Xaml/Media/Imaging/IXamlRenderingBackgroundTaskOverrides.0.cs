/*
 * Gives native WinRT callers an entry point that runs the OnRun override of a managed
 * IXamlRenderingBackgroundTaskOverrides implementation.
 */
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9C2A6997-A908-4711-B4B2-A960DB3D8E5A")]
    interface IXamlRenderingBackgroundTaskOverrides : global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnRun_0(global::System.IntPtr thisPtr, global::System.IntPtr taskInstance)
        {
            try
            {
                // The raw taskInstance pointer is wrapped as a managed IBackgroundTaskInstance
                // through MarshalInterface.FromAbi before OnRun receives it. Anything thrown by
                // the wrapping or by OnRun is recorded with SetErrorInfo and returned as an
                // HRESULT; success returns 0.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides>((global::System.IntPtr)thisPtr).OnRun(global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>.FromAbi((global::System.IntPtr)taskInstance));
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        public static nint AbiToProjectionVftablePtr;
    }
}
