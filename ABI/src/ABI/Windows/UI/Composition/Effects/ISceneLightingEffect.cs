/*
 * Lets native WinRT callers read and write the lighting settings of a managed object that
 * implements Windows.UI.Composition.Effects.ISceneLightingEffect. Each static Do_Abi method is a
 * stdcall entry point for unmanaged callers. It finds the managed object behind thisPtr with
 * ComWrappersSupport.FindObject, does one property get or put, and turns any exception into error
 * info plus a failing HRESULT. The float properties are passed by value. NormalMapSource arrives
 * as an interface pointer and is converted with MarshalInterface before it is assigned.
 */
namespace ABI.Windows.UI.Composition.Effects
{
    /// <summary>
    /// With DynamicInterfaceCastableImplementation, the runtime can use this interface's members
    /// when a wrapper is cast to ISceneLightingEffect through IDynamicInterfaceCastable. The Guid
    /// attribute holds the interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("91BB5E52-95D1-4F8B-9A5A-6408B24B8C6A")]
    internal unsafe interface ISceneLightingEffect : global::Windows.UI.Composition.Effects.ISceneLightingEffect
    {
        /// <summary>
        /// A public static pointer shared across all instances; none of the Do_Abi methods below
        /// read or write it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention makes this callable from native code
        /// through a function pointer, but not by ordinary managed calls.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AmbientAmount_1(global::System.IntPtr thisPtr, float value)
        {
            // An exception must not escape an UnmanagedCallersOnly method, so every call to
            // managed code sits inside this try.
            try
            {
                // FindObject maps the native this pointer back to the managed implementation, and
                // the float is assigned exactly as received, with no range check here.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Effects.ISceneLightingEffect>(thisPtr).AmbientAmount = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info so that the native caller can retrieve its
                // details along with the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The returned value is the HRESULT mapped from the exception, and it tells the
                // caller the set failed.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, the COM code for success.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_AmbientAmount_0(global::System.IntPtr thisPtr, float* value)
        {
            *value = default;

            // *value was set to 0 before this try, so if the getter throws, the caller's slot
            // holds a known value instead of leftover memory.
            try
            {
                // The result goes into a local first and is written through the pointer only after
                // the getter returns normally.
                float __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Effects.ISceneLightingEffect>(thisPtr).AmbientAmount;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On failure the out value keeps the 0 written at entry, and the caller gets this
                // failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DiffuseAmount_3(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Same shape as the AmbientAmount setter: find the object, assign the float, and
                // map any exception to an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Effects.ISceneLightingEffect>(thisPtr).DiffuseAmount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DiffuseAmount_2(global::System.IntPtr thisPtr, float* value)
        {
            *value = default;

            // As with the AmbientAmount getter, the out slot already holds 0 if the DiffuseAmount
            // getter throws.
            try
            {
                float __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Effects.ISceneLightingEffect>(thisPtr).DiffuseAmount;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_NormalMapSource_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The incoming pointer is turned into a managed IGraphicsEffectSource by
                // MarshalInterface.FromAbi before assignment, so a failure in that conversion is
                // also caught below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Effects.ISceneLightingEffect>(thisPtr).NormalMapSource = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SpecularAmount_7(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Assigns SpecularAmount as received; any exception from the setter is reported
                // through the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Effects.ISceneLightingEffect>(thisPtr).SpecularAmount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SpecularAmount_6(global::System.IntPtr thisPtr, float* value)
        {
            *value = default;

            // The SpecularAmount out slot was cleared before this try and is overwritten only
            // after a successful read.
            try
            {
                float __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Effects.ISceneLightingEffect>(thisPtr).SpecularAmount;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SpecularShine_9(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Assigns SpecularShine with no validation here; the setter itself decides what
                // values it accepts.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Effects.ISceneLightingEffect>(thisPtr).SpecularShine = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SpecularShine_8(global::System.IntPtr thisPtr, float* value)
        {
            *value = default;

            try
            {
                // The SpecularShine value is copied through the pointer only after the getter
                // returns; the catch leaves the cleared 0.
                float __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Effects.ISceneLightingEffect>(thisPtr).SpecularShine;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
