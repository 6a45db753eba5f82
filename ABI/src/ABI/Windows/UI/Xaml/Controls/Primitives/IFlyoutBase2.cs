/*
 * Serves native callers of the IFlyoutBase2 interface ID against a managed implementation,
 * covering four properties: two booleans and two enums. Every entry point resolves the native this
 * pointer with ComWrappersSupport.FindObject, performs a single get or put, and returns 0 on
 * success, or returns the exception's HRESULT after SetErrorInfo records the details. Booleans
 * cross the boundary as single bytes, while ElementSoundMode and LightDismissOverlayMode pass
 * through unchanged as their projected enum types. Each getter zeroes its out slot before anything
 * can throw.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Controls.Primitives {
    using System = global::System;
    using WinRT = global::WinRT;
using global::System;    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F82B435E-65B3-41C6-A9E2-77B67BC4C00C")]
    internal interface IFlyoutBase2 : global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2
    {
public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Any nonzero byte counts as true: 1 and 255 both set the property to true, and only 0
        /// sets it to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AllowFocusOnInteraction_2(nint thisPtr, byte value)        {
            try {
                // The comparison value != 0 is the byte-to-bool conversion; a direct cast is not
                // available here because the ABI value is a byte.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2>(thisPtr).AllowFocusOnInteraction = value != 0;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes exactly 1 or 0, so a property set with 255 reads back as 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowFocusOnInteraction_1(nint thisPtr, byte* value)
        {
            *value = default;
            // Because the byte was cleared first, a getter that throws leaves 0 (false) in the
            // caller's slot alongside the error HRESULT.
            try
            {
                var __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2>(thisPtr).AllowFocusOnInteraction;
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
        /// Same byte-to-bool rule as the AllowFocusOnInteraction setter: 0 is false, anything else
        /// is true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AllowFocusWhenDisabled_6(nint thisPtr, byte value)        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2>(thisPtr).AllowFocusWhenDisabled = value != 0;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports the flag as the byte 1 or 0, with 0 left in place if the getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowFocusWhenDisabled_5(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2>(thisPtr).AllowFocusWhenDisabled;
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
        /// The enum is passed by value in its projected form, so the native value is assigned as is
        /// with no range check in this method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ElementSoundMode_8(nint thisPtr, global::Windows.UI.Xaml.ElementSoundMode value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2>(thisPtr).ElementSoundMode = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads the enum and writes it through the caller's pointer; the cast to the same enum
        /// type changes nothing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ElementSoundMode_7(nint thisPtr, global::Windows.UI.Xaml.ElementSoundMode* value)
        {
            *value = default;
            try
            {
                var __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2>(thisPtr).ElementSoundMode;
                *value = (global::Windows.UI.Xaml.ElementSoundMode)__retval;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Assigns LightDismissOverlayMode straight from the native argument, following the same
        /// pattern as the ElementSoundMode setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LightDismissOverlayMode_4(nint thisPtr, global::Windows.UI.Xaml.Controls.LightDismissOverlayMode value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2>(thisPtr).LightDismissOverlayMode = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for LightDismissOverlayMode; a failure leaves the zero enum value in the caller's
        /// slot next to the error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LightDismissOverlayMode_3(nint thisPtr, global::Windows.UI.Xaml.Controls.LightDismissOverlayMode* value)
        {
            *value = default;
            try
            {
                var __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2>(thisPtr).LightDismissOverlayMode;
                *value = (global::Windows.UI.Xaml.Controls.LightDismissOverlayMode)__retval;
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
