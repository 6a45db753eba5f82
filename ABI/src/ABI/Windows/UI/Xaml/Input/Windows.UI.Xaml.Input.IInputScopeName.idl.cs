/*
 * Lets native code read and write the NameValue of a managed input scope name. The getter resolves
 * the native this pointer with ComWrappersSupport.FindObject and writes the enum into caller
 * memory as a 32-bit integer. The setter receives the enum by value and assigns it directly. Both
 * return 0 on success, or store error info and return the HRESULT of any exception thrown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
#nullable enable
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FD3E6997-08FB-4CBA-A021-792D7589FD5A")]
    internal interface IInputScopeName : global::Windows.UI.Xaml.Input.IInputScopeName
    {
        public static nint AbiToProjectionVftablePtr;


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NameValue_0(
            IntPtr thisPtr,
            global::Windows.UI.Xaml.Input.InputScopeNameValue* value)
        {
            // The slot is cleared first, so a failed read reports 0 alongside the error code.
            global::Windows.UI.Xaml.Input.InputScopeNameValue __value = default;
            *(int*)value = default;
            try
            {

            // The enum is stored as its raw integer through an int pointer, a four-byte write.
            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IInputScopeName>((IntPtr)thisPtr).NameValue;
            *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_NameValue_1(IntPtr thisPtr, global::Windows.UI.Xaml.Input.InputScopeNameValue value)
        {
            try
            {
            // The value arrives already typed as the enum and is assigned without checking that it
            // is a defined member, so any integer the caller passes reaches the setter.
            WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IInputScopeName>((IntPtr)thisPtr).NameValue = value;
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
