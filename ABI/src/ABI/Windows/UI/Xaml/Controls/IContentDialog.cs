/*
 * Native-callable entry points for a managed content dialog: its title, its full-size flag, the
 * text, command, command parameter and enabled flag of its primary and secondary buttons, and
 * hiding it. Each entry point resolves the managed dialog from the native this pointer. It
 * converts the incoming value to its managed form (string, command interface, inspectable object
 * or byte-encoded bool), or narrows an outgoing bool to a byte, and then touches one member. All
 * entry points catch exceptions, record error info and return the matching HRESULT, or 0 on
 * success. None keeps state or depends on another having run first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    #nullable enable
    /// <summary>
    /// The Guid names the native interface these entry points serve. The body declares only static
    /// members; the instance surface comes from the projected IContentDialog it extends.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("38DC4404-D24E-40D8-9415-349464C1AFDC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IContentDialog : global::Windows.UI.Xaml.Controls.IContentDialog
    {
        /// <summary>
        /// Process-wide static pointer-sized slot for this interface; the entry points here never
        /// read or write it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Title accepts any inspectable object converted from the raw pointer, so the native side
        /// is not limited to passing strings.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Title_1(nint thisPtr, nint value)
        {
            try
            {
                // Same lookup as every other entry point: the native this pointer is mapped back
                // to the managed dialog on each call.
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog>((IntPtr)thisPtr);
                __this.Title = WinRT.MarshalInspectable<object>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first so the native caller can inspect it alongside the
                // HRESULT returned on the next line.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }
        /// <summary>
        /// Getter for FullSizeDesired. True is written as 1 and false as 0. The slot is zeroed up
        /// front, so a failure leaves it reading false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FullSizeDesired_4(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog>((IntPtr)thisPtr);
                bool __retval = __this.FullSizeDesired;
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
        /// Any nonzero byte sets FullSizeDesired to true; only 0 sets it to false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FullSizeDesired_5(nint thisPtr, byte value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog>((IntPtr)thisPtr);
                __this.FullSizeDesired = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The native string handle is converted to a managed string by MarshalString before it
        /// reaches PrimaryButtonText.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PrimaryButtonText_7(nint thisPtr, nint value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog>((IntPtr)thisPtr);
                __this.PrimaryButtonText = WinRT.MarshalString.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The pointer is wrapped as the projected ICommand interface rather than as a plain
        /// object, so PrimaryButtonCommand receives a value it can invoke through ICommand.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PrimaryButtonCommand_11(nint thisPtr, nint value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog>((IntPtr)thisPtr);
                __this.PrimaryButtonCommand = WinRT.MarshalInterface<global::Windows.UI.Xaml.Input.ICommand>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The command parameter is converted as a general inspectable object, unlike the command
        /// itself, which is typed as ICommand.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PrimaryButtonCommandParameter_15(nint thisPtr, nint value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog>((IntPtr)thisPtr);
                __this.PrimaryButtonCommandParameter = WinRT.MarshalInspectable<object>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Byte-encoded getter for IsPrimaryButtonEnabled: 1 for true, 0 for false or when the call
        /// fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPrimaryButtonEnabled_18(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog>((IntPtr)thisPtr);
                bool __retval = __this.IsPrimaryButtonEnabled;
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
        /// Nonzero enables the primary button and 0 disables it. For example, a native value of 2
        /// still sets IsPrimaryButtonEnabled to true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsPrimaryButtonEnabled_19(nint thisPtr, byte value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog>((IntPtr)thisPtr);
                __this.IsPrimaryButtonEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Mirrors the primary-button text setter: the string handle is converted via MarshalString
        /// before assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SecondaryButtonText_9(nint thisPtr, nint value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog>((IntPtr)thisPtr);
                __this.SecondaryButtonText = WinRT.MarshalString.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Mirrors the primary-button command setter, wrapping the pointer as ICommand.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SecondaryButtonCommand_13(nint thisPtr, nint value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog>((IntPtr)thisPtr);
                __this.SecondaryButtonCommand = WinRT.MarshalInterface<global::Windows.UI.Xaml.Input.ICommand>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Mirrors the primary-button parameter setter, converting the pointer to an inspectable
        /// object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SecondaryButtonCommandParameter_17(nint thisPtr, nint value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog>((IntPtr)thisPtr);
                __this.SecondaryButtonCommandParameter = WinRT.MarshalInspectable<object>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same byte encoding as the primary-button getter; a failed call leaves 0, read as false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSecondaryButtonEnabled_20(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog>((IntPtr)thisPtr);
                bool __retval = __this.IsSecondaryButtonEnabled;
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
        /// Nonzero enables the secondary button and 0 disables it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsSecondaryButtonEnabled_21(nint thisPtr, byte value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog>((IntPtr)thisPtr);
                __this.IsSecondaryButtonEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Takes only the this pointer and reports success or failure through the HRESULT alone.
        /// Hide runs on the calling thread inside this native call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Hide_32(nint thisPtr)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentDialog>((IntPtr)thisPtr);
                // If Hide throws, the catch below turns the exception into an HRESULT, so the
                // native caller sees a failure code instead of a crash.
                __this.Hide();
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
