/*
 * Bridges the Windows.Media.Audio node interfaces between managed code and the WinRT ABI, in both
 * directions. For native callers, each Do_Abi method is a stdcall entry point: it looks up the
 * managed object behind the incoming this pointer with ComWrappersSupport.FindObject, reads or
 * writes one property or calls one method, writes any result through the out pointer, and turns
 * any exception into an HRESULT. For managed callers, the interfaces marked
 * DynamicInterfaceCastableImplementation supply default members that recast this through
 * IWinRTObject to an inherited projected interface. Calls on a derived interface such as
 * IAudioInputNode2 therefore reach whatever implementation the object has for that base. No
 * mutable state is shared beyond a static IntPtr field on each interface, and no method shown here
 * reads that field.
 */
namespace ABI.Windows.Media.Audio
{
    using global::System;

    /// <summary>
    /// The runtime picks this interface as the implementation when an object implementing
    /// IDynamicInterfaceCastable is cast to the projected IAudioInputNode2. It declares no native
    /// entry points of its own, only forwarders for members inherited from IAudioInputNode,
    /// IAudioNode and IDisposable. The Guid attribute gives the interface identifier that this type
    /// stands for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("905156B7-CA68-4C6D-A8BC-E3EE17FE3FD2")]
    internal interface IAudioInputNode2 : global::Windows.Media.Audio.IAudioInputNode2, global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::Windows.Media.Audio.IAudioInputNode
    {
        /// <summary>
        /// A static IntPtr shared across every object viewed through this interface. Nothing in
        /// this interface assigns or reads it.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Each forwarder below follows one pattern. It casts this to IWinRTObject, then to the
        /// base projected interface, and repeats the identical call. Behaviour, exceptions and
        /// results all come from the object's implementation of that base interface.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// The destination argument is handed on unchanged. There is no null or type check at this
        /// layer, so any validation happens in the base implementation.
        /// </summary>
        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination) => ((global::Windows.Media.Audio.IAudioInputNode)(global::WinRT.IWinRTObject)this).AddOutgoingConnection(destination);
        /// <summary>
        /// This gain overload forwards both arguments as given. The gain value is not clamped or
        /// range-checked here, so for example 2.5 reaches the base implementation as 2.5.
        /// </summary>
        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain) => ((global::Windows.Media.Audio.IAudioInputNode)(global::WinRT.IWinRTObject)this).AddOutgoingConnection(destination, gain);
        /// <summary>
        /// Removal forwards the same destination reference. Whether removing a connection that was
        /// never added is an error is decided by the base implementation, not here.
        /// </summary>
        void global::Windows.Media.Audio.IAudioInputNode.RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination) => ((global::Windows.Media.Audio.IAudioInputNode)(global::WinRT.IWinRTObject)this).RemoveOutgoingConnection(destination);
        /// <summary>
        /// Start, Stop and Reset forward one to one. This layer enforces no call order among them
        /// and keeps no state that records whether the node is running.
        /// </summary>
        void global::Windows.Media.Audio.IAudioNode.Start() => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).Start();
        void global::Windows.Media.Audio.IAudioNode.Stop() => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).Stop();
        void global::Windows.Media.Audio.IAudioNode.Reset() => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).Reset();
        /// <summary>
        /// The effect definition is passed through by reference. Enable and disable are independent
        /// forwarders, so calling either twice simply makes two base calls.
        /// </summary>
        void global::Windows.Media.Audio.IAudioNode.DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).DisableEffectsByDefinition(definition);
        void global::Windows.Media.Audio.IAudioNode.EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).EnableEffectsByDefinition(definition);
        /// <summary>
        /// Both accessors forward, so setting ConsumeInput to false and reading it back returns
        /// whatever the base implementation now reports. No value is cached here.
        /// </summary>
        bool global::Windows.Media.Audio.IAudioNode.ConsumeInput { get => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).ConsumeInput; set => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).ConsumeInput = value; }
        /// <summary>
        /// Read-only forwarder. The list returned is whatever object the base getter yields, so
        /// changes made through it act on that object rather than on a copy made here.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions { get => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).EffectDefinitions; }
        /// <summary>
        /// The getter and setter forward the double untouched. A value such as 0.5 or a negative
        /// number is passed on without validation.
        /// </summary>
        double global::Windows.Media.Audio.IAudioNode.OutgoingGain { get => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).OutgoingGain; set => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).OutgoingGain = value; }
    }
}
namespace ABI.Windows.Media.Audio
{
    using global::System;

    /// <summary>
    /// Exposes a managed IAudioNodeEmitter to native callers through the stdcall entry points
    /// below. Each entry point finds the managed object, applies one property read or write, and
    /// reports success or failure as an HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3676971D-880A-47B8-ADF7-1323A9D965BE")]
    internal interface IAudioNodeEmitter : global::Windows.Media.Audio.IAudioNodeEmitter
    {
        /// <summary>
        /// A static IntPtr for this interface, not touched by any of the entry points in this
        /// interface.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly makes the method callable only through a native function pointer,
        /// not from managed code. An exception escaping such a method would tear down the process,
        /// which is why every body is wrapped in try/catch. Stdcall fixes the calling convention
        /// the native caller must use.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Direction_3(IntPtr thisPtr, global::System.Numerics.Vector3 value)
        {
            // The object lookup sits inside the try block as well. A failure to resolve thisPtr is
            // therefore reported as an HRESULT, just like a failure in the setter.
            try
            {
                // Vector3 is three floats and has the same layout on both sides, so the argument
                // arrives by value and is assigned without any conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitter>(thisPtr).Direction = value;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as the thread's error info before the HRESULT is
                // computed. A native caller can then fetch details beyond the bare error code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The method returns the HRESULT derived from the exception. Native code sees a
                // failure code, never a managed exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 (S_OK) signals success. Every entry point in this file uses the same
            // convention.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DistanceScale_9(IntPtr thisPtr, double value)
        {
            try
            {
                // The double is assigned as received. Values outside any meaningful range are left
                // to the managed property to reject, and such a rejection becomes an HRESULT in
                // the catch block.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitter>(thisPtr).DistanceScale = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DistanceScale_8(IntPtr thisPtr, double* value)
        {
            // The out slot is zeroed before the property is read. If the lookup or getter throws,
            // the caller reads 0.0 alongside the failing HRESULT rather than leftover memory.
            double __value = default;
            *value = default;

            try
            {
                // The result is written to the caller's pointer only after the getter returns. If
                // the getter throws, the pointer keeps the zero written above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitter>(thisPtr).DistanceScale;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DopplerScale_11(IntPtr thisPtr, double value)
        {
            try
            {
                // Same setter pattern as DistanceScale. The double goes straight to DopplerScale,
                // and any exception becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitter>(thisPtr).DopplerScale = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DopplerScale_10(IntPtr thisPtr, double* value)
        {
            // Zeroing the out slot first means a failed read of DopplerScale leaves 0.0 for the
            // caller, matching the other double getters.
            double __value = default;
            *value = default;

            try
            {
                // The managed property is read once into a local and then copied to the caller's
                // slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitter>(thisPtr).DopplerScale;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DopplerVelocity_13(IntPtr thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                // The Vector3 velocity is assigned as is, with no normalisation or scaling.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitter>(thisPtr).DopplerVelocity = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Gain_7(IntPtr thisPtr, double value)
        {
            try
            {
                // Gain is set from the raw double. This layer neither clamps the value nor
                // converts it to decibels.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitter>(thisPtr).Gain = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Gain_6(IntPtr thisPtr, double* value)
        {
            // Worked case: if FindObject throws for a stale thisPtr, the caller's double stays 0.0
            // and the method returns the HRESULT from GetHRForException rather than 0.
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitter>(thisPtr).Gain;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDopplerDisabled_14(IntPtr thisPtr, byte* value)
        {
            // Booleans cross the ABI as a single byte. The slot is zeroed first so that a failed
            // read reports false.
            bool __value = default;
            *value = default;

            try
            {
                // After a successful read, true is stored as byte 1 and false as byte 0. If
                // IsDopplerDisabled returns true, the caller sees 1.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitter>(thisPtr).IsDopplerDisabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Position_1(IntPtr thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                // Position receives the Vector3 unchanged. Like the other setters here, nothing is
                // written back to the caller.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitter>(thisPtr).Position = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.Audio
{
    using global::System;

    /// <summary>
    /// Native-facing view of IAudioNodeEmitter2, which carries only the SpatialAudioModel property.
    /// It has one setter and one getter entry point, both following the same lookup and HRESULT
    /// pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4AB6EECB-EC29-47F8-818C-B6B660A5AEB1")]
    internal interface IAudioNodeEmitter2 : global::Windows.Media.Audio.IAudioNodeEmitter2
    {
        /// <summary>
        /// A static IntPtr for this interface that neither entry point below reads.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The enum arrives by value and is assigned directly. There is no check that the number
        /// matches a defined SpatialAudioModel member.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SpatialAudioModel_1(IntPtr thisPtr, global::Windows.Media.Audio.SpatialAudioModel value)
        {
            try
            {
                // Any exception thrown by the property setter, for example because the value is
                // rejected, is turned into an HRESULT below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitter2>(thisPtr).SpatialAudioModel = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpatialAudioModel_0(IntPtr thisPtr, global::Windows.Media.Audio.SpatialAudioModel* value)
        {
            // The out pointer is typed as the enum but written through an int pointer. That stores
            // exactly the four bytes of the 32-bit ABI representation, and the slot is zeroed
            // first so a failure reports 0.
            global::Windows.Media.Audio.SpatialAudioModel __value = default;
            *(int*)value = default;

            try
            {
                // The enum is converted to its underlying int before it is stored. Its numeric
                // value passes through unchanged, with no name lookup or mapping.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitter2>(thisPtr).SpatialAudioModel;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.Audio
{
    using global::System;

    /// <summary>
    /// Native-facing getters for an emitter's cone properties. All three are read-only and follow
    /// the zero-first, read, then write pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E99B2CEE-02CA-4375-9326-0C6AE4BCDFB5")]
    internal interface IAudioNodeEmitterConeProperties : global::Windows.Media.Audio.IAudioNodeEmitterConeProperties
    {
        /// <summary>
        /// A static IntPtr for this interface that none of its getters touches.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InnerAngle_0(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // InnerAngle is copied out as a double, exactly as the managed property reports
                // it, with no unit conversion applied here.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitterConeProperties>(thisPtr).InnerAngle;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OuterAngle_1(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // OuterAngle follows the same path. There is no check here that it is at least
                // InnerAngle.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitterConeProperties>(thisPtr).OuterAngle;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OuterAngleGain_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // OuterAngleGain is read and written out unchanged. A failed read leaves 0.0 in
                // the caller's slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitterConeProperties>(thisPtr).OuterAngleGain;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.Audio
{
    using global::System;

    /// <summary>
    /// Native-facing getters for an emitter decay model. They expose the decay kind as an enum and
    /// the minimum and maximum gain as doubles.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1D1D5AF7-0D53-4FA9-BD84-D5816A86F3FF")]
    internal interface IAudioNodeEmitterDecayModel : global::Windows.Media.Audio.IAudioNodeEmitterDecayModel
    {
        /// <summary>
        /// A static IntPtr for this interface, unused by its getters.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(IntPtr thisPtr, global::Windows.Media.Audio.AudioNodeEmitterDecayKind* value)
        {
            // Same enum handling as SpatialAudioModel. The slot is zeroed as an int, and on
            // success the kind's numeric value is stored as an int.
            global::Windows.Media.Audio.AudioNodeEmitterDecayKind __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitterDecayModel>(thisPtr).Kind;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxGain_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // MaxGain is returned as reported. This layer does not check it against MinGain.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitterDecayModel>(thisPtr).MaxGain;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinGain_1(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // MinGain is read independently of MaxGain, so the two values come from separate
                // property reads rather than from one snapshot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitterDecayModel>(thisPtr).MinGain;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.Audio
{
    using global::System;

    /// <summary>
    /// Native-facing getters for the natural decay model's distance settings. There are two
    /// read-only doubles, both using the zero-first getter pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("48934BCF-CF2C-4EFC-9331-75BD22DF1F0C")]
    internal interface IAudioNodeEmitterNaturalDecayModelProperties : global::Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelProperties
    {
        /// <summary>
        /// A static IntPtr for this interface, unused by the getters below.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CutoffDistance_1(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // CutoffDistance is copied out unchanged. If the read fails, the caller gets 0.0
                // and a failing HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelProperties>(thisPtr).CutoffDistance;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UnityGainDistance_0(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // UnityGainDistance is read separately from CutoffDistance, and no ordering
                // between the two distances is enforced here.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelProperties>(thisPtr).UnityGainDistance;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Media.Audio
{
    using global::System;

    /// <summary>
    /// Serves both directions for IAudioInputNode. Native callers reach its three connection
    /// methods through the entry points, while managed casts get default members that forward
    /// IAudioNode and IDisposable calls to the object's implementation of those interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D148005C-8428-4784-B7FD-A99D468C5D20")]
    internal interface IAudioInputNode : global::Windows.Media.Audio.IAudioInputNode, global::Windows.Media.Audio.IAudioNode, global::System.IDisposable
    {
        /// <summary>
        /// A static IntPtr for this interface that neither the entry points nor the forwarders
        /// read.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall entry point for the single-argument AddOutgoingConnection. Like every entry
        /// point here, it must catch everything because it is invoked from native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddOutgoingConnection_1(IntPtr thisPtr, IntPtr destination)
        {
            try
            {
                // MarshalInterface<IAudioNode>.FromAbi turns the raw destination interface pointer
                // into a projected IAudioNode before the call. The conversion runs inside the try
                // block, so a marshaling failure also becomes an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioInputNode>(thisPtr).AddOutgoingConnection(global::WinRT.MarshalInterface<global::Windows.Media.Audio.IAudioNode>.FromAbi((IntPtr)destination));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddOutgoingConnection_2(IntPtr thisPtr, IntPtr destination, double gain)
        {
            try
            {
                // The destination is marshaled as in the one-argument overload. The gain double is
                // passed straight through, so a native gain of 0.25 arrives as 0.25.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioInputNode>(thisPtr).AddOutgoingConnection(global::WinRT.MarshalInterface<global::Windows.Media.Audio.IAudioNode>.FromAbi((IntPtr)destination),
                    gain);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveOutgoingConnection_3(IntPtr thisPtr, IntPtr destination)
        {
            try
            {
                // RemoveOutgoingConnection receives the destination converted by FromAbi. Matching
                // it to an existing connection is left to the managed implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioInputNode>(thisPtr).RemoveOutgoingConnection(global::WinRT.MarshalInterface<global::Windows.Media.Audio.IAudioNode>.FromAbi((IntPtr)destination));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// These managed forwarders cover members inherited from IAudioNode and IDisposable. Each
        /// one recasts this through IWinRTObject and delegates the identical call, adding no logic
        /// of its own.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Start, Stop and Reset are forwarded individually, with no state or ordering tracked
        /// here.
        /// </summary>
        void global::Windows.Media.Audio.IAudioNode.Start() => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).Start();
        void global::Windows.Media.Audio.IAudioNode.Stop() => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).Stop();
        void global::Windows.Media.Audio.IAudioNode.Reset() => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).Reset();
        /// <summary>
        /// Effect definitions are forwarded by reference to the base implementation's disable and
        /// enable methods.
        /// </summary>
        void global::Windows.Media.Audio.IAudioNode.DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).DisableEffectsByDefinition(definition);
        void global::Windows.Media.Audio.IAudioNode.EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).EnableEffectsByDefinition(definition);
        /// <summary>
        /// Both accessors delegate, so reads always reflect the base implementation's current
        /// value.
        /// </summary>
        bool global::Windows.Media.Audio.IAudioNode.ConsumeInput { get => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).ConsumeInput; set => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).ConsumeInput = value; }
        /// <summary>
        /// Returns the base implementation's list object itself, so callers work against that same
        /// list.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions { get => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).EffectDefinitions; }
        /// <summary>
        /// OutgoingGain is forwarded in both directions without validation.
        /// </summary>
        double global::Windows.Media.Audio.IAudioNode.OutgoingGain { get => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).OutgoingGain; set => ((global::Windows.Media.Audio.IAudioNode)(global::WinRT.IWinRTObject)this).OutgoingGain = value; }
    }
}
namespace ABI.Windows.Media.Audio
{
    using global::System;

    /// <summary>
    /// Native-facing implementation of the core IAudioNode contract. It covers gain, input
    /// consumption, start, stop, reset and effect toggling, each wrapped to return an HRESULT. The
    /// only managed forwarder it declares is Dispose.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("15389D7F-DBD8-4819-BF03-668E9357CD6D")]
    internal interface IAudioNode : global::Windows.Media.Audio.IAudioNode, global::System.IDisposable
    {
        /// <summary>
        /// A static IntPtr for this interface, unused by the entry points below.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OutgoingGain_1(IntPtr thisPtr, double value)
        {
            try
            {
                // The incoming double becomes the node's OutgoingGain exactly as given.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).OutgoingGain = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OutgoingGain_2(IntPtr thisPtr, double* value)
        {
            // The slot is zeroed before reading, so a failure reports an OutgoingGain of 0.0
            // together with the error HRESULT.
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).OutgoingGain;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ConsumeInput_4(IntPtr thisPtr, byte* value)
        {
            // Boolean getter using the byte convention. The slot starts at 0 (false), and after a
            // successful read it holds 1 for true or 0 for false.
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).ConsumeInput;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ConsumeInput_5(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. For example 1 or 2 sets ConsumeInput to true,
                // and only 0 sets it to false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).ConsumeInput = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Start_6(IntPtr thisPtr)
        {
            try
            {
                // Start is invoked on the resolved object, and any exception it throws is returned
                // as an HRESULT instead of propagating.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Stop_7(IntPtr thisPtr)
        {
            try
            {
                // Stop follows the same wrapping. This layer does not check that Start was called
                // first.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Reset_8(IntPtr thisPtr)
        {
            try
            {
                // Reset is forwarded unconditionally, whatever state the node is in.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).Reset();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DisableEffectsByDefinition_9(IntPtr thisPtr, IntPtr definition)
        {
            try
            {
                // The definition pointer is marshaled to a projected IAudioEffectDefinition by
                // FromAbi before being handed to DisableEffectsByDefinition.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).DisableEffectsByDefinition(global::WinRT.MarshalInterface<global::Windows.Media.Effects.IAudioEffectDefinition>.FromAbi((IntPtr)definition));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_EnableEffectsByDefinition_10(IntPtr thisPtr, IntPtr definition)
        {
            try
            {
                // Mirrors the disable path. The definition is marshaled the same way and passed to
                // EnableEffectsByDefinition.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioNode>(thisPtr).EnableEffectsByDefinition(global::WinRT.MarshalInterface<global::Windows.Media.Effects.IAudioEffectDefinition>.FromAbi((IntPtr)definition));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Dispose is delegated through IWinRTObject to the object's IDisposable implementation, so
        /// disposal follows that implementation's rules.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }
}
