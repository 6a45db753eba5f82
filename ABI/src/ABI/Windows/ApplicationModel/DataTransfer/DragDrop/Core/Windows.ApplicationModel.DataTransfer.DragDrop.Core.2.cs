/*
 * Serves the Modifiers property of a managed ICoreDragInfo to native callers: the object is found
 * from the COM pointer and its value is returned through an out pointer together with an HRESULT.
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
    /// The attribute lets this interface supply member implementations when a dynamically castable
    /// object is cast to the projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("48353A8B-CB50-464E-9575-CD4E3A7AB028")]
    internal interface ICoreDragInfo : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Modifiers_1(IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers* value)
        {
            global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers __retVal = default;
            *value = default;
            try
            {
                __retVal = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo>(thisPtr).Modifiers;
                *(int*)value = (int)__retVal;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the exception becomes the returned HRESULT; 0
                // means success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
