/*
 * Lets native callers read and write the Loudness and Release values, both uint, of a managed
 * limiter effect definition. Each static entry point takes the native this pointer, finds the
 * managed object behind it and gets or sets one property. Any exception is caught, stored as error
 * info and turned into an HRESULT return, so no managed exception crosses into native code, and 0
 * means success. The two IAudioEffectDefinition members send their calls on to the object itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("6B755D19-2603-47BA-BDEB-39055E3486DC")]
    internal unsafe interface ILimiterEffectDefinition : global::Windows.Media.Audio.ILimiterEffectDefinition, global::Windows.Media.Effects.IAudioEffectDefinition
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Only native code can call this, through a function pointer using the stdcall convention;
        /// managed code cannot. The uint arrives by value and is assigned with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Loudness_2(nint thisPtr, uint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.ILimiterEffectDefinition>(thisPtr).Loudness = value;
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info, then returns the matching HRESULT in place
                // of letting the exception escape to the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Loudness_3(nint thisPtr, uint* value)
        {
            var __value = default(uint);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Audio.ILimiterEffectDefinition>(thisPtr).Loudness;
                *value = __value;

            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Release_0(nint thisPtr, uint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.ILimiterEffectDefinition>(thisPtr).Release = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Release_1(nint thisPtr, uint* value)
        {
            var __value = default(uint);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Audio.ILimiterEffectDefinition>(thisPtr).Release;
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
        /// Sends the call on to the object's own IAudioEffectDefinition. Casting through object and
        /// IWinRTObject makes the interface lookup happen at run time on the underlying object
        /// instead of binding to this interface at compile time.
        /// </summary>
        string global::Windows.Media.Effects.IAudioEffectDefinition.ActivatableClassId => ((global::Windows.Media.Effects.IAudioEffectDefinition) (object) (((WinRT.IWinRTObject) this))).ActivatableClassId;
        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.Effects.IAudioEffectDefinition.Properties => ((global::Windows.Media.Effects.IAudioEffectDefinition) (object) (((WinRT.IWinRTObject) this))).Properties;
    }
}
