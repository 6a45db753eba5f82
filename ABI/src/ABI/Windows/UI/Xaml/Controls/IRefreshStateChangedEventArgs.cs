/*
 * Lets native code read the old and new states carried by a managed refresh-state-change
 * event-argument object. Both getters follow the same steps: zero the caller's slot as an int,
 * look up the managed object with FindObject, read the property, and write its numeric enum value.
 * A thrown exception is stored with SetErrorInfo and returned as an HRESULT, and 0 means success.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Composition;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("BB6C901E-21FE-4109-AF80-73EC661B678A")]
    internal interface IRefreshStateChangedEventArgs : global::Windows.UI.Xaml.Controls.IRefreshStateChangedEventArgs
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OldState_0(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.RefreshVisualizerState* value)
        {
            // The RefreshVisualizerState slot is written through an int-sized view. On failure it
            // holds 0, and on success it holds the numeric value of OldState; for example, a
            // member with value 2 is written as 2.
            global::Windows.UI.Xaml.Controls.RefreshVisualizerState __result = default;
            *(int*)value = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRefreshStateChangedEventArgs>(thisPtr).OldState;
                *(int*)value = (int) __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NewState_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.RefreshVisualizerState* value)
        {
            global::Windows.UI.Xaml.Controls.RefreshVisualizerState __result = default;
            *(int*)value = default;
            try
            {
                // NewState is converted to int in the same way. Because the cast happens only
                // after the read succeeds, a failed read leaves 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRefreshStateChangedEventArgs>(thisPtr).NewState;
                *(int*)value = (int) __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
