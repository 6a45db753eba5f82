/*
 * Bridges native calls to the managed color-picker-slider implementation for its ColorChannel
 * property. It resolves thisPtr with FindObject and turns any exception into an HRESULT after
 * SetErrorInfo, with 0 meaning success.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [Guid("94394D83-E0DF-4C5F-BBCD-8155F4020440")]
    [DynamicInterfaceCastableImplementation]
    internal interface IColorPickerSlider : global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorChannel_0(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.ColorPickerHsvChannel* value)
        {
            // The enum is written through an int pointer, so the caller receives its underlying
            // integer value. The slot is zeroed first, so a failed call leaves 0 there.
            global::Windows.UI.Xaml.Controls.ColorPickerHsvChannel __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider>(thisPtr).ColorChannel;

                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum arrives by value and is handed to the property as is. No range check is done
        /// here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ColorChannel_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.ColorPickerHsvChannel value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider>(thisPtr).ColorChannel = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// No member of this interface assigns this slot, so it stays IntPtr.Zero by default.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
