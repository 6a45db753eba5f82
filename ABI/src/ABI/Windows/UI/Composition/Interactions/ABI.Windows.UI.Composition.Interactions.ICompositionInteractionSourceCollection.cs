/*
 * Exposes a managed ICompositionInteractionSourceCollection to native WinRT callers. Each stdcall
 * entry point maps the native this pointer back to its managed object with FindObject and calls
 * Count, Add, Remove or RemoveAll on it. Interface pointers passed to Add and Remove become
 * projected objects through MarshalInterface.FromAbi. Any exception is recorded as error info and
 * returned as an HRESULT, and success returns 0. The Guid attribute gives the interface its IID,
 * and DynamicInterfaceCastableImplementation lets this interface act as the implementation when an
 * object is cast dynamically.
 */
using WinRT;

namespace ABI.Windows.UI.Composition.Interactions
{
    using global::System;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1B468E4B-A5BF-47D8-A547-3894155A158C")]
    internal interface ICompositionInteractionSourceCollection : global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly allows only native code to invoke this, through a function pointer,
        /// so no exception may leave it; the catch below converts failures instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Count_0(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection>(thisPtr).Count;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored first, so the native caller can read the exception's
                // details alongside the HRESULT returned next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Add_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The incoming pointer is wrapped as a projected ICompositionInteractionSource
                // before Add runs. A failure in that conversion is caught the same way as a
                // failure in Add.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection>(thisPtr).Add(global::WinRT.MarshalInterface<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Remove_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The item is converted with the same FromAbi call as in Add, so Remove receives
                // an object of the same projected kind.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection>(thisPtr).Remove(global::WinRT.MarshalInterface<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveAll_3(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection>(thisPtr).RemoveAll();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT comes from the caught exception, so different failures reach native
                // code as different codes.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
