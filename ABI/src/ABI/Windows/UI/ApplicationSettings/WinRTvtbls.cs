/*
 * Implements native getters for two enum-valued properties, IWebAccountCommand.Actions and
 * IWebAccountInvokedArgs.Action. Each getter first zeroes the caller's out pointer, then finds the
 * managed object for thisPtr and reads the property. It writes the value into the out pointer as a
 * 32-bit integer. An exception is recorded with SetErrorInfo and returned as an HRESULT, leaving
 * the out value at its default.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

namespace ABI.Windows.UI.ApplicationSettings
{
    using System = global::System;
    [global::System.Runtime.InteropServices.Guid("CAA39398-9CFA-4246-B0C4-A913A3896541")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0040:Add accessibility modifiers", Justification = "CsWinRT generated interop code.")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IWebAccountCommand : global::Windows.UI.ApplicationSettings.IWebAccountCommand
    {
        /// <summary>
        /// Static pointer to this interface's native function table.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Actions_2(IntPtr thisPtr, global::Windows.UI.ApplicationSettings.SupportedWebAccountActions* value)
        {
            // The out slot is cleared before any work, so a failure leaves the caller with the
            // default rather than stale memory.
            global::Windows.UI.ApplicationSettings.SupportedWebAccountActions __value = default;
            *value = default;

            try
            {
                global::Windows.UI.ApplicationSettings.IWebAccountCommand __this = ComWrappersSupport.FindObject<global::Windows.UI.ApplicationSettings.IWebAccountCommand>(thisPtr);
                __value = __this.Actions;
                *(int*)value = (int)(uint)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("E7ABCC40-A1D8-4C5D-9A7F-1D34B2F90AD2")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0040:Add accessibility modifiers", Justification = "CsWinRT generated interop code.")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IWebAccountInvokedArgs : global::Windows.UI.ApplicationSettings.IWebAccountInvokedArgs
    {
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Action_0(IntPtr thisPtr, global::Windows.UI.ApplicationSettings.WebAccountAction* action)
        {
            // Clearing the out slot first means the caller sees the default value if the lookup or
            // the property read throws.
            global::Windows.UI.ApplicationSettings.WebAccountAction __action = default;
            *action = default;

            try
            {
                global::Windows.UI.ApplicationSettings.IWebAccountInvokedArgs __this = ComWrappersSupport.FindObject<global::Windows.UI.ApplicationSettings.IWebAccountInvokedArgs>(thisPtr);
                __action = __this.Action;
                *(int*)action = (int)__action;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}

#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0649 // Field is never assigned to, and will always have its default value
