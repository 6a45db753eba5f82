/*
 * Exposes a managed ILineDisplayCapabilities implementation to native callers as a set of
 * read-only property getters. Native code calls each static entry point with the interface pointer
 * it holds. The method maps that pointer back to the managed object through
 * ComWrappersSupport.FindObject, reads one property, and writes the result into the slot the
 * caller supplied. Booleans cross as a single byte, enums as a 32-bit integer and the two counts
 * as uint. Every entry point returns an HRESULT: 0 on success, or a code derived from a caught
 * exception after its error info is recorded.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
#nullable enable
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's method bodies
    /// when a managed object implementing IDynamicInterfaceCastable is cast to the projected
    /// interface. The Guid attribute identifies the interface to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5A15B5D1-8DC5-4B9C-9172-303E47B70C55")]
    interface ILineDisplayCapabilities : global::Windows.Devices.PointOfService.ILineDisplayCapabilities
    {
        /// <summary>
        /// Native code reaches this method only through a function pointer using the stdcall
        /// convention. UnmanagedCallersOnly forbids direct managed calls and requires blittable
        /// parameters, which is why the boolean crosses as byte* instead of bool*.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsStatisticsReportingSupported_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The staging local and the caller's slot both start at default. If the object lookup
            // or the getter throws, the native caller sees 0 (false) in its slot next to the
            // failing HRESULT.
            bool __retval = default;
            *value = default;
            // All work that can throw stays inside this try, because an exception may not
            // propagate out of an UnmanagedCallersOnly method into native frames.
            try
            {
                // FindObject resolves thisPtr, the native interface pointer the caller holds, back
                // to the managed object behind it. The property is then read on that object and
                // encoded as byte 1 for true or 0 for false.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).IsStatisticsReportingSupported;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo stores the exception's details where the native caller can fetch
                // them, before the method returns.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The return value is the HRESULT computed from the caught exception, so the
                // failure reaches native code as a status code instead of a thrown exception.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when the getter succeeded and *value holds the encoded
            // result.
            return 0;
        }
        /// <summary>
        /// Same getter shape as the one above, here for IsStatisticsUpdatingSupported: look up the
        /// object, read the property, encode it as 1 or 0, and report 0 or a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsStatisticsUpdatingSupported_1(global::System.IntPtr thisPtr, byte* value)
        {
            // Resetting the slot first matters on the failure path, where the caller would
            // otherwise read whatever the slot held before the call.
            bool __retval = default;
            *value = default;
            try
            {
                // If the lookup or the getter throws, control jumps to the catch and the slot
                // keeps its reset value of 0.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).IsStatisticsUpdatingSupported;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The caught exception becomes the return code, and the caller must check it
                // before trusting *value.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for PowerReportingType. Its value is an enum rather than a boolean, so the out
        /// parameter is typed as a pointer to that enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PowerReportingType_2(global::System.IntPtr thisPtr, global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType* value)
        {
            // Default for the enum is its zero value, which is what native code reads if the call
            // fails.
            global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType __retval = default;
            *value = default;
            try
            {
                // Storing through an int* writes the enum as a 32-bit integer in the caller's
                // slot. For example, a member whose underlying value is 2 arrives in native code
                // as the integer 2.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).PowerReportingType;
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
        /// Reports CanChangeScreenSize as a byte-encoded boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanChangeScreenSize_3(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                // The property is read on each call; nothing here caches the capability.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).CanChangeScreenSize;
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
        /// CanDisplayBitmaps getter: a true result is written as byte 1, and false or a failure
        /// leaves 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanDisplayBitmaps_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).CanDisplayBitmaps;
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
        /// CanReadCharacterAtCursor getter, following the same byte encoding and error path.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanReadCharacterAtCursor_5(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).CanReadCharacterAtCursor;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is computed and returned, so it is already
                // in place when the caller sees the failure.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// CanDisplayCustomGlyphs getter; its body matches the other boolean getters in this
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanDisplayCustomGlyphs_7(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                // The conditional makes the byte exactly 1 or 0, never another value.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).CanDisplayCustomGlyphs;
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
        /// CanMapCharacterSets getter, using the same boolean pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanMapCharacterSets_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).CanMapCharacterSets;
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
        /// CanBlink returns a LineDisplayTextAttributeGranularity, not a boolean. This getter
        /// therefore uses the enum path: reset the slot to zero, then write a 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanBlink_9(global::System.IntPtr thisPtr, global::Windows.Devices.PointOfService.LineDisplayTextAttributeGranularity* value)
        {
            global::Windows.Devices.PointOfService.LineDisplayTextAttributeGranularity __retval = default;
            *value = default;
            try
            {
                // The int* cast writes the granularity as a 32-bit integer.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).CanBlink;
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
        /// CanReverse uses the same granularity enum and the same integer write as CanBlink.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanReverse_8(global::System.IntPtr thisPtr, global::Windows.Devices.PointOfService.LineDisplayTextAttributeGranularity* value)
        {
            global::Windows.Devices.PointOfService.LineDisplayTextAttributeGranularity __retval = default;
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).CanReverse;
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
        /// CanChangeBlinkRate getter, byte-encoded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanChangeBlinkRate_10(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).CanChangeBlinkRate;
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
        /// IsBrightnessSupported is reported as byte 1 or 0. A failure leaves 0 and returns the
        /// exception's HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsBrightnessSupported_11(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).IsBrightnessSupported;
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
        /// IsCursorSupported getter, with the same lookup, encode and HRESULT steps.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCursorSupported_12(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).IsCursorSupported;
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
        /// IsHorizontalMarqueeSupported getter, written to the caller as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsHorizontalMarqueeSupported_13(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).IsHorizontalMarqueeSupported;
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
        /// IsVerticalMarqueeSupported getter, the vertical counterpart of the one above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsVerticalMarqueeSupported_14(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).IsVerticalMarqueeSupported;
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
        /// IsInterCharacterWaitSupported getter, returned as a byte-encoded boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsInterCharacterWaitSupported_15(global::System.IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).IsInterCharacterWaitSupported;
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
        /// SupportedDescriptors is a uint value, so the slot is a uint* and no encoding step is
        /// needed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportedDescriptors_16(global::System.IntPtr thisPtr, uint* value)
        {
            // Zero is written up front, so on failure the caller reads 0 here as well.
            uint __retval = default;
            *value = default;
            try
            {
                // The uint is copied to the caller's slot unchanged; 5 on the managed side reads
                // as 5 in native code.
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).SupportedDescriptors;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// SupportedWindows, another uint property, follows the same direct-copy path as
        /// SupportedDescriptors.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportedWindows_17(global::System.IntPtr thisPtr, uint* value)
        {
            uint __retval = default;
            *value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.ILineDisplayCapabilities>(thisPtr).SupportedWindows;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Public static slot for a native pointer. As a static IntPtr it is IntPtr.Zero until some
        /// code assigns it, and it is shared by every use of this interface type.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
#nullable restore
}
