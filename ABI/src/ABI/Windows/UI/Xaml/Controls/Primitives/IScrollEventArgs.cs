/*
 * Gives native callers read access to a managed scroll event's new value and event type. Each
 * getter zeroes the caller's out slot, resolves the native this pointer to the managed
 * IScrollEventArgs object, reads one property, and writes it back. It returns 0 on success or an
 * HRESULT from the caught exception.
 */
#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0036
#pragma warning disable IDE1006
using System;
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C57E5168-3AFE-448D-B752-2F364C75D743")]
    internal interface IScrollEventArgs : global::Windows.UI.Xaml.Controls.Primitives.IScrollEventArgs
    {
        static IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NewValue_0(IntPtr thisPtr, double* value)
        {
            // 0.0 is stored before the try, so a failed lookup or property read still leaves a
            // defined value in the caller's buffer.
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IScrollEventArgs>((IntPtr)thisPtr).NewValue;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScrollEventType_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Primitives.ScrollEventType* value)
        {
            // ScrollEventType is written through an int pointer, so the enum crosses as its 32-bit
            // numeric value. If the getter throws, the caller sees the member whose value is 0.
            global::Windows.UI.Xaml.Controls.Primitives.ScrollEventType __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IScrollEventArgs>((IntPtr)thisPtr).ScrollEventType;
                *(int*)value = (int)__value;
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
