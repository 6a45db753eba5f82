/*
 * Lets native code call managed force-feedback effects and motors, and adds marshaling helpers for
 * two effect classes. Each Do_Abi_ method is a stdcall entry point that finds the managed object
 * behind thisPtr with ComWrappersSupport.FindObject, converts arguments whose ABI form differs
 * (such as TimeSpan) and calls the matching member. Getters clear their out pointer first and then
 * store the result: bool as byte 1 or 0, enums as raw 32-bit integers. Exceptions are caught and
 * returned as HRESULTs, and success returns 0. The two derived effect interfaces forward the
 * IForceFeedbackEffect members through an IWinRTObject cast.
 */
namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// Native-callable bridge for IForceFeedbackEffect, identified by the Guid attribute's
    /// interface ID. It covers Start, Stop, reads and writes of Gain, and reads of State.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("a17fba0c-2ae4-48c2-8063-eabd0777cb89")]
    internal interface IForceFeedbackEffect : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect
    {
        /// <summary>
        /// Takes nothing beyond thisPtr. The lookup and the Start call both sit inside try, so an
        /// exception from either comes back as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Start_3(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                // A managed exception cannot be allowed to leave an UnmanagedCallersOnly method.
                // Instead, the exception is recorded with SetErrorInfo and its HRESULT is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when Start finished without throwing.
            return 0;
        }
        /// <summary>
        /// Same pattern as Start, calling Stop. The HRESULT is the only result the native side
        /// receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Stop_4(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(thisPtr).Stop();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The native double is assigned to Gain unchanged. Nothing here checks its range; if the
        /// setter throws, that exception becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Gain_1(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(thisPtr).Gain = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The out pointer is set to 0.0 before the lookup, so a caller that ignores a failing
        /// HRESULT still reads a defined value rather than whatever was in that memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Gain_0(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // The result is staged in __value and copied to *value only after the getter
                // returns, so a throwing getter leaves the 0.0 written above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(thisPtr).Gain;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// State crosses the boundary as a 32-bit integer. The pointer is reinterpreted as int* for
        /// both the clearing write and the final store.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_2(global::System.IntPtr thisPtr, global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState* value)
        {
            global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState __value = default;
            *(int*)value = default;
            try
            {
                // For example, an enum member whose underlying value is 2 is stored as the int 2.
                // On failure the caller keeps the 0 written earlier.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect>(thisPtr).State;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static pointer shared by every use of this interface. It holds IntPtr.Zero until
        /// something assigns it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Bridge for IForceFeedbackMotor: three effect-wide commands, two bool getters, a readable and
    /// writable MasterGain, and the SupportedAxes getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8d3d417c-a5ea-4516-8026-2b00f74ef6e5")]
    internal interface IForceFeedbackMotor : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor
    {
        /// <summary>
        /// Takes only thisPtr and forwards to PauseAllEffects. The paused state is read through the
        /// separate AreEffectsPaused entry point below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PauseAllEffects_6(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor>(thisPtr).PauseAllEffects();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// ResumeAllEffects mirrors PauseAllEffects; neither returns anything but the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ResumeAllEffects_7(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor>(thisPtr).ResumeAllEffects();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// StopAllEffects follows the same pattern, and any exception it throws becomes the
        /// returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StopAllEffects_8(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor>(thisPtr).StopAllEffects();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The bool crosses the boundary as a single byte. *value is cleared to 0 first, so a
        /// failed call reads as false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AreEffectsPaused_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The conversion writes exactly 1 for true and 0 for false. For example, paused
                // effects give byte 1, never another nonzero value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor>(thisPtr).AreEffectsPaused;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same byte encoding as AreEffectsPaused: IsEnabled true becomes 1, while false or any
        /// failure leaves 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_3(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor>(thisPtr).IsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Assigns MasterGain with the double unchanged. Nothing here clamps it; a value the setter
        /// rejects by throwing returns that exception's HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MasterGain_2(global::System.IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor>(thisPtr).MasterGain = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Like get_Gain, *value starts at 0.0 and receives MasterGain only after the getter has
        /// returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MasterGain_1(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor>(thisPtr).MasterGain;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The flags are cleared with a 32-bit int write and then stored with a 32-bit uint write
        /// to the same four bytes. The enum is converted to uint, so its bits are kept; for
        /// example, flags 1 and 2 combined give 3 and are stored as 3u.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportedAxes_4(global::System.IntPtr thisPtr, global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectAxes* value)
        {
            global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectAxes __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor>(thisPtr).SupportedAxes;
                *(uint*)value = (uint)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This interface's own copy of the static pointer field; it is separate from the one in
        /// the effect bridge.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Bridge for IPeriodicForceEffect, which also inherits IForceFeedbackEffect. Besides its own
    /// three entry points, it supplies the four inherited members explicitly.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5c5138d7-fc75-4d52-9a0a-efe4cab5fe64")]
    internal interface IPeriodicForceEffect : global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect, global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect
    {
        /// <summary>
        /// Vector3 and the three floats are passed by value and forwarded unchanged. Only duration
        /// is converted, from ABI.System.TimeSpan to System.TimeSpan via FromAbi.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetParameters_1(global::System.IntPtr thisPtr, global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, global::ABI.System.TimeSpan duration)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect>(thisPtr).SetParameters(vector, frequency, phase, bias, global::ABI.System.TimeSpan.FromAbi(duration));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Takes twelve arguments after thisPtr. The four TimeSpans (startDelay, attackDuration,
        /// sustainDuration, releaseDuration) each go through FromAbi; the vector, the six floats
        /// and repeatCount pass straight through.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetParametersWithEnvelope_2(global::System.IntPtr thisPtr, global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, float attackGain, float sustainGain, float releaseGain, global::ABI.System.TimeSpan startDelay, global::ABI.System.TimeSpan attackDuration, global::ABI.System.TimeSpan sustainDuration, global::ABI.System.TimeSpan releaseDuration, uint repeatCount)
        {
            try
            {
                // Arguments are passed in the same order they arrive. Swapping two of the TimeSpan
                // conversions here would swap those durations without raising any error.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect>(thisPtr).SetParametersWithEnvelope(vector, frequency, phase, bias, attackGain, sustainGain, releaseGain, global::ABI.System.TimeSpan.FromAbi(startDelay), global::ABI.System.TimeSpan.FromAbi(attackDuration), global::ABI.System.TimeSpan.FromAbi(sustainDuration), global::ABI.System.TimeSpan.FromAbi(releaseDuration), repeatCount);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Kind is written as a 32-bit int after *value is cleared to 0, the same encoding as State
        /// above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(global::System.IntPtr thisPtr, global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind* value)
        {
            global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect>(thisPtr).Kind;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwards Start by casting this to IWinRTObject and then to IForceFeedbackEffect, so the
        /// call is dispatched at run time on the underlying object's IForceFeedbackEffect
        /// implementation.
        /// </summary>
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Start()
        {
            ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect) (global::WinRT.IWinRTObject) this).Start();
        }
        /// <summary>
        /// Stop is forwarded the same way as Start.
        /// </summary>
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Stop()
        {
            ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect) (global::WinRT.IWinRTObject) this).Stop();
        }
        /// <summary>
        /// Both accessors forward through the same IWinRTObject cast, and Gain values pass through
        /// unchanged in either direction.
        /// </summary>
        double global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Gain
        {
            get => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect) (global::WinRT.IWinRTObject) this).Gain;
            set => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect) (global::WinRT.IWinRTObject) this).Gain = value;
        }
        /// <summary>
        /// Only a getter is defined, so State stays read-only through this path as well.
        /// </summary>
        global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.State
        {
            get => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect) (global::WinRT.IWinRTObject) this).State;
        }

        /// <summary>
        /// This interface's own static pointer field, IntPtr.Zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Bridge for IRampForceEffect. Like the periodic bridge, it inherits IForceFeedbackEffect and
    /// forwards those members the same way.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("f1f81259-1ca6-4080-b56d-b43f3354d052")]
    internal interface IRampForceEffect : global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect, global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect
    {
        /// <summary>
        /// The start and end vectors pass by value unchanged. duration is converted with
        /// ABI.System.TimeSpan.FromAbi before SetParameters runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetParameters_0(global::System.IntPtr thisPtr, global::System.Numerics.Vector3 startVector, global::System.Numerics.Vector3 endVector, global::ABI.System.TimeSpan duration)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect>(thisPtr).SetParameters(startVector, endVector, global::ABI.System.TimeSpan.FromAbi(duration));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Takes ten arguments after thisPtr: two vectors, three gains, four TimeSpans converted
        /// with FromAbi, and repeatCount. For example, a repeatCount of 3 reaches
        /// SetParametersWithEnvelope as 3.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetParametersWithEnvelope_1(global::System.IntPtr thisPtr, global::System.Numerics.Vector3 startVector, global::System.Numerics.Vector3 endVector, float attackGain, float sustainGain, float releaseGain, global::ABI.System.TimeSpan startDelay, global::ABI.System.TimeSpan attackDuration, global::ABI.System.TimeSpan sustainDuration, global::ABI.System.TimeSpan releaseDuration, uint repeatCount)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect>(thisPtr).SetParametersWithEnvelope(startVector, endVector, attackGain, sustainGain, releaseGain, global::ABI.System.TimeSpan.FromAbi(startDelay), global::ABI.System.TimeSpan.FromAbi(attackDuration), global::ABI.System.TimeSpan.FromAbi(sustainDuration), global::ABI.System.TimeSpan.FromAbi(releaseDuration), repeatCount);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same forwarding as in IPeriodicForceEffect: cast through IWinRTObject, then call Start
        /// on the object's IForceFeedbackEffect implementation.
        /// </summary>
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Start()
        {
            ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect) (global::WinRT.IWinRTObject) this).Start();
        }
        /// <summary>
        /// Stop is forwarded through the same cast.
        /// </summary>
        void global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Stop()
        {
            ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect) (global::WinRT.IWinRTObject) this).Stop();
        }
        /// <summary>
        /// Gain's getter and setter both go through the IWinRTObject cast, passing the double
        /// through unchanged.
        /// </summary>
        double global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.Gain
        {
            get => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect) (global::WinRT.IWinRTObject) this).Gain;
            set => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect) (global::WinRT.IWinRTObject) this).Gain = value;
        }
        /// <summary>
        /// Read-only here too; State is fetched through the same cast.
        /// </summary>
        global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect.State
        {
            get => ((global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect) (global::WinRT.IWinRTObject) this).State;
        }

        /// <summary>
        /// This interface's own static pointer field, IntPtr.Zero until assigned.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Marshaling helpers for PeriodicForceEffect, hidden from IntelliSense by
    /// EditorBrowsable(Never). All four delegate to the WinRT marshalers for object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PeriodicForceEffect
    {
        /// <summary>
        /// A null reference gives IntPtr.Zero without calling into MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The three disposal helpers pass their argument straight to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The same four helpers for RampForceEffect, with identical null handling in GetAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RampForceEffect
    {
        /// <summary>
        /// Null yields IntPtr.Zero; any other reference gets its pointer from
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
