/*
 * Serves native callers of the IFlyoutBase5 interface ID by forwarding each call to the managed
 * object that FindObject resolves from the this pointer. Booleans cross the boundary as bytes:
 * setters treat any nonzero byte as true, and getters write 1 or 0. ShowMode travels as the
 * projected FlyoutShowMode enum in both directions. Each entry point returns 0 on success, or
 * returns the exception's HRESULT after SetErrorInfo records the details.
 * InputDevicePrefersPrimaryCommands and IsOpen are reached only through getters here.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Controls.Primitives {
    using System = global::System;
    using WinRT = global::WinRT;
using global::System;    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AD3EC0C7-12BB-5A73-B78E-105192CA73D6")]
    internal interface IFlyoutBase5 : global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase5
    {
public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall entry point for setting AreOpenCloseAnimationsEnabled; a byte of 0 disables the
        /// animations and any other value enables them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AreOpenCloseAnimationsEnabled_4(nint thisPtr, byte value)        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase5>(thisPtr).AreOpenCloseAnimationsEnabled = value != 0;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the animation flag as 1 or 0; the slot is zeroed before the try, so an exception
        /// leaves 0 there.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AreOpenCloseAnimationsEnabled_3(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase5>(thisPtr).AreOpenCloseAnimationsEnabled;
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
        /// Read-only entry point: converts the managed bool to 1 or 0 for the native caller and
        /// reports failure as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputDevicePrefersPrimaryCommands_2(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase5>(thisPtr).InputDevicePrefersPrimaryCommands;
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
        /// Reports IsOpen as 1 or 0; on an exception the caller sees 0 together with the error code
        /// from GetHRForException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsOpen_5(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase5>(thisPtr).IsOpen;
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
        /// The FlyoutShowMode value is assigned as received, with no translation between the native
        /// and managed forms.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ShowMode_1(nint thisPtr, global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase5>(thisPtr).ShowMode = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes the current ShowMode into the caller's slot, which holds the zero enum value if
        /// the getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShowMode_0(nint thisPtr, global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode* value)
        {
            *value = default;
            try
            {
                var __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase5>(thisPtr).ShowMode;
                *value = (global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode)__retval;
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
