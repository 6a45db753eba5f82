/*
 * Gives native callers the KeyCode of a managed character-received event object. The entry point
 * looks up the object behind thisPtr, copies the uint through the caller's pointer and returns 0,
 * or an HRESULT with error info if anything throws. Handled forwards to the object's
 * ICoreWindowEventArgs implementation through IWinRTObject.
 */
using System;

#nullable enable
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C584659F-99B2-4BCC-BD33-04E63F42902E")]
    unsafe interface ICharacterReceivedEventArgs : global::Windows.UI.Core.ICharacterReceivedEventArgs, global::Windows.UI.Core.ICoreWindowEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeyCode_0(IntPtr thisPtr, uint* value)
        {
            // Zeroing the out slot up front means a failed call leaves KeyCode 0 in the caller's
            // variable.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICharacterReceivedEventArgs>(thisPtr).KeyCode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not leave an UnmanagedCallersOnly method, so they are turned
                // into error info and a failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled 
        { 
            get => ((global::Windows.UI.Core.ICoreWindowEventArgs)((global::WinRT.IWinRTObject)this)).Handled; 
            set => ((global::Windows.UI.Core.ICoreWindowEventArgs)((global::WinRT.IWinRTObject)this)).Handled = value; 
        }
    }
}
