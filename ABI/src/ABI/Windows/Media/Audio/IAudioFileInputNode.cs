/*
 * Bridges the file input node interface in both directions. The private UnmanagedCallersOnly
 * methods are native entry points: each resolves the managed object behind thisPtr with
 * ComWrappersSupport.FindObject, converts any ABI argument, runs the property or method, and
 * reports the outcome as an HRESULT. The explicit interface members serve the reverse path,
 * forwarding managed calls on a Windows Runtime object through WinRT.IWinRTObject to the projected
 * interface. The two paths share no state, and the static vtable pointer field is the only data
 * declared.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'
using System;

namespace ABI.Windows.Media.Audio
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("905B67C8-6F65-4CD4-8890-4694843C276D")]
    internal interface IAudioFileInputNode : global::Windows.Media.Audio.IAudioFileInputNode
    {

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this callable only through a native function
        /// pointer, never directly from managed code, and an exception must not escape such a
        /// method, which is why the whole body is wrapped to catch everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PlaybackSpeedFactor_0(IntPtr thisPtr, double value)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed object; if that
                // lookup fails, the exception is caught below like any setter error.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioFileInputNode>((IntPtr)thisPtr).PlaybackSpeedFactor = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the conversion, so a native caller can read the
                // exception's details as well as the failing HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the setter completed without throwing.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PlaybackSpeedFactor_1(IntPtr thisPtr, double* value)
        {
            // The out slot is zeroed before any work, so if the lookup or getter throws, the
            // caller still sees 0.0 alongside the failure code.
            double __value = default;
            *value = default;
            try
            {
                // The value is read into a local first and written through the pointer only after
                // the getter has returned.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioFileInputNode>((IntPtr)thisPtr).PlaybackSpeedFactor;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Reached only on success; for example, a speed factor of 2.0 read from the object is
            // left in *value and 0 is returned.
            return 0;
        }

        /// <summary>
        /// Seek receives its position by value as the ABI TimeSpan struct, unlike the nullable
        /// setters below, which receive a pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Seek_3(IntPtr thisPtr, global::ABI.System.TimeSpan position)
        {
            try
            {
                // FromAbi converts the ABI TimeSpan before Seek sees it, so the managed method
                // receives a System.TimeSpan.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioFileInputNode>((IntPtr)thisPtr).Seek(global::ABI.System.TimeSpan.FromAbi(position));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_StartTime_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // StartTime is nullable, so it arrives as a pointer rather than an inline value,
                // and MarshalInterface of Nullable TimeSpan turns it back into a managed TimeSpan?
                // before the assignment.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioFileInputNode>((IntPtr)thisPtr).StartTime = WinRT.MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi((IntPtr)value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_EndTime_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // EndTime follows the same pointer-to-nullable conversion as StartTime.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioFileInputNode>((IntPtr)thisPtr).EndTime = WinRT.MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi((IntPtr)value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LoopCount_9(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // LoopCount uses the same pattern with Nullable int, converting the pointer before
                // assigning it.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Audio.IAudioFileInputNode>((IntPtr)thisPtr).LoopCount = WinRT.MarshalInterface<global::System.Nullable<int>>.FromAbi((IntPtr)value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Not meant to be called by the user. Disposes the underlying object immediately
        /// rather than waiting for the finalizer to run.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(WinRT.IWinRTObject)this).Dispose();

        /// <summary>
        /// From here on, the members handle the managed-to-native direction: each casts this to
        /// WinRT.IWinRTObject and then to the interface that declares the member, so the input node
        /// members go through IAudioInputNode and the rest through IAudioNode.
        /// </summary>
        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination) => ((global::Windows.Media.Audio.IAudioInputNode)(WinRT.IWinRTObject)this).AddOutgoingConnection(destination);

        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain) => ((global::Windows.Media.Audio.IAudioInputNode)(WinRT.IWinRTObject)this).AddOutgoingConnection(destination, gain);

        void global::Windows.Media.Audio.IAudioInputNode.RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination) => ((global::Windows.Media.Audio.IAudioInputNode)(WinRT.IWinRTObject)this).RemoveOutgoingConnection(destination);

        void global::Windows.Media.Audio.IAudioNode.Start() => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).Start();

        void global::Windows.Media.Audio.IAudioNode.Stop() => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).Stop();

        void global::Windows.Media.Audio.IAudioNode.Reset() => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).Reset();

        void global::Windows.Media.Audio.IAudioNode.DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).DisableEffectsByDefinition(definition);

        void global::Windows.Media.Audio.IAudioNode.EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).EnableEffectsByDefinition(definition);

        /// <summary>
        /// The getter and setter are forwarded independently, and nothing is cached here.
        /// </summary>
        bool global::Windows.Media.Audio.IAudioNode.ConsumeInput { get => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).ConsumeInput; set => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).ConsumeInput = value; }

        global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).EffectDefinitions;

        /// <summary>
        /// OutgoingGain is forwarded as a plain double in both directions, with no range check on
        /// this side.
        /// </summary>
        double global::Windows.Media.Audio.IAudioNode.OutgoingGain { get => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).OutgoingGain; set => ((global::Windows.Media.Audio.IAudioNode)(WinRT.IWinRTObject)this).OutgoingGain = value; }


        /// <summary>
        /// The function pointer to the vtable for this projected interface.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr;
    }
}
