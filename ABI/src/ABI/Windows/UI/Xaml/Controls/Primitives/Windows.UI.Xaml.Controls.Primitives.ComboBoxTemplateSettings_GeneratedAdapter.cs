/*
 * Lets native WinRT callers read four properties of a managed IComboBoxTemplateSettings object
 * through stdcall entry points. Every entry point here is a getter: it zeroes the caller's output
 * slot, resolves the managed object from the native pointer with ComWrappersSupport.FindObject,
 * reads one property and copies it out. It returns 0 on success; otherwise it records the caught
 * exception and returns that exception's HRESULT. This interface gives native code reads only.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The Guid attribute ties this interface ID to the type, and
    /// DynamicInterfaceCastableImplementation lets the runtime use the interface when an object is
    /// cast to the projected IComboBoxTemplateSettings.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("83285C4E-17F6-4AA3-B61B-E87C718604EA")]
    internal unsafe interface IComboBoxTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DropDownClosedHeight_1(nint thisPtr, double* value)
        {
            // If the lookup or the DropDownClosedHeight read throws, *value stays 0.0 and the
            // caller gets an HRESULT instead, so the return code must be checked before the number
            // is trusted.
            double __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings>(thisPtr).DropDownClosedHeight;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DropDownOffset_2(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // The double is copied exactly as read. A negative offset or NaN passes through
                // unchanged, since nothing here inspects it.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings>(thisPtr).DropDownOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DropDownOpenedHeight_0(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings>(thisPtr).DropDownOpenedHeight;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SelectedItemDirection_3(nint thisPtr, global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection* value)
        {
            // The default of AnimationDirection is its zero value, which may be a defined member,
            // so after a failure only the return code tells the caller the direction is not real.
            global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings>(thisPtr).SelectedItemDirection;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
