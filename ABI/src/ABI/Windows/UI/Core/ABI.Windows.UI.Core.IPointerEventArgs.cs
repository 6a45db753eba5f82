/*
 * Serves pointer event arguments to native callers through a stdcall KeyModifiers getter, and
 * forwards the inherited Handled property to the object's ICoreWindowEventArgs implementation.
 */
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("920D9CB1-A5FC-4A21-8C09-49DFE6FFE25F")]
    internal interface IPointerEventArgs : global::Windows.UI.Core.IPointerEventArgs, global::Windows.UI.Core.ICoreWindowEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Casting through IWinRTObject and object sends both accessors to the underlying object's
        /// ICoreWindowEventArgs view.
        /// </summary>
        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled
        {
            get => ((global::Windows.UI.Core.ICoreWindowEventArgs) (object) (global::WinRT.IWinRTObject) this).Handled;
            set => ((global::Windows.UI.Core.ICoreWindowEventArgs) (object) (global::WinRT.IWinRTObject) this).Handled = value;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeyModifiers_1(global::System.IntPtr thisPtr, global::Windows.System.VirtualKeyModifiers* value)
        {
            // Modifiers are written as one int holding the flag bits; for example, Control (1)
            // together with Shift (4) gives 5. The int is zeroed first, so a failure reports no
            // modifiers.
            var __value = default(global::Windows.System.VirtualKeyModifiers);
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.IPointerEventArgs>(thisPtr).KeyModifiers;
                *(int*)value = (int) __value;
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
