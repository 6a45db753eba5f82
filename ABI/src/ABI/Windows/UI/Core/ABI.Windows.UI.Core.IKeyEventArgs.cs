/*
 * Serves key event arguments to native callers through a stdcall VirtualKey getter, and forwards
 * the inherited Handled property to the object's ICoreWindowEventArgs implementation.
 */
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5FF5E930-2544-4A17-BD78-1F2FDEBB106B")]
    internal interface IKeyEventArgs : global::Windows.UI.Core.IKeyEventArgs, global::Windows.UI.Core.ICoreWindowEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Get and set both cast this through IWinRTObject and object, so Handled is served by the
        /// underlying object's ICoreWindowEventArgs view rather than by code in this interface.
        /// </summary>
        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled
        {
            get => ((global::Windows.UI.Core.ICoreWindowEventArgs) (object) (global::WinRT.IWinRTObject) this).Handled;
            set => ((global::Windows.UI.Core.ICoreWindowEventArgs) (object) (global::WinRT.IWinRTObject) this).Handled = value;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VirtualKey_0(global::System.IntPtr thisPtr, global::Windows.System.VirtualKey* value)
        {
            // The key enum is written as a 4-byte int after the getter returns; it is zeroed
            // beforehand, so a throw leaves 0 in the caller's slot.
            var __value = default(global::Windows.System.VirtualKey);
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.IKeyEventArgs>(thisPtr).VirtualKey;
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
