/*
 * Exposes the Waveform getter of a managed haptics feedback object to native callers as a stdcall
 * entry point that returns a 16-bit waveform ID. It clears the out slot, resolves the managed
 * object behind thisPtr, writes the property value and returns 0. Any exception is instead
 * recorded with SetErrorInfo and its HRESULT returned.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable IDE0008
#pragma warning disable IDE0055

using global::System;

#nullable enable

namespace ABI.Windows.Devices.Haptics
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3D577EF8-4CEE-11E6-B535-001BDC06AB3B")]
    internal interface ISimpleHapticsControllerFeedback : global::Windows.Devices.Haptics.ISimpleHapticsControllerFeedback
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        // ISimpleHapticsControllerFeedback.Waveform
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Waveform_0(global::System.IntPtr thisPtr, ushort* value)
        {
            // Cleared first so a failing call leaves 0 in the caller's slot.
            ushort __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Haptics.ISimpleHapticsControllerFeedback>(thisPtr).Waveform;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception must not escape the unmanaged entry point, so it becomes error
                // info plus an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
