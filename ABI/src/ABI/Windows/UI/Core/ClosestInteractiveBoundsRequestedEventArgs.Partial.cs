/*
 * Lets native code set ClosestInteractiveBounds on a managed event-args object. The Rect arrives
 * by value and is stored on the object found behind thisPtr. Any exception is returned as an
 * HRESULT with error info.
 */
using System;

#nullable enable
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("347C11D7-F6F8-40E3-B29F-AE50D3E86486")]
    unsafe interface IClosestInteractiveBoundsRequestedEventArgs : global::Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ClosestInteractiveBounds_3(IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                // Rect is a struct passed by value, so there is no pointer to dereference and
                // nothing to clean up afterwards.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgs>(thisPtr).ClosestInteractiveBounds = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
