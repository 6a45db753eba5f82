/*
 * Serves native callers of the IFlyoutBase6 interface ID, forwarding each call to the managed
 * object resolved from the this pointer by FindObject. IsConstrainedToRootBounds is exposed only
 * for reading, while ShouldConstrainToRootBounds can be both read and written. Booleans cross as
 * bytes, and each entry point returns 0 or the HRESULT of the exception it caught.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Controls.Primitives {
    using System = global::System;
    using WinRT = global::WinRT;
using global::System;    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5399DE8C-06CC-5B52-B65A-FF9322D1C940")]
    internal interface IFlyoutBase6 : global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase6
    {
public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Writes 1 or 0 for IsConstrainedToRootBounds; the zeroed slot stays 0 if the getter
        /// throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsConstrainedToRootBounds_2(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase6>(thisPtr).IsConstrainedToRootBounds;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Nonzero bytes set ShouldConstrainToRootBounds to true and 0 sets it to false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ShouldConstrainToRootBounds_1(nint thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase6>(thisPtr).ShouldConstrainToRootBounds = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mirror of the setter above: reads the flag back as 1 or 0, with SetErrorInfo recording
        /// any failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShouldConstrainToRootBounds_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase6>(thisPtr).ShouldConstrainToRootBounds;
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
