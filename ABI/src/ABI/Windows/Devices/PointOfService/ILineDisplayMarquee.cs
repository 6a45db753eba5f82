/*
 * Connects native callers to the marquee settings of a managed ILineDisplayMarquee object. Each
 * entry point resolves thisPtr with ComWrappersSupport.FindObject and then reads or assigns a
 * property. The marquee format crosses as a 32-bit enum, and the two wait intervals arrive as ABI
 * TimeSpan values converted with ABI.System.TimeSpan.FromAbi. Exceptions become HRESULTs after
 * SetErrorInfo; success returns 0.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
#nullable enable
    /// <summary>
    /// Supplies implementations for IDynamicInterfaceCastable casts to the projected
    /// ILineDisplayMarquee.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A3D33E3E-F46A-4B7A-BC21-53EB3B57F8B4")]
    interface ILineDisplayMarquee : global::Windows.Devices.PointOfService.ILineDisplayMarquee
    {
        /// <summary>
        /// Format setter; the enum is passed by value and assigned as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Format_1(global::System.IntPtr thisPtr, global::Windows.Devices.PointOfService.LineDisplayMarqueeFormat value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayMarquee>(thisPtr).Format = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Format getter: the slot is reset to the enum's zero value, then receives the current
        /// format as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Format_0(global::System.IntPtr thisPtr, global::Windows.Devices.PointOfService.LineDisplayMarqueeFormat* value)
        {
            global::Windows.Devices.PointOfService.LineDisplayMarqueeFormat __retval = default;
            *value = default;
            try
            {
                // Writing through int* fixes the width at four bytes; a format with underlying
                // value 1 arrives as 1.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayMarquee>(thisPtr).Format;
                *(int*)value = (int)__retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// RepeatWaitInterval setter; the native interval arrives in its ABI struct form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RepeatWaitInterval_3(global::System.IntPtr thisPtr, ABI.System.TimeSpan value)
        {
            try
            {
                // FromAbi converts the ABI struct into a System.TimeSpan before assignment, so the
                // managed setter never sees the raw ABI layout.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayMarquee>(thisPtr).RepeatWaitInterval = ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// ScrollWaitInterval setter, using the same FromAbi conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ScrollWaitInterval_5(global::System.IntPtr thisPtr, ABI.System.TimeSpan value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayMarquee>(thisPtr).ScrollWaitInterval = ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Static native pointer shared by this interface type, zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
#nullable restore
}
