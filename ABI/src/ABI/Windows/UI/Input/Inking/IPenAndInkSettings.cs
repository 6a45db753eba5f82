/*
 * Lets native callers read a managed pen-and-ink settings object, made up of three yes/no flags
 * and two enum values. Each stdcall entry point finds the managed object for the interface pointer
 * and reads one property. It writes flags to the caller's slot as byte 1 or 0 and enums as a
 * 32-bit int. Success returns 0; any exception is recorded, its HRESULT is returned, and the slot
 * is left at zero. Only getters appear, so nothing here changes the settings.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Used as the implementation when an IDynamicInterfaceCastable object is cast to the projected
    /// settings interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BC2CEB8F-0066-44A8-BB7A-B839B3DEB8F5")]
    unsafe interface IPenAndInkSettings : global::Windows.UI.Input.Inking.IPenAndInkSettings
    {
        /// <summary>
        /// Shared static pointer field, IntPtr.Zero until something assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsHandwritingDirectlyIntoTextFieldEnabled_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IPenAndInkSettings>(thisPtr).IsHandwritingDirectlyIntoTextFieldEnabled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_PenHandedness_1(IntPtr thisPtr, global::Windows.UI.Input.Inking.PenHandedness* value)
        {
            global::Windows.UI.Input.Inking.PenHandedness __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IPenAndInkSettings>(thisPtr).PenHandedness;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_HandwritingLineHeight_2(IntPtr thisPtr, global::Windows.UI.Input.Inking.HandwritingLineHeight* value)
        {
            global::Windows.UI.Input.Inking.HandwritingLineHeight __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IPenAndInkSettings>(thisPtr).HandwritingLineHeight;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned; the slot still holds the
                // 0 written by the clearing step.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_UserConsentsToHandwritingTelemetryCollection_4(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IPenAndInkSettings>(thisPtr).UserConsentsToHandwritingTelemetryCollection;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsTouchHandwritingEnabled_5(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IPenAndInkSettings>(thisPtr).IsTouchHandwritingEnabled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
