/*
 * Lets native code read the eight offsets of a managed toggle-switch template settings object.
 * Each Do_Abi_get_ method follows one pattern: clear the out slot to 0.0, resolve thisPtr with
 * FindObject, read one double property into a local, and write that local through the pointer. On
 * success it returns 0; on an exception it records error info and returns the HRESULT. The numeric
 * suffixes run 0 to 7 and do not follow declaration order: the Knob getters carry 0 to 3 and the
 * Curtain getters carry 4 to 7.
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
    [Guid("02B7BDCD-628A-4363-86E0-51D6E2E89E58")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IToggleSwitchTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings
    {
        /// <summary>
        /// Static native vtable address for this interface, next to the unmanaged-callable getters
        /// below.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The clearing write sits before the try block, so value must be a valid writable pointer.
        /// If the CurtainCurrentToOffOffset getter throws, the caller keeps 0.0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurtainCurrentToOffOffset_5(global::System.IntPtr thisPtr, double* value)
        {
            var __value = default(double);
            *value = default;
            try
            {
                // The property is read into __value first, so *value is written only after the
                // getter returns successfully.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(thisPtr).CurtainCurrentToOffOffset;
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
        /// Same pattern for CurtainCurrentToOnOffset, suffix 4: the slot is 0.0 unless the getter
        /// succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurtainCurrentToOnOffset_4(global::System.IntPtr thisPtr, double* value)
        {
            var __value = default(double);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(thisPtr).CurtainCurrentToOnOffset;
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
        /// Same pattern for CurtainOffToOnOffset, suffix 7; doubles need no conversion and are
        /// copied straight through the pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurtainOffToOnOffset_7(global::System.IntPtr thisPtr, double* value)
        {
            var __value = default(double);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(thisPtr).CurtainOffToOnOffset;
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
        /// Same pattern for CurtainOnToOffOffset, suffix 6; a failing getter returns a nonzero
        /// HRESULT and leaves 0.0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurtainOnToOffOffset_6(global::System.IntPtr thisPtr, double* value)
        {
            var __value = default(double);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(thisPtr).CurtainOnToOffOffset;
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
        /// Same pattern for KnobCurrentToOffOffset, suffix 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KnobCurrentToOffOffset_1(global::System.IntPtr thisPtr, double* value)
        {
            var __value = default(double);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(thisPtr).KnobCurrentToOffOffset;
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
        /// Same pattern for KnobCurrentToOnOffset, suffix 0, the lowest suffix though it is
        /// declared sixth.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KnobCurrentToOnOffset_0(global::System.IntPtr thisPtr, double* value)
        {
            var __value = default(double);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(thisPtr).KnobCurrentToOnOffset;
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
        /// Same pattern for KnobOffToOnOffset, suffix 3.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KnobOffToOnOffset_3(global::System.IntPtr thisPtr, double* value)
        {
            var __value = default(double);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(thisPtr).KnobOffToOnOffset;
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
        /// Same pattern for KnobOnToOffOffset, suffix 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KnobOnToOffOffset_2(global::System.IntPtr thisPtr, double* value)
        {
            var __value = default(double);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(thisPtr).KnobOnToOffOffset;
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
