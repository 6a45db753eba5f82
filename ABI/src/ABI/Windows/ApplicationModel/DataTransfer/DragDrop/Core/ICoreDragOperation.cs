/*
 * Exposes a managed implementation of the drag-operation interface to native callers. Each static
 * method is a stdcall entry point that receives the native this pointer, finds the managed object
 * behind it with ComWrappersSupport.FindObject, converts the arguments and calls the matching
 * member. No exception crosses back into native code: each is recorded with SetErrorInfo and
 * turned into an HRESULT, while success returns 0. Getters report their result through a
 * caller-supplied pointer.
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
    /// DynamicInterfaceCastableImplementation lets an object implementing IDynamicInterfaceCastable
    /// be cast to the projected ICoreDragOperation by supplying this interface as the
    /// implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("CC06DE4F-6DB0-4E62-AB1B-A74A02DC6D85")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]

    internal interface ICoreDragOperation : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation
    {
        /// <summary>
        /// Copies the vtable pointer from ICoreDragOperationMethods into this interface once, at
        /// static initialization; new hides any inherited member of the same name.
        /// </summary>
        static new nint AbiToProjectionVftablePtr = (nint)WinRT.ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.AbiToProjectionVftablePtr;
        /// <summary>
        /// An UnmanagedCallersOnly method can only be reached through a native function pointer,
        /// not called from C#, and an exception escaping it would end the process, hence the
        /// catch-all below.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetPointerId_1(IntPtr thisPtr, uint pointerId)
        {
            try
            {
                // If no managed object is registered for thisPtr, FindObject's failure lands in
                // the catch and becomes an error code.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation>(thisPtr).SetPointerId(pointerId);
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is computed so the native caller can read
                // details that match the failure code it gets.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetDragUIContentFromSoftwareBitmap_2(IntPtr thisPtr, IntPtr softwareBitmap)
        {
            try
            {
                // The native bitmap pointer is wrapped as a projected SoftwareBitmap before the
                // managed call.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation>(thisPtr).SetDragUIContentFromSoftwareBitmap(global::ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromAbi(softwareBitmap));
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetDragUIContentFromSoftwareBitmap_3(IntPtr thisPtr, IntPtr softwareBitmap, global::Windows.Foundation.Point anchorPoint)
        {
            try
            {
                // Overload carrying an anchor point; Point is a plain struct passed by value, so
                // it needs no conversion.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation>(thisPtr).SetDragUIContentFromSoftwareBitmap(global::ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromAbi(softwareBitmap), anchorPoint);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DragUIContentMode_5(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode value)
        {
            try
            {
                // The enum arrives by value with the same layout as the managed type and is
                // assigned directly.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation>(thisPtr).DragUIContentMode = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DragUIContentMode_4(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode* value)
        {
            // The out slot is cleared before anything can throw, so a failed call leaves the
            // default mode rather than uninitialized memory.
            global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode __value = default;
            *value = default;
            try
            {
                // The cast is to the same enum type, so the value is written unchanged.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation>(thisPtr).DragUIContentMode;
                *value = (global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode)__value;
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
