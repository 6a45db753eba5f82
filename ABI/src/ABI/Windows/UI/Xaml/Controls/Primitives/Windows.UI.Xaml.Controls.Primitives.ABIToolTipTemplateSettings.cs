/*
 * Lets native code read a managed tooltip template settings object's FromHorizontalOffset and
 * FromVerticalOffset. Each getter clears the caller's double slot, resolves thisPtr with
 * FindObject, and copies the property through the pointer. It returns 0 on success and an HRESULT
 * after SetErrorInfo on failure.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using WinRT;
using WinRT.Interop;

#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 419 // warning CS0419: Ambiguous reference in cref attribute
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 1573 // warning CS1573: Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...' 

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [Guid("D4388247-0EC4-4506-AFFD-AFAC2225B48C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IToolTipTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.IToolTipTemplateSettings
    {
        /// <summary>
        /// Static native vtable address for this interface, next to its two unmanaged-callable
        /// getters.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// value is written to 0.0 before the try block, so it must be writable, and a throwing
        /// FromHorizontalOffset getter leaves 0.0 there.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FromHorizontalOffset_0(global::System.IntPtr thisPtr, double* value)
        {
            var __value = default(double);
            *value = default;
            try
            {
                // The read goes into a local first, so the out slot changes only after the getter
                // succeeds.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToolTipTemplateSettings>(thisPtr).FromHorizontalOffset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern for FromVerticalOffset, suffix 1: 0.0 in the slot and a nonzero return when
        /// the getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FromVerticalOffset_1(global::System.IntPtr thisPtr, double* value)
        {
            var __value = default(double);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToolTipTemplateSettings>(thisPtr).FromVerticalOffset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
