/*
 * Serves native calls to a managed IDataTemplateComponent. Recycle is forwarded with no arguments.
 * ProcessBindings receives the item as an inspectable object together with its index and phase,
 * and its out value is written back through the nextPhase pointer. Both methods map exceptions to
 * HRESULTs and return zero on success.
 */
using System;
using ABI.System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using WinRT;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml.Markup
{
    using System = global::System;
    [DynamicInterfaceCastableImplementation]
    [Guid("08429DC8-8AB0-4747-AA9A-FEADFC8DA8E1")]
    internal interface IDataTemplateComponent : global::Windows.UI.Xaml.Markup.IDataTemplateComponent
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Recycle_0(IntPtr thisPtr)
        {
            try
            {
                // No arguments or results cross the boundary, so the HRESULT is the only signal of
                // failure to the caller.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IDataTemplateComponent>(thisPtr).Recycle();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ProcessBindings_1(IntPtr thisPtr, IntPtr item, int itemIndex, int phase, int* nextPhase)
        {
            *nextPhase = default;
            // nextPhase is cleared before the try, so a failure leaves zero there; the local
            // receives the out value, which is copied to the pointer only after ProcessBindings
            // returns without throwing.
            int __nextPhase = default;
            try
            {
                // itemIndex and phase pass through unchanged; only item needs unwrapping from its
                // inspectable pointer.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IDataTemplateComponent>(thisPtr).ProcessBindings(MarshalInspectable<object>.FromAbi(item), itemIndex, phase, out __nextPhase);
                *nextPhase = __nextPhase;
            }
            catch (Exception __exception__)
            {
                // On failure the caller sees the HRESULT and the zero already stored in nextPhase.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
