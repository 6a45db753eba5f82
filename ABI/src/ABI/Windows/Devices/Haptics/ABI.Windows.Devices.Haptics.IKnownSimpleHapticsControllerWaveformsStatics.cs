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
    [global::System.Runtime.InteropServices.Guid("3D577EF7-4CEE-11E6-B535-001BDC06AB3B")]
    internal interface IKnownSimpleHapticsControllerWaveformsStatics : global::Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics
    {
        /// <summary>
        /// Static, so one value is shared by every object exposed through this interface; none of
        /// the entry points below read it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        // IKnownSimpleHapticsControllerWaveformsStatics.BuzzContinuous
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BuzzContinuous_1(global::System.IntPtr thisPtr, ushort* value)
        {
            // The out slot is zeroed before anything can throw, so a failed call leaves the caller
            // a defined 0 instead of whatever that memory held.
            ushort __value = default;
            *value = default;

            // The try is required: an exception escaping an UnmanagedCallersOnly method ends the
            // process instead of reaching the native caller.
            try
            {
                // Maps the native this pointer back to its managed object; any exception from the
                // lookup or the getter lands in the catch below.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics>(thisPtr).BuzzContinuous;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the code is returned, so the native side can read
                // more than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure HRESULT replaces 0 as the result, while the out slot keeps the zero
                // written at the start.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, telling the caller the out slot now holds the property value.
            return 0;
        }

        // IKnownSimpleHapticsControllerWaveformsStatics.Click
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Click_0(global::System.IntPtr thisPtr, ushort* value)
        {
            // Same pattern as BuzzContinuous, applied to the Click waveform ID.
            ushort __value = default;
            *value = default;


            try
            {
                // The ushort is copied straight through, since the native and managed values are
                // both 16-bit unsigned.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics>(thisPtr).Click;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // IKnownSimpleHapticsControllerWaveformsStatics.Press
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Press_3(global::System.IntPtr thisPtr, ushort* value)
        {
            // Cleared before the lookup, so an exception leaves 0 behind.
            ushort __value = default;
            *value = default;

            try
            {
                // Reads Press from the managed object found for thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics>(thisPtr).Press;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // IKnownSimpleHapticsControllerWaveformsStatics.Release
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Release_4(global::System.IntPtr thisPtr, ushort* value)
        {
            // Cleared before the lookup, so an exception leaves 0 behind.
            ushort __value = default;
            *value = default;

            try
            {
                // Reads Release from the managed object found for thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics>(thisPtr).Release;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // IKnownSimpleHapticsControllerWaveformsStatics.RumbleContinuous
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RumbleContinuous_2(global::System.IntPtr thisPtr, ushort* value)
        {
            // Cleared before the lookup, so an exception leaves 0 behind.
            ushort __value = default;
            *value = default;

            try
            {
                // Reads RumbleContinuous from the managed object found for thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Haptics.IKnownSimpleHapticsControllerWaveformsStatics>(thisPtr).RumbleContinuous;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
