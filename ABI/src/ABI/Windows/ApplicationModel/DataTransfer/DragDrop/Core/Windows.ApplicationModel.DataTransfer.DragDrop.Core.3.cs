/*
 * Serves the AllowedOperations property of a managed ICoreDragInfo2 to native callers: the object
 * is resolved from the COM pointer and the value is written through an out pointer, with an
 * HRESULT reporting success or failure.
 */
using Windows.Foundation.Collections;
using Windows.Graphics.Imaging;
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
// Used for "WindowsDesktopRuleSet"
#pragma warning disable IDE0007
// Used for "WindowsDesktopRuleSet"
#pragma warning disable IDE0040
// Used for "WindowsDesktopRuleSet"
#pragma warning disable IDE1006
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// The attribute lets this interface provide implementations when a dynamically castable object
    /// is cast to the projected ICoreDragInfo2.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C54691E5-E6FB-4D74-B4B1-8A3C17F25E9E")]
    internal interface ICoreDragInfo2 : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowedOperations_0(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation* value)
        {
            global::Windows.ApplicationModel.DataTransfer.DataPackageOperation __retVal = default;
            *value = default;
            try
            {
                __retVal = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2>(thisPtr).AllowedOperations;
                *(int*)value = (int)__retVal;
            }
            catch (Exception __exception__)
            {
                // The error info is set for the caller, then the exception's HRESULT is returned
                // in place of 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
