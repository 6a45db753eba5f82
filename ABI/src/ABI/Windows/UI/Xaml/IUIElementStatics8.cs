/*
 * Lets native code call RegisterAsScrollPort on a managed implementation of the UI element
 * statics. The entry point finds the managed object for the native this pointer, converts the
 * element pointer with UIElement.FromAbi, and makes the call. It returns 0 on success or the
 * exception's HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649 // unused field in projection

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("17be3487-4875-4915-b0b1-a4c0f851df3f")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IUIElementStatics8 : global::Windows.UI.Xaml.IUIElementStatics8
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_RegisterAsScrollPort_5(global::System.IntPtr thisPtr, nint element)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElementStatics8>(thisPtr).RegisterAsScrollPort(global::ABI.Windows.UI.Xaml.UIElement.FromAbi(element));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info before it becomes an HRESULT, because no
                // exception may cross back into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
