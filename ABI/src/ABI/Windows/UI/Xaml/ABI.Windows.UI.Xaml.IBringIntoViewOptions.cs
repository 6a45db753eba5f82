/*
 * Exposes two properties of the bring-into-view options to native callers. AnimationDesired
 * crosses as a byte and is mapped to and from a bool. TargetRect, a nullable Rect, arrives as an
 * interface pointer and is unwrapped with MarshalInterface. Each stub returns an HRESULT and
 * records error info rather than throwing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("19BDD1B5-C7CB-46D9-A4DD-A1BBE83EF2FB")]
    internal interface IBringIntoViewOptions : global::Windows.UI.Xaml.IBringIntoViewOptions
    {
        /// <summary>
        /// Static, so one vtable pointer field is shared by every object handled through this
        /// interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// The boolean arrives as a byte. Any nonzero value counts as true, so 1 and 2 both set
        /// AnimationDesired to true, and only 0 gives false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_AnimationDesired_1(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewOptions>(thisPtr).AnimationDesired = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AnimationDesired_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared first, so a failure leaves the caller reading false.
            bool __value = false;
            *value = default;
            try
            {
                // The getter's bool is written back as exactly 1 or 0, so the caller never sees
                // any other byte value.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewOptions>(thisPtr).AnimationDesired;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A nullable Rect crosses the ABI as an interface pointer, so it is unwrapped with
        /// MarshalInterface rather than copied as a struct.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TargetRect_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The conversion runs inside the try, so a failed unwrap is reported as an HRESULT
                // like a failing setter.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IBringIntoViewOptions>(thisPtr).TargetRect = global::WinRT.MarshalInterface<global::Windows.Foundation.Rect?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
