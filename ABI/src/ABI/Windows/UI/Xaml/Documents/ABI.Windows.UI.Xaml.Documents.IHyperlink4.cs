/*
 * Lets native callers reach the focus state, the Focus method and the four directional XY focus
 * navigation strategies of a managed hyperlink. Every entry point resolves the managed object from
 * thisPtr and performs one property read, one property write or one method call. Success returns
 * 0; a thrown exception is recorded as error info and its HRESULT is returned. Getters and Focus
 * write through caller-supplied pointers that are cleared first. Enum results are stored as 32-bit
 * integers and the boolean result as a single byte.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0649 // never assigned field
#nullable enable
namespace ABI.Windows.UI.Xaml.Documents
{
    using WinRT = global::WinRT;
using static global::ABI.Windows.UI.Xaml.Documents.IHyperlink4Methods;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F7D02959-82FB-400A-A407-5A4EE677988A")]
    internal interface IHyperlink4 : global::Windows.UI.Xaml.Documents.IHyperlink4
    {
        /// <summary>
        /// Static, so every object handled through this interface shares one vtable pointer rather
        /// than holding its own.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FocusState_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.FocusState* value)
        {
            global::Windows.UI.Xaml.FocusState __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink4>(thisPtr).FocusState;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Only the success path returns 0. Any exception, including one from FindObject
                // when thisPtr cannot be resolved, becomes a recorded error plus its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Focus_13(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.FocusState value, byte* result)
        {
            // The requested focus state is passed to Focus unchanged. The bool result is narrowed
            // to one byte: true is stored as 1 and false as 0.
            bool __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink4>(thisPtr).Focus(value);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // If Focus throws, *result keeps the 0 written before the try, which reads as
                // false, and the caller gets the exception's HRESULT instead of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XYFocusUpNavigationStrategy_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy* value)
        {
            global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink4>(thisPtr).XYFocusUpNavigationStrategy;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_XYFocusUpNavigationStrategy_2(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy value)
        {
            try
            {
                // The strategy arrives by value and is assigned without a range check. Because C#
                // enums accept any underlying integer, an unlisted number reaches the setter as it
                // came.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink4>(thisPtr).XYFocusUpNavigationStrategy = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT comes from the same exception whose details were just recorded, so
                // the native caller sees a matching code and message.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XYFocusDownNavigationStrategy_3(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy* value)
        {
            global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy __value = default;
            *value = default;

            try
            {
                // The managed object is looked up again on every call rather than cached, so these
                // entry points do not depend on each other and may be called in any order.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink4>(thisPtr).XYFocusDownNavigationStrategy;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_XYFocusDownNavigationStrategy_4(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy value)
        {
            try
            {
                // Forwarded directly to the managed setter. Any validation happens there, and an
                // exception it throws is turned into an HRESULT below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink4>(thisPtr).XYFocusDownNavigationStrategy = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XYFocusLeftNavigationStrategy_5(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy* value)
        {
            global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink4>(thisPtr).XYFocusLeftNavigationStrategy;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_XYFocusLeftNavigationStrategy_6(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy value)
        {
            try
            {
                // No conversion is needed on the way in, because the enum is received by value at
                // its full width.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink4>(thisPtr).XYFocusLeftNavigationStrategy = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XYFocusRightNavigationStrategy_7(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy* value)
        {
            global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink4>(thisPtr).XYFocusRightNavigationStrategy;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_XYFocusRightNavigationStrategy_8(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy value)
        {
            try
            {
                // Assigned unchecked; the managed property decides what to do with an unusual
                // strategy value.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Documents.IHyperlink4>(thisPtr).XYFocusRightNavigationStrategy = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
