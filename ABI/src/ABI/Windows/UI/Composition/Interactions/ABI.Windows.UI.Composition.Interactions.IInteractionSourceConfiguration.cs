/*
 * Exposes a managed IInteractionSourceConfiguration to native WinRT callers as stdcall getters and
 * setters for PositionXSourceMode, PositionYSourceMode and ScaleSourceMode. Each entry point maps
 * the native this pointer to its managed object with FindObject, then reads or writes the
 * property. A failure is recorded as error info and returned as an HRESULT; success returns 0.
 * Getters copy the enum out as an int through the caller's pointer, while setters receive the enum
 * by value. The three pairs share one shape and differ only in the property they touch.
 */
using WinRT;

namespace ABI.Windows.UI.Composition.Interactions
{
    using global::System;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A78347E5-A9D1-4D02-985E-B930CD0B9DA4")]
    internal interface IInteractionSourceConfiguration : global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Only native code can invoke this stdcall entry point, so exceptions must be caught here
        /// rather than unwind into the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PositionXSourceMode_0(IntPtr thisPtr, global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode* value)
        {
            global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration>(thisPtr).PositionXSourceMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed and returned, so native
                // code can fetch the exception's message along with the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// The setter takes the enum directly by value and does no range check. A native int
        /// outside the defined members reaches the property setter unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PositionXSourceMode_1(IntPtr thisPtr, global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode value)
        {
            try
            {
                // Any exception from FindObject or from the property setter is caught below, so
                // the native caller sees only the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration>(thisPtr).PositionXSourceMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PositionYSourceMode_2(IntPtr thisPtr, global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode* value)
        {
            global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration>(thisPtr).PositionYSourceMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PositionYSourceMode_3(IntPtr thisPtr, global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode value)
        {
            try
            {
                // Writes PositionYSourceMode; a failure returns an HRESULT just as in the X
                // setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration>(thisPtr).PositionYSourceMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ScaleSourceMode_4(IntPtr thisPtr, global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode* value)
        {
            global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration>(thisPtr).ScaleSourceMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT that native callers test for.
            return 0;
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ScaleSourceMode_5(IntPtr thisPtr, global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode value)
        {
            try
            {
                // Like the other setters, this returns 0 only if both the lookup and the
                // assignment succeed.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.IInteractionSourceConfiguration>(thisPtr).ScaleSourceMode = value;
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
