/*
 * Lets native code invoke the GoToStateCore override on a managed visual state manager. The entry
 * point converts the control, template root, state name, group and state from native form, calls
 * the managed method, and returns its bool through an out byte. It reports 0 on success or an
 * HRESULT on failure.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649 // unused field in projection

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("4a66910e-7979-43c8-8ff4-ec6122750006")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IVisualStateManagerOverrides : global::Windows.UI.Xaml.IVisualStateManagerOverrides
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GoToStateCore_0(global::System.IntPtr thisPtr, nint control, nint templateRoot, nint stateName, nint group, nint state, byte useTransitions, byte* result)
        {
            // The result byte is cleared first, so a thrown exception leaves false for the caller.
            bool __result = default;
            *result = default;
            try
            {
                // stateName is an HSTRING handle converted with MarshalString.FromAbi, and any
                // nonzero useTransitions byte means true.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualStateManagerOverrides>(thisPtr).GoToStateCore(global::ABI.Windows.UI.Xaml.Controls.Control.FromAbi(control), global::ABI.Windows.UI.Xaml.FrameworkElement.FromAbi(templateRoot), global::WinRT.MarshalString.FromAbi(stateName), global::ABI.Windows.UI.Xaml.VisualStateGroup.FromAbi(group), global::ABI.Windows.UI.Xaml.VisualState.FromAbi(state), useTransitions != 0);
                *result = (byte)(__result ? 1 : 0);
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
