/*
 * Native-callable entry points for the second drag-operation interface, which carries the
 * allowed-operations property. The setter and getter each find the managed object for thisPtr,
 * forward the value, and map any exception to an HRESULT after recording error info, returning 0
 * on success.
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
    /// Lets an IDynamicInterfaceCastable object be cast to the projected ICoreDragOperation2
    /// through this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("824B1E2C-D99A-4FC3-8507-6C182F33B46A")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICoreDragOperation2 : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2
    {
        /// <summary>
        /// Static vtable pointer taken from ICoreDragOperation2Methods when the field initializes.
        /// </summary>
        static new nint AbiToProjectionVftablePtr = (nint)WinRT.ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2Methods.AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AllowedOperations_1(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation value)
        {
            try
            {
                // DataPackageOperation is an enum passed by value, so the native value is stored
                // as is.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2>(thisPtr).AllowedOperations = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AllowedOperations_0(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation* value)
        {
            // The caller's slot gets the default value first, so it is defined even when the
            // lookup or getter throws.
            global::Windows.ApplicationModel.DataTransfer.DataPackageOperation __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2>(thisPtr).AllowedOperations;
                *value = (global::Windows.ApplicationModel.DataTransfer.DataPackageOperation)__value;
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
