/*
 * Serves input-enabled event arguments to native callers through a stdcall InputEnabled getter,
 * and routes the inherited Handled property to the object's own ICoreWindowEventArgs view.
 */
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("80371D4F-2FD8-4C24-AA86-3163A87B4E5A")]
    internal interface IInputEnabledEventArgs : global::Windows.UI.Core.IInputEnabledEventArgs, global::Windows.UI.Core.ICoreWindowEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Both accessors cast through IWinRTObject and object, so reads and writes reach the
        /// underlying object's ICoreWindowEventArgs implementation rather than code in this
        /// interface.
        /// </summary>
        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled
        {
            get => ((global::Windows.UI.Core.ICoreWindowEventArgs) (object) (global::WinRT.IWinRTObject) this).Handled;
            set => ((global::Windows.UI.Core.ICoreWindowEventArgs) (object) (global::WinRT.IWinRTObject) this).Handled = value;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // InputEnabled goes out as 1 or 0; the byte is cleared first, so a failure reports 0
            // together with the HRESULT.
            var __value = default(bool);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.IInputEnabledEventArgs>(thisPtr).InputEnabled;
                *value = (byte)(__value ? 1 : 0);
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
