/*
 * Native-facing implementation of a visibility-changed event-args interface. The unmanaged getter
 * resolves the managed object from the native pointer, reads Visible, and writes it out as a byte.
 * Failures are reported as an HRESULT with error info.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable

namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BF9918EA-D801-4564-A495-B1E84F8AD085")]
    internal interface IVisibilityChangedEventArgs : global::Windows.UI.Core.IVisibilityChangedEventArgs, global::Windows.UI.Core.ICoreWindowEventArgs
    {

        /// <summary>
        /// Static field, so a single value is shared across all uses of this interface; new hides
        /// any same-named inherited member.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Visible_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed before the try, so a failed call still leaves the caller a
            // defined false.
            bool __value = default;
            *value = default;

            try
            {
                // True is written as byte 1 and false as byte 0.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Core.IVisibilityChangedEventArgs>(thisPtr).Visible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded for the native caller before the exception becomes the
                // returned HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled { get => ((global::Windows.UI.Core.ICoreWindowEventArgs)(IWinRTObject)this).Handled; set => ((global::Windows.UI.Core.ICoreWindowEventArgs)(IWinRTObject)this).Handled = value; }
    }
}
