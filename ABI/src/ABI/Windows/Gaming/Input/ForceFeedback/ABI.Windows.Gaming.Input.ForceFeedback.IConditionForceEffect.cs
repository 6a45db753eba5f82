/*
 * Exposes a managed force-feedback condition effect to native callers, and lets the runtime treat
 * a native-backed object as this interface. Native code calls the stdcall entry points with its
 * object pointer. Each one finds the managed object with ComWrappersSupport.FindObject and
 * forwards the call. It returns 0 on success; on an exception it records error info and returns an
 * HRESULT instead. The explicit IForceFeedbackEffect members route through IWinRTObject to reach
 * the object's own base-interface implementation.
 */
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    #nullable enable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("32D1EA68-3695-4E69-85C0-CD1944189140")]
    internal unsafe interface IConditionForceEffect : global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect, global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect
    {
        /// <summary>
        /// One static slot for the interface, shared by every instance; neither entry point below
        /// reads it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The direction vector and the six floats pass straight through, in the same order; all
        /// are blittable, so nothing is converted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetParameters_1(nint thisPtr, global::System.Numerics.Vector3 direction, float positiveCoefficient, float negativeCoefficient, float maxPositiveMagnitude, float maxNegativeMagnitude, float deadZone, float bias)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect>((nint)thisPtr).SetParameters(direction, positiveCoefficient, negativeCoefficient, maxPositiveMagnitude, maxNegativeMagnitude, deadZone, bias);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not unwind into the native caller, so the exception is saved as
                // error info for that caller and mapped to a failure HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Kind_0(nint thisPtr, global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind* value)
        {
            // The out slot is zeroed before the call, so a caller that ignores a failure HRESULT
            // reads the default kind rather than leftover memory.
            global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect>((nint)thisPtr).Kind;
                (*value) = __value;
                ;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The double cast makes the runtime resolve IForceFeedbackEffect on the underlying object
        /// itself, so Start, Stop, Gain and State are served by that interface's own
        /// implementation.
        /// </summary>
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Start() => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(global::WinRT.IWinRTObject)this).Start();
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Stop() => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(global::WinRT.IWinRTObject)this).Stop();
        double global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Gain { get => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(global::WinRT.IWinRTObject)this).Gain; set => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(global::WinRT.IWinRTObject)this).Gain = value; }
        global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.State => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(global::WinRT.IWinRTObject)this).State;
    }
}
