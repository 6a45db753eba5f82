/*
 * Lets native callers get and set how a managed viewbox scales its content. Each stdcall entry
 * resolves the native this pointer to the managed object with FindObject and reads or writes
 * Stretch or StretchDirection. Getters clear the caller's int-sized slot first and write the
 * enum's underlying integer only after the read succeeds. Exceptions become recorded error info
 * plus a returned HRESULT; 0 means success.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Interop;
    using global::Windows.UI.Xaml.Markup;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    

    /// <summary>
    /// The Guid must match the native interface identifier. The attribute lets a dynamically
    /// castable object use this type as its projected implementation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("05252C58-BA9D-4809-9EC3-FA0D16710BA1")]
    internal unsafe interface IViewbox : global::Windows.UI.Xaml.Controls.IViewbox
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Stretch is taken from Windows.UI.Xaml.Media, a namespace the usings above do not import,
        /// so it is written fully qualified. The value is forwarded unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Stretch_3(IntPtr thisPtr, global::Windows.UI.Xaml.Media.Stretch value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IViewbox>(thisPtr).Stretch = value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The slot is cleared as an int before the lookup, so a failing call leaves 0 next to the
        /// returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Stretch_2(IntPtr thisPtr, global::Windows.UI.Xaml.Media.Stretch* value)
        {
            var __value = default(global::Windows.UI.Xaml.Media.Stretch);
            *(int*)value = default;

            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IViewbox>(thisPtr).Stretch;
                *(int*)value = (int)__value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// StretchDirection setter, following the same forward-and-catch pattern.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_StretchDirection_5(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.StretchDirection value)
        {
            try {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IViewbox>(thisPtr).StretchDirection = value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes StretchDirection's underlying integer after a cleared four-byte start.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_StretchDirection_4(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.StretchDirection* value)
        {
            var __value = default(global::Windows.UI.Xaml.Controls.StretchDirection);
            *(int*)value = default;

            try {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IViewbox>(thisPtr).StretchDirection;
                *(int*)value = (int)__value;
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 8305
