/*
 * Exposes the NewRate value of a managed rate-change event argument to native callers as a double,
 * with exceptions turned into HRESULTs.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Media.Playback
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    using global::Windows.Foundation;
    using global::Windows.Media.Playback;

    [Guid("40600D58-3B61-4BB2-989F-FC65608B6CAB")]
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaPlayerRateChangedEventArgs : global::Windows.Media.Playback.IMediaPlayerRateChangedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NewRate_0(IntPtr thisPtr, double* value)
        {
            // The output double is cleared first so a failed call leaves 0.0; on success it is
            // copied without conversion, because doubles share one layout on both sides.
            double __result = default;
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Media.Playback.IMediaPlayerRateChangedEventArgs>(thisPtr).NewRate;
                *value = __result;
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
