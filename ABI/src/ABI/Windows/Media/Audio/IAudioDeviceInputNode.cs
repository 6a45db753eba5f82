/*
 * Supplies the device input node interface for objects that come from the Windows Runtime, through
 * the runtime's dynamic interface casting instead of a class that implements it directly. Every
 * member casts this to WinRT.IWinRTObject, then to the projected interface that declares the
 * member, and invokes the same member there, so the interface adds no logic of its own. The static
 * vtable pointer field is the only data it declares.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'
using System;

namespace ABI.Windows.Media.Audio
{
    using WinRT = global::WinRT;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets these default-method bodies act as the
    /// implementation when an IDynamicInterfaceCastable object is cast to this interface; the Guid
    /// attribute carries the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B01B6BE1-6F4E-49E2-AC01-559D62BEB3A9")]
    internal interface IAudioDeviceInputNode : global::Windows.Media.Audio.IAudioDeviceInputNode
    {

        /// <summary>
        /// Not meant to be called by the user. Disposes the underlying object immediately
        /// rather than waiting for the finalizer to run.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(WinRT.IWinRTObject)this).Dispose();

        /// <summary>
        /// This overload connects without a gain argument; the overload below passes an explicit
        /// gain double through unchanged.
        /// </summary>
        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination) => ((global::Windows.Media.Audio.IAudioInputNode)(WinRT.IWinRTObject)this).AddOutgoingConnection(destination);

        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain) => ((global::Windows.Media.Audio.IAudioInputNode)(WinRT.IWinRTObject)this).AddOutgoingConnection(destination, gain);

        void global::Windows.Media.Audio.IAudioInputNode.RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination) => ((global::Windows.Media.Audio.IAudioInputNode)(WinRT.IWinRTObject)this).RemoveOutgoingConnection(destination);

        /// <summary>
        /// Start, Stop and Reset take no arguments and return nothing, so each forwarder is a bare
        /// call; if the object behind this is not an IWinRTObject, the cast throws
        /// InvalidCastException before any call is made.
        /// </summary>
        void global::Windows.Media.Audio.IAudioNode.Start() => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).Start();

        void global::Windows.Media.Audio.IAudioNode.Stop() => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).Stop();

        void global::Windows.Media.Audio.IAudioNode.Reset() => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).Reset();

        void global::Windows.Media.Audio.IAudioNode.DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).DisableEffectsByDefinition(definition);

        void global::Windows.Media.Audio.IAudioNode.EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).EnableEffectsByDefinition(definition);

        /// <summary>
        /// The getter and setter forward separately, so a read after a write reflects whatever the
        /// underlying object stores; nothing is cached here.
        /// </summary>
        bool global::Windows.Media.Audio.IAudioNode.ConsumeInput { get => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).ConsumeInput; set => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).ConsumeInput = value; }

        global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).EffectDefinitions;

        double global::Windows.Media.Audio.IAudioNode.OutgoingGain { get => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).OutgoingGain; set => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).OutgoingGain = value; }


        /// <summary>
        /// The function pointer to the vtable for this projected interface.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;
    }
}
