/*
 * Routes a native OnRun call to the managed object behind the this pointer after converting the
 * native task-instance pointer to its projected interface. Exceptions are returned as an HRESULT
 * rather than propagated.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS8500

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("9C2A6997-A908-4711-B4B2-A960DB3D8E5A")]
    internal interface IXamlRenderingBackgroundTaskOverrides : global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_OnRun_0(IntPtr thisPtr, IntPtr taskInstance)
        {
            try
            {
                // MarshalInterface.FromAbi wraps the task-instance pointer before OnRun is called.
                // A conversion failure takes the same catch path as a failure inside OnRun.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides>(thisPtr).OnRun(MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>.FromAbi(taskInstance));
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
