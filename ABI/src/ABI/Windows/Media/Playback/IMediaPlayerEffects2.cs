/*
 * Lets native code add a video effect to a managed media player, converting the string handle,
 * byte flag and property-set pointer to managed values and reporting any exception as an HRESULT.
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

    [Guid("FA419A79-1BBE-46C5-AE1F-8EE69FB3C2C7")]
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlayerEffects2 : global::Windows.Media.Playback.IMediaPlayerEffects2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_AddVideoEffect_0(IntPtr thisPtr, IntPtr activatableClassId, byte effectOptional, IntPtr effectConfiguration)
        {
            try
            {
                // Conversion follows the audio variant: MarshalString for the class id, nonzero
                // byte as true, and an IPropertySet wrapper for the configuration, all built
                // before AddVideoEffect runs.
                ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayerEffects2>(thisPtr).AddVideoEffect(MarshalString.FromAbi(activatableClassId), effectOptional != 0, MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromAbi(effectConfiguration));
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
