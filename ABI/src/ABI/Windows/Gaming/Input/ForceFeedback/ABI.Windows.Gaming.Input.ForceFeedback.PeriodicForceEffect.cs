/*
 * Exposes managed implementations of the periodic force-feedback effect to native callers and
 * marshals PeriodicForceEffect objects outward. Native calls arrive at the Do_Abi_ entry points
 * with a raw this pointer; each one looks up the managed object behind it with FindObject,
 * converts TimeSpan arguments from their ABI form, runs the managed member and turns any exception
 * into an HRESULT. The internal interface also forwards the base IForceFeedbackEffect members
 * through a cast to IWinRTObject. The struct's CreateMarshaler presents an effect as
 * IForceFeedbackEffect, and its other members build on that the same way as the other marshaling
 * structs.
 */
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    using WinRT = global::WinRT;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5C5138D7-FC75-4D52-9A0A-EFE4CAB5FE64")]
    internal interface IPeriodicForceEffect : global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect, global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect
    {
        /// <summary>
        /// Shared static slot for the address of the native function table of this interface, so
        /// one value serves every instance.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this directly callable from native code; because
        /// an exception may not escape such a method, everything is wrapped in try and reported as
        /// an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetParameters_1(nint thisPtr, global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, ABI.System.TimeSpan duration)
        {
            try
            {
                // FindObject maps thisPtr back to the managed implementation, and only duration
                // needs converting since the vector and floats cross the boundary unchanged.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect>(thisPtr).SetParameters(vector, frequency, phase, bias, ABI.System.TimeSpan.FromAbi(duration));
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded first so the native caller can read the details, and
                // the HRESULT derived from the same exception is returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT the caller checks for.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetParametersWithEnvelope_2(nint thisPtr, global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, float attackGain, float sustainGain, float releaseGain, ABI.System.TimeSpan startDelay, ABI.System.TimeSpan attackDuration, ABI.System.TimeSpan sustainDuration, ABI.System.TimeSpan releaseDuration, uint repeatCount)
        {
            try
            {
                // All four TimeSpan arguments are converted with TimeSpan.FromAbi before the call,
                // while gains, repeatCount and the vector pass through as they are; a throw from
                // the managed member goes to the catch below.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect>(thisPtr).SetParametersWithEnvelope(vector, frequency, phase, bias, attackGain, sustainGain, releaseGain, ABI.System.TimeSpan.FromAbi(startDelay), ABI.System.TimeSpan.FromAbi(attackDuration), ABI.System.TimeSpan.FromAbi(sustainDuration), ABI.System.TimeSpan.FromAbi(releaseDuration), repeatCount);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Property getters receive an out pointer instead of returning the value, and the return
        /// slot carries the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(nint thisPtr, global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind* value)
        {
            // The out slot is set to the default before the call, so a failing getter still leaves
            // a defined Kind for the caller.
            global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind __value = default(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind);
            *value = default(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind);
            try
            {
                // The result is written through the pointer only after the getter returns, so a
                // throw leaves the default in place.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect>(thisPtr).Kind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The cast through IWinRTObject resolves IForceFeedbackEffect on the underlying object, so
        /// Start, Stop, Gain and State are forwarded there rather than implemented here.
        /// </summary>
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Start() => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(WinRT.IWinRTObject)this).Start();
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Stop() => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(WinRT.IWinRTObject)this).Stop();
        double global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Gain { get => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(WinRT.IWinRTObject)this).Gain; set => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(WinRT.IWinRTObject)this).Gain = value; }
        global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.State => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)(WinRT.IWinRTObject)this).State;
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PeriodicForceEffect
    {
        /// <summary>
        /// Unlike the Custom structs, this marshals the effect through
        /// MarshalInterface&lt;IForceFeedbackEffect&gt;, so native code receives the base effect
        /// interface; null still yields a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>.CreateMarshaler((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect)obj) : default;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect FromAbi(nint thisPtr) => global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.GetAbiArray(box);
        public static global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
