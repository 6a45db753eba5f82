/*
 * Lets native code get and set the Type of a managed automation peer annotation through the
 * Windows Runtime ABI. Each handler maps thisPtr back to the managed object with FindObject and
 * forwards to the Type property. The getter writes the enum through the caller's pointer. Both
 * return 0 on success or the HRESULT mapped from any exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
#pragma warning disable CS1591 // public XML doc comment

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [Guid("0C456061-52CF-43FA-82F8-07F137351E5A")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IAutomationPeerAnnotation : global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotation
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The setter takes the enum by value and returns nothing else, so there is no out slot to
        /// clear before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Type_1(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.AnnotationType value)
        {

            try
            {
                // If the property setter throws, the assignment does not complete and the caller
                // only receives the failure HRESULT.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotation>(thisPtr).Type = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The getter sits below the setter here, but the handlers do not depend on each other's
        /// order in the file.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Type_0(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.AnnotationType* value)
        {
            // *value is cleared first so that on failure the caller reads the enum's default
            // value.
            global::Windows.UI.Xaml.Automation.AnnotationType __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotation>(thisPtr).Type;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's HRESULT is returned so no managed exception crosses into native
                // code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
