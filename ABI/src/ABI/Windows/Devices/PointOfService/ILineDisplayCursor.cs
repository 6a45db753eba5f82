/*
 * Bridges native callers to a managed ILineDisplayCursor implementation, exposing its capability
 * flags as read-only getters. Each stdcall entry point turns thisPtr back into the managed object
 * via ComWrappersSupport.FindObject, reads one boolean property, and writes it into the caller's
 * byte slot as 1 or 0. The slot is zeroed before any managed work. Any exception is recorded with
 * SetErrorInfo and returned as an HRESULT instead of escaping; success returns 0.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
#nullable enable
    /// <summary>
    /// Marks this interface as the implementation the runtime uses when an
    /// IDynamicInterfaceCastable object is cast to the projected ILineDisplayCursor. The Guid
    /// attribute carries its interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("ECDFFC45-754A-4E3B-AB2B-151181085605")]
    interface ILineDisplayCursor : global::Windows.Devices.PointOfService.ILineDisplayCursor
    {
        /// <summary>
        /// IsBlinkSupported getter, reachable only from native code through a stdcall function
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsBlinkSupported_1(global::System.IntPtr thisPtr, byte* value)
        {
            // Zeroing the out byte here means a thrown exception leaves false in the caller's
            // slot.
            bool __retval = default;
            *value = default;
            try
            {
                // The managed bool becomes byte 1 or 0, since a blittable byte is what crosses the
                // boundary.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCursor>(thisPtr).IsBlinkSupported;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception for the native caller; the next line converts it to the
                // returned HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A return of 0 signals success, and only then is the byte meaningful.
            return 0;
        }
        /// <summary>
        /// IsBlockSupported getter, using the same lookup, read and encode sequence.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsBlockSupported_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                // A failure in FindObject is handled exactly like a failure in the getter: both
                // land in the catch.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCursor>(thisPtr).IsBlockSupported;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsHalfBlockSupported getter, byte-encoded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsHalfBlockSupported_3(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCursor>(thisPtr).IsHalfBlockSupported;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsReverseSupported getter. These static getters keep no state between calls, so they may
        /// be invoked in any order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReverseSupported_5(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCursor>(thisPtr).IsReverseSupported;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsUnderlineSupported getter, encoded the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsUnderlineSupported_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCursor>(thisPtr).IsUnderlineSupported;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsOtherSupported getter. Like its siblings, it writes only the single byte at value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsOtherSupported_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCursor>(thisPtr).IsOtherSupported;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// CanCustomize getter, the last of the cursor flags exposed here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanCustomize_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                // Reading CanCustomize on the resolved object yields 1 for true and 0 for false in
                // the slot.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCursor>(thisPtr).CanCustomize;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Static native-pointer field shared across the interface type, IntPtr.Zero until
        /// assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
#nullable restore
}
