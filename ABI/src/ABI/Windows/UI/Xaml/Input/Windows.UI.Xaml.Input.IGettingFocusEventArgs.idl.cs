/*
 * Gives native callers access to a managed getting-focus event arguments object. Each static entry
 * point takes the native this pointer and resolves it to the managed object through
 * ComWrappersSupport.FindObject. It then reads or writes one property. Enum results are written
 * into caller memory as 32-bit integers, and booleans as single bytes. Every entry point returns 0
 * on success; otherwise it stores the exception's error info and returns its HRESULT, so no
 * exception reaches native code. The entry points keep no state of their own and may be called in
 * any order, because each call looks the object up again.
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
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime take member implementations from
    /// this interface for objects that implement IDynamicInterfaceCastable. The Guid attribute is
    /// the interface identifier that native code queries for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FA05B9CE-C67C-4BE8-8FD4-C44D67877E0D")]
    internal interface IGettingFocusEventArgs : global::Windows.UI.Xaml.Input.IGettingFocusEventArgs
    {
        /// <summary>
        /// Because it is static, a single pointer-sized value is shared across every object handled
        /// through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;


        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention means this method can only be reached
        /// through a native function pointer and cannot be called from C#. An exception must not
        /// escape such a method, which is why every body below wraps its work in a catch-all.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Direction_4(
            IntPtr thisPtr,
            global::Windows.UI.Xaml.Input.FocusNavigationDirection* value)
        {
            // The out slot is zeroed before anything can fail, so a caller that reads it after a
            // failing HRESULT sees 0 rather than whatever the memory held.
            global::Windows.UI.Xaml.Input.FocusNavigationDirection __value = default;
            *(int*)value = default;
            try
            {

            // The enum is stored through an int pointer as its raw 32-bit number, with no
            // translation table; a member whose numeric value is 3 is written as the int 3.
            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IGettingFocusEventArgs>((IntPtr)thisPtr).Direction;
            *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // The error details are recorded before the code is computed and returned, so the
                // native caller can fetch them once it sees the failure.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; by this point the out slot already holds the property value.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FocusState_3(
            IntPtr thisPtr,
            global::Windows.UI.Xaml.FocusState* value)
        {
            global::Windows.UI.Xaml.FocusState __value = default;
            *(int*)value = default;
            try
            {

            // This follows the same steps as the direction getter; if the lookup or the FocusState
            // getter throws, the slot keeps the 0 written before the try.
            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IGettingFocusEventArgs>((IntPtr)thisPtr).FocusState;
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
        private static unsafe int Do_Abi_get_Handled_5(
            IntPtr thisPtr,
            byte* value)
        {
            // Booleans cross the boundary as one byte: true is written as 1 and false as 0, never
            // any other value.
            bool __value = default;
            *value = default;
            try
            {

            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IGettingFocusEventArgs>((IntPtr)thisPtr).Handled;
            *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Handled_6(IntPtr thisPtr, byte value)
        {
            try
            {
            // Any nonzero byte means true, so a caller passing 2 or 255 sets Handled exactly as
            // passing 1 would.
            WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IGettingFocusEventArgs>((IntPtr)thisPtr).Handled = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cancel_8(
            IntPtr thisPtr,
            byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {

            // Cancel uses the same one-byte encoding; on failure the byte stays 0, which the
            // caller reads as false.
            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IGettingFocusEventArgs>((IntPtr)thisPtr).Cancel;
            *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Cancel_9(IntPtr thisPtr, byte value)
        {
            try
            {
            // Same nonzero-is-true rule as the Handled setter.
            WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IGettingFocusEventArgs>((IntPtr)thisPtr).Cancel = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputDevice_7(
            IntPtr thisPtr,
            global::Windows.UI.Xaml.Input.FocusInputDeviceKind* value)
        {
            global::Windows.UI.Xaml.Input.FocusInputDeviceKind __value = default;
            *(int*)value = default;
            try
            {

            // InputDevice comes back exactly like Direction and FocusState, as its 32-bit enum
            // number.
            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IGettingFocusEventArgs>((IntPtr)thisPtr).InputDevice;
            *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when the lookup, the read and the write all succeeded.
            return 0;
        }
}
}
