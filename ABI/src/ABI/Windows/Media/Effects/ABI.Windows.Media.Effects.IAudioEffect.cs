/*
 * Exposes a managed audio effect to native callers as a COM-style entry point. The native
 * this-pointer is mapped back to its managed object, the AudioEffectType property is read, and the
 * enum is written into the caller's buffer as a 32-bit integer. Any exception becomes an HRESULT
 * and is not allowed to cross the boundary. DynamicInterfaceCastableImplementation lets objects
 * implementing IDynamicInterfaceCastable be cast to the projected interface, and the Guid
 * attribute supplies its interface ID.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;
#pragma warning disable CS0419, CS1584, CS1574, CS1580
namespace ABI.Windows.Media.Effects
{
    using global::Windows.Media.Effects;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("34AAFA51-9207-4055-BE93-6E5734A86AE4")]
    interface IAudioEffect : global::Windows.Media.Effects.IAudioEffect
    {
        /// <summary>
        /// A public static pointer shared by every object. It stays IntPtr.Zero until something
        /// assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AudioEffectType_0(IntPtr thisPtr, global::Windows.Media.Effects.AudioEffectType* value)
        {
            global::Windows.Media.Effects.AudioEffectType __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Effects.IAudioEffect>(thisPtr).AudioEffectType;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info before it is turned into an HRESULT, so
                // native callers can fetch the details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
