/*
 * Native-callable entry points for a selection-item automation interface. Each static method
 * receives a raw COM interface pointer, looks up the managed object behind it with
 * ComWrappersSupport.FindObject, and runs the matching member of the projected
 * ISelectionItemProvider. Outcomes cross the boundary as an HRESULT: 0 on success, or error info
 * plus a failure code instead of a thrown exception. DynamicInterfaceCastableImplementation lets a
 * runtime object be cast to this interface on demand and pick up its members.
 */
using ABI.Windows.UI.Xaml.Automation;
using ABI.Windows.UI.Xaml.Automation.Provider;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    [global::System.Runtime.InteropServices.Guid("6A4977C1-830D-42D2-BF62-042EBDDECC19")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ISelectionItemProvider : global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider
    {
        /// <summary>
        /// One static pointer per interface type, shared by all objects cast to it; as an IntPtr it
        /// reads zero until assigned.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this callable only through a native function
        /// pointer; the body is wrapped in try/catch because an exception escaping such a method is
        /// not delivered to the native caller and ends the process.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddToSelection_2(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(thisPtr).AddToSelection();
            }
            catch (global::System.Exception __ex)
            {
                // Error info is stored before the code is computed, so the native caller can fetch
                // details that match the returned failure.
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            // Reached only when the managed call returned normally; 0 is the success HRESULT.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RemoveFromSelection_3(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(thisPtr).RemoveFromSelection();
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Select_4(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(thisPtr).Select();
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSelected_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed before anything can throw, so a failed lookup or getter still
            // leaves false for the caller rather than leftover memory.
            bool __value = default;
            *value = default;
            try
            {
                // The bool crosses as one byte: for example, IsSelected true leaves *value == 1
                // and false leaves 0.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(thisPtr).IsSelected;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
    }
}
