/*
 * Native entry point that lets unmanaged code call ShowSettingsUI on a managed render-effects
 * manager. The native this-pointer is resolved to its managed object and the call is made. The
 * outcome is reported as an HRESULT: 0 on success, or a code derived from any thrown exception.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;
#pragma warning disable CS0419, CS1584, CS1574, CS1580
namespace ABI.Windows.Media.Effects
{
    using global::Windows.Media.Effects;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A844CD09-5ECC-44B3-BB4E-1DB07287139C")]
    interface IAudioRenderEffectsManager2 : global::Windows.Media.Effects.IAudioRenderEffectsManager2
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ShowSettingsUI_2(IntPtr thisPtr)
        {
            try
            {
                // FindObject maps the raw native pointer back to the managed object that native
                // code is holding.
                ComWrappersSupport.FindObject<global::Windows.Media.Effects.IAudioRenderEffectsManager2>(thisPtr).ShowSettingsUI();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 (S_OK) means the call completed without an exception.
            return 0;
        }
    }
}
