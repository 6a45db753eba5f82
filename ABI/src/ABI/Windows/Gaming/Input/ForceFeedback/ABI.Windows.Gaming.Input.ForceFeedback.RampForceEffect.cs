/*
 * Lets native code call into managed ramp force-feedback effects and marshals RampForceEffect
 * objects to native pointers. Each Do_Abi_ entry point takes the native this pointer, finds the
 * managed IRampForceEffect behind it, converts TimeSpan arguments from ABI form and calls the
 * managed method, catching every exception and handing back an HRESULT. The internal interface
 * forwards the base IForceFeedbackEffect members by casting through IWinRTObject. The
 * RampForceEffect struct presents an effect as IForceFeedbackEffect and converts, builds arrays
 * and disposes the same way as its sibling marshaling structs.
 */
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F1F81259-1CA6-4080-B56D-B43F3354D052")]
    internal interface IRampForceEffect : global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect, global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect
    {
        /// <summary>
        /// Static pointer to this interface's native function table, shared by all instances.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall entry point for native callers; since exceptions cannot cross an
        /// UnmanagedCallersOnly boundary, the body reports failures as HRESULTs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetParameters_0(nint thisPtr, global::System.Numerics.Vector3 startVector, global::System.Numerics.Vector3 endVector, ABI.System.TimeSpan duration)
        {
            try
            {
                // The two vectors pass through unchanged and only duration is converted with
                // TimeSpan.FromAbi before the managed SetParameters runs.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect>(thisPtr).SetParameters(startVector, endVector, ABI.System.TimeSpan.FromAbi(duration));
            }
            catch (global::System.Exception __exception__)
            {
                // Storing the error info before returning the HRESULT lets the native side read
                // the failure details behind the code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero signals success to the native caller.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetParametersWithEnvelope_1(nint thisPtr, global::System.Numerics.Vector3 startVector, global::System.Numerics.Vector3 endVector, float attackGain, float sustainGain, float releaseGain, ABI.System.TimeSpan startDelay, ABI.System.TimeSpan attackDuration, ABI.System.TimeSpan sustainDuration, ABI.System.TimeSpan releaseDuration, uint repeatCount)
        {
            try
            {
                // Same argument order as the native call; the four TimeSpan values are each
                // converted with FromAbi, and repeatCount and the gains are passed as received.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect>(thisPtr).SetParametersWithEnvelope(startVector, endVector, attackGain, sustainGain, releaseGain, ABI.System.TimeSpan.FromAbi(startDelay), ABI.System.TimeSpan.FromAbi(attackDuration), ABI.System.TimeSpan.FromAbi(sustainDuration), ABI.System.TimeSpan.FromAbi(releaseDuration), repeatCount);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Casting this through IWinRTObject makes the runtime resolve IForceFeedbackEffect on the
        /// wrapped object, so these members forward Start, Stop, Gain and State instead of holding
        /// their own logic.
        /// </summary>
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Start() => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(WinRT.IWinRTObject)this).Start();
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Stop() => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(WinRT.IWinRTObject)this).Stop();
        double global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Gain { get => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(WinRT.IWinRTObject)this).Gain; set => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(WinRT.IWinRTObject)this).Gain = value; }
        global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.State => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(WinRT.IWinRTObject)this).State;
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RampForceEffect
    {
        /// <summary>
        /// The effect is marshaled as IForceFeedbackEffect through MarshalInterface, so native code
        /// receives the base effect interface pointer; a null obj returns a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)obj) : default;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Gaming.Input.ForceFeedback.RampForceEffect FromAbi(nint thisPtr) => global::Windows.Gaming.Input.ForceFeedback.RampForceEffect.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null; otherwise the pointer from GetRef on the IForceFeedbackEffect
        /// marshaler, paired with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.GetAbiArray(box);
        public static global::Windows.Gaming.Input.ForceFeedback.RampForceEffect[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
