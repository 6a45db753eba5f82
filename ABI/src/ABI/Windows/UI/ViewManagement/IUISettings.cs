/*
 * Exposes the general UI settings interface to native WinRT callers, with one stdcall entry point
 * for each property read. Each entry point resolves the managed object behind the incoming
 * pointer, reads one property and writes it to the caller's out pointer, then returns 0. If
 * reading the property throws, it stores error info and returns the exception's HRESULT instead.
 * The methods share no state, so they are independent of one another and of call order. Enum and
 * uint values are written as they are, while bools are narrowed to a single byte.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value 'null'
#pragma warning disable 0628 // '...': new protected member declared in sealed type
#pragma warning disable 0108 // '...' hides inherited member '...'. Use the new keyword if hiding was intended.

#nullable enable

using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.ViewManagement
{
    using System = global::System;
    /// <summary>
    /// The Guid is the interface identifier native callers use to ask for this interface. The
    /// DynamicInterfaceCastableImplementation attribute marks it as the implementation the runtime
    /// may use when a dynamically castable object is cast to the public interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [System.Runtime.InteropServices.Guid("85361600-1C63-4627-BCB1-3A89E0BC9C55")]
    internal interface IUISettings : global::Windows.UI.ViewManagement.IUISettings
    {
        /// <summary>
        /// Address of the vtable used when a managed implementation is exposed to native callers.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for HandPreference. The out pointer is typed as the enum itself, so
        /// the value needs no conversion on the way out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HandPreference_0(IntPtr thisPtr, global::Windows.UI.ViewManagement.HandPreference* retval)
        {
            // The out value is reset first, so a failed read leaves the enum's zero value for the
            // caller rather than stale memory.
            var __retval = default(global::Windows.UI.ViewManagement.HandPreference);
            *retval = default;
            try
            {
                // FindObject maps the raw pointer back to the managed object registered for it
                // before the property is read.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUISettings>(thisPtr).HandPreference;
                *retval = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native side can
                // retrieve more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK; the caller may trust *retval only when this is returned.
            return 0;
        }

        /// <summary>
        /// Native entry point for MessageDuration; the uint is copied through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MessageDuration_5(IntPtr thisPtr, uint* retval)
        {
            // After a failure the caller reads 0 here, because the reset happens before the try
            // block.
            var __retval = default(uint);
            *retval = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUISettings>(thisPtr).MessageDuration;
                *retval = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                // The failure path returns without touching *retval again, so it keeps the 0
                // written above.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for AnimationsEnabled, returned as a one-byte boolean.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AnimationsEnabled_6(IntPtr thisPtr, byte* retval)
        {
            var __retval = default(bool);
            *retval = default;
            try
            {
                // Example: a property value of true writes 1. A value of false writes 0, the same
                // value the earlier reset already left.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUISettings>(thisPtr).AnimationsEnabled;
                *retval = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for CaretBrowsingEnabled, using the same one-byte encoding as
        /// AnimationsEnabled.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CaretBrowsingEnabled_7(IntPtr thisPtr, byte* retval)
        {
            var __retval = default(bool);
            *retval = default;
            try
            {
                // Only the values 1 and 0 are ever written, never any other byte value.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUISettings>(thisPtr).CaretBrowsingEnabled;
                *retval = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for CaretBlinkRate; the uint is passed through without scaling.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CaretBlinkRate_8(IntPtr thisPtr, uint* retval)
        {
            var __retval = default(uint);
            *retval = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUISettings>(thisPtr).CaretBlinkRate;
                *retval = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for CaretWidth; the value reaches the caller exactly as the managed
        /// property returns it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CaretWidth_9(IntPtr thisPtr, uint* retval)
        {
            var __retval = default(uint);
            *retval = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUISettings>(thisPtr).CaretWidth;
                *retval = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for DoubleClickTime. It follows the same reset, read, write and
        /// return-0 sequence as the other uint getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DoubleClickTime_10(IntPtr thisPtr, uint* retval)
        {
            var __retval = default(uint);
            *retval = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUISettings>(thisPtr).DoubleClickTime;
                *retval = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for MouseHoverTime.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MouseHoverTime_11(IntPtr thisPtr, uint* retval)
        {
            var __retval = default(uint);
            *retval = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.ViewManagement.IUISettings>(thisPtr).MouseHoverTime;
                *retval = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is converted here rather than propagated, because no managed
                // exception may cross back into the unmanaged caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after the value has been written.
            return 0;
        }
    }
}
