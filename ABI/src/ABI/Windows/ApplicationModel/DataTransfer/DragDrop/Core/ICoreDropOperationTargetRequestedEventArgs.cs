/*
 * Native-callable entry point for the drop-target-requested event arguments: it finds the managed
 * object for thisPtr, converts the target pointer to the projected target interface and calls
 * SetTarget. An exception is recorded with SetErrorInfo and returned as an HRESULT; success
 * returns 0.
 */
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    using System = global::System;
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Lets an IDynamicInterfaceCastable object be cast to the projected event-args interface
    /// through this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("2ACA929A-5E28-4EA6-829E-29134E665D6D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]

    internal interface ICoreDropOperationTargetRequestedEventArgs : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTargetRequestedEventArgs
    {
        static new nint AbiToProjectionVftablePtr = (nint)WinRT.ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTargetRequestedEventArgsMethods.AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetTarget_0(IntPtr thisPtr, IntPtr target)
        {
            try
            {
                // The target pointer is turned into a managed ICoreDropOperationTarget by
                // MarshalInterface before SetTarget, inside the try so a conversion failure is
                // also reported as an HRESULT.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTargetRequestedEventArgs>(thisPtr).SetTarget(global::WinRT.MarshalInterface<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget>.FromAbi(target));
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
