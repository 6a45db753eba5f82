/*
 * Native-facing implementation of a window-activated event-args interface. Native code calls the
 * unmanaged getter, which maps the pointer to the managed object and copies its activation state
 * to the out slot. Handled is forwarded through the core-window event-args interface.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable

namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("179D65E7-4658-4CB6-AA13-41D094EA255E")]
    internal interface IWindowActivatedEventArgs : global::Windows.UI.Core.IWindowActivatedEventArgs, global::Windows.UI.Core.ICoreWindowEventArgs
    {

        /// <summary>
        /// Static field shared by every use of this interface; new hides any inherited member with
        /// the same name.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WindowActivationState_0(global::System.IntPtr thisPtr, global::Windows.UI.Core.CoreWindowActivationState* value)
        {
            // The out slot is set to the enum default first, so a failing lookup or getter leaves
            // a defined value behind.
            global::Windows.UI.Core.CoreWindowActivationState __value = default;
            *value = default;

            try
            {
                // The enum crosses unchanged because the managed and native sides use the same
                // enum type.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Core.IWindowActivatedEventArgs>(thisPtr).WindowActivationState;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are stored as error info and returned as an HRESULT instead of
                // unwinding into native code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled { get => ((global::Windows.UI.Core.ICoreWindowEventArgs)(IWinRTObject)this).Handled; set => ((global::Windows.UI.Core.ICoreWindowEventArgs)(IWinRTObject)this).Handled = value; }
    }
}
