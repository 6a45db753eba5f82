/*
 * Lets native code add an audio effect to, or remove all effects from, a managed media player.
 * Arguments are turned from their native form (string handle, byte flag, property-set pointer)
 * into managed values, and exceptions become HRESULTs, with 0 returned on success.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Playback;

    [Guid("85A1DEDA-CAB6-4CC0-8BE3-6035F4DE2591")]
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlayerEffects : global::Windows.Media.Playback.IMediaPlayerEffects
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_AddAudioEffect_0(IntPtr thisPtr, IntPtr activatableClassId, byte effectOptional, IntPtr configuration)
        {
            try
            {
                // The class-id string handle is converted with MarshalString, the byte flag is
                // true for any nonzero value, and the configuration pointer is wrapped as an
                // IPropertySet, in that order, before the effect is added.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayerEffects>(thisPtr).AddAudioEffect(MarshalString.FromAbi(activatableClassId), effectOptional != 0, MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromAbi(configuration));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_RemoveAllEffects_1(IntPtr thisPtr)
        {
            try
            {
                // No arguments to convert; only the HRESULT reports the outcome.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayerEffects>(thisPtr).RemoveAllEffects();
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
