/*
 * Lets native code read and write the boolean Cancel property of a managed flyout closing event
 * args object through the IFlyoutBaseClosingEventArgs interface ID. Both entry points resolve the
 * object with FindObject, carry the bool as a byte, and return 0 or the caught exception's
 * HRESULT.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Controls.Primitives {
    using System = global::System;
    using WinRT = global::WinRT;
using global::System;    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D075852D-B09A-4FD1-B005-DB2BA01206FB")]
    internal interface IFlyoutBaseClosingEventArgs : global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseClosingEventArgs
    {
public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Any nonzero byte sets Cancel to true, so both 1 and 255 have the same effect.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Cancel_1(nint thisPtr, byte value)        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseClosingEventArgs>(thisPtr).Cancel = value != 0;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes 1 or 0 for Cancel; the byte is cleared before the try, so a failure reports 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cancel_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseClosingEventArgs>(thisPtr).Cancel;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
