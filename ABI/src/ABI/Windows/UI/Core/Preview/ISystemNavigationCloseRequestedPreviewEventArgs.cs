/*
 * Native-facing implementation of a close-request event-args interface with a read-write Handled
 * flag. Each unmanaged accessor finds the managed object for the native pointer, then reads or
 * writes Handled. A bool travels as a byte across the boundary, and any exception becomes an
 * HRESULT with error info.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable

namespace ABI.Windows.UI.Core.Preview
{
    /// <summary>
    /// Supplies the implementation when an object is cast dynamically to the projected interface;
    /// the GUID is the interface's identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("83D00DE1-CBE5-4F31-8414-361DA046518F")]
    internal interface ISystemNavigationCloseRequestedPreviewEventArgs : global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs
    {

        /// <summary>
        /// One static value for the interface type; new hides any same-named inherited member.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Callable only from native code, with stdcall; it returns 0 for success or an HRESULT
        /// derived from the exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Handled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 and 2 both set Handled, and only 0 clears it.
                ComWrappersSupport.FindObject<global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Handled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared before the try, so the caller sees false if the lookup or
            // the getter throws.
            bool __value = default;
            *value = default;

            try
            {
                // The flag is written back as exactly 1 or 0, whatever byte was originally set.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs>(thisPtr).Handled;
                *value = (byte)(__value ? 1 : 0);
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
