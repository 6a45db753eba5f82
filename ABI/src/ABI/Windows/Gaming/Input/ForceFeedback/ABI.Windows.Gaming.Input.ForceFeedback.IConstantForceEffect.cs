/*
 * Exposes a managed constant force effect to native callers, and lets the runtime treat a
 * native-backed object as this interface. Each stdcall entry point takes the native object pointer
 * and finds the managed object with ComWrappersSupport.FindObject. It converts any ABI TimeSpan
 * arguments, then forwards the call. It returns 0 on success, or records the exception and returns
 * its HRESULT. Calls to the shared IForceFeedbackEffect members are sent back through IWinRTObject
 * to the object's own implementation of that interface.
 */
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    #nullable enable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("9BFA0140-F3C7-415C-B068-0F068734BCE0")]
    internal unsafe interface IConstantForceEffect : global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect, global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect
    {
        /// <summary>
        /// One static slot for the interface, shared by every instance; neither entry point below
        /// reads it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vector passes through as is, but duration arrives in its ABI form and is converted
        /// with TimeSpan.FromAbi before the managed call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetParameters_0(nint thisPtr, global::System.Numerics.Vector3 vector, global::ABI.System.TimeSpan duration)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect>((nint)thisPtr).SetParameters(vector, global::ABI.System.TimeSpan.FromAbi(duration));
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not unwind into the native caller, so the exception is saved as
                // error info for that caller and turned into the failure HRESULT returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT the native caller checks.
            return 0;
        }

        /// <summary>
        /// The three gains and the repeat count pass straight through. Each of the four ABI
        /// durations (start delay, attack, sustain, release) is converted with TimeSpan.FromAbi,
        /// keeping the order of the native arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetParametersWithEnvelope_1(nint thisPtr, global::System.Numerics.Vector3 vector, float attackGain, float sustainGain, float releaseGain, global::ABI.System.TimeSpan startDelay, global::ABI.System.TimeSpan attackDuration, global::ABI.System.TimeSpan sustainDuration, global::ABI.System.TimeSpan releaseDuration, uint repeatCount)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect>((nint)thisPtr).SetParametersWithEnvelope(vector, attackGain, sustainGain, releaseGain, global::ABI.System.TimeSpan.FromAbi(startDelay), global::ABI.System.TimeSpan.FromAbi(attackDuration), global::ABI.System.TimeSpan.FromAbi(sustainDuration), global::ABI.System.TimeSpan.FromAbi(releaseDuration), repeatCount);
            }
            catch (global::System.Exception __exception__)
            {
                // Same exception-to-HRESULT mapping as SetParameters; nothing needs undoing,
                // because no out value is written before the call.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The cast through IWinRTObject makes the runtime resolve IForceFeedbackEffect on the
        /// underlying object, so Start, Stop, Gain and State come from that interface's own
        /// implementation rather than from this one.
        /// </summary>
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Start() => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(global::WinRT.IWinRTObject)this).Start();
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Stop() => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(global::WinRT.IWinRTObject)this).Stop();
        double global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Gain { get => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(global::WinRT.IWinRTObject)this).Gain; set => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(global::WinRT.IWinRTObject)this).Gain = value; }
        global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.State => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(global::WinRT.IWinRTObject)this).State;
    }
}
