/*
 * Gives native callers a setter for the ink presenter host's RootVisual. The incoming native
 * pointer is turned into a ContainerVisual by FromAbi and assigned on the managed object found
 * from thisPtr.
 */
namespace ABI.Windows.UI.Input.Inking.Core
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("396E89E6-7D55-4617-9E58-68C70C9169B9")]
    unsafe interface ICoreInkPresenterHost : global::Windows.UI.Input.Inking.Core.ICoreInkPresenterHost
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RootVisual_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Core.ICoreInkPresenterHost>(thisPtr).RootVisual = global::ABI.Windows.UI.Composition.ContainerVisual.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is derived, so native callers can
                // retrieve more than the bare code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
