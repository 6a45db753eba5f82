/*
 * Lets native code drive a managed media-source audio input node. Static entry points take the
 * native this pointer, find the managed object behind it, and call Seek, set StartTime, EndTime,
 * LoopCount or PlaybackSpeedFactor, or read PlaybackSpeedFactor. Each one converts its native
 * argument to the managed type first and turns any exception into error info plus an HRESULT
 * return, where 0 means success. The remaining members are default implementations for
 * IDisposable, IAudioInputNode and IAudioNode. Each casts the object through IWinRTObject and
 * calls the same member on it, so those calls reach the underlying runtime object.
 */
using System;
    using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("99D8983B-A88A-4041-8E4F-DDBAC0C91FD3")]
    internal unsafe interface IMediaSourceAudioInputNode : global::Windows.Media.Audio.IMediaSourceAudioInputNode, global::Windows.Media.Audio.IAudioInputNode, global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::Windows.Media.Audio.IAudioInputNode2
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The position arrives as ABI.System.TimeSpan, and FromAbi converts it to System.TimeSpan
        /// before the managed Seek runs. The conversion sits inside the try, so a failure there is
        /// also caught and reported as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Seek_3(nint thisPtr, ABI.System.TimeSpan position)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.IMediaSourceAudioInputNode>(thisPtr).Seek(ABI.System.TimeSpan.FromAbi(position));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// EndTime arrives as a native pointer rather than a time value. MarshalInterface of
        /// Nullable TimeSpan turns that pointer into the nullable value the property expects.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_EndTime_7(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.IMediaSourceAudioInputNode>(thisPtr).EndTime = global::WinRT.MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// LoopCount is marshaled the same way as EndTime: the pointer becomes a Nullable of int,
        /// so the managed property is int? while the native side passes a pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LoopCount_9(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.IMediaSourceAudioInputNode>(thisPtr).LoopCount = global::WinRT.MarshalInterface<global::System.Nullable<int>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Unlike the nullable setters, PlaybackSpeedFactor is a plain double passed by value and
        /// assigned with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PlaybackSpeedFactor_0(nint thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.IMediaSourceAudioInputNode>(thisPtr).PlaybackSpeedFactor = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PlaybackSpeedFactor_1(nint thisPtr, double* value)
        {
            // The caller's slot is zeroed before the property is read. If the getter throws, the
            // native caller is left holding 0.0 and receives the exception's HRESULT as the return
            // value.
            var __value = default(double);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Audio.IMediaSourceAudioInputNode>(thisPtr).PlaybackSpeedFactor;
                *value = __value;

            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// StartTime uses the same pointer-to-Nullable TimeSpan conversion as EndTime. The
        /// conversion runs inside the try, so a marshaling failure is reported as an HRESULT like
        /// any other.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_StartTime_5(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.IMediaSourceAudioInputNode>(thisPtr).StartTime = global::WinRT.MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Dispose is sent on to the runtime object reached through IWinRTObject. The cast through
        /// object makes the interface check happen at run time on that object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable) (object) (((WinRT.IWinRTObject) this))).Dispose();

        /// <summary>
        /// The two AddOutgoingConnection overloads each send their call on separately; the second
        /// passes the gain value through unchanged.
        /// </summary>
        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination) => ((global::Windows.Media.Audio.IAudioInputNode) (object) (((WinRT.IWinRTObject) this))).AddOutgoingConnection(destination);

        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain) => ((global::Windows.Media.Audio.IAudioInputNode) (object) (((WinRT.IWinRTObject) this))).AddOutgoingConnection(destination, gain);

        void global::Windows.Media.Audio.IAudioInputNode.RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination) => ((global::Windows.Media.Audio.IAudioInputNode) (object) (((WinRT.IWinRTObject) this))).RemoveOutgoingConnection(destination);

        /// <summary>
        /// Start, Stop and Reset each call the matching IAudioNode method on the runtime object,
        /// and no state is kept in this interface.
        /// </summary>
        void global::Windows.Media.Audio.IAudioNode.Start() => ((global::Windows.Media.Audio.IAudioNode) (object) (((WinRT.IWinRTObject) this))).Start();

        void global::Windows.Media.Audio.IAudioNode.Stop() => ((global::Windows.Media.Audio.IAudioNode) (object) (((WinRT.IWinRTObject) this))).Stop();

        void global::Windows.Media.Audio.IAudioNode.Reset() => ((global::Windows.Media.Audio.IAudioNode) (object) (((WinRT.IWinRTObject) this))).Reset();

        void global::Windows.Media.Audio.IAudioNode.DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ((global::Windows.Media.Audio.IAudioNode) (object) (((WinRT.IWinRTObject) this))).DisableEffectsByDefinition(definition);

        void global::Windows.Media.Audio.IAudioNode.EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ((global::Windows.Media.Audio.IAudioNode) (object) (((WinRT.IWinRTObject) this))).EnableEffectsByDefinition(definition);

        /// <summary>
        /// ConsumeInput and OutgoingGain each send both their getter and setter on, with a separate
        /// cast per access, so every read or write goes straight to the runtime object.
        /// </summary>
        bool global::Windows.Media.Audio.IAudioNode.ConsumeInput { get => ((global::Windows.Media.Audio.IAudioNode) (object) (((WinRT.IWinRTObject) this))).ConsumeInput; set => ((global::Windows.Media.Audio.IAudioNode) (object) (((WinRT.IWinRTObject) this))).ConsumeInput = value; }

        /// <summary>
        /// The list returned here is the one the runtime object's EffectDefinitions property
        /// returns.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions => ((global::Windows.Media.Audio.IAudioNode) (object) (((WinRT.IWinRTObject) this))).EffectDefinitions;

        double global::Windows.Media.Audio.IAudioNode.OutgoingGain { get => ((global::Windows.Media.Audio.IAudioNode) (object) (((WinRT.IWinRTObject) this))).OutgoingGain; set => ((global::Windows.Media.Audio.IAudioNode) (object) (((WinRT.IWinRTObject) this))).OutgoingGain = value; }
    }
}
