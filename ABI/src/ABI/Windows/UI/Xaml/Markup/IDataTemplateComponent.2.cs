/*
 * Lets native code drive a managed data template component. Each unmanaged entry point resolves
 * the managed object behind thisPtr and forwards the call to it. Failures are reported as HRESULTs
 * with error info set, so exceptions do not reach the native caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field 'xxx' is never used

#pragma warning disable CS0649

namespace ABI.Windows.UI.Xaml.Markup
{
    [DynamicInterfaceCastableImplementation]
    [Guid("08429DC8-8AB0-4747-AA9A-FEADFC8DA8E1")]
    internal interface IDataTemplateComponent : global::Windows.UI.Xaml.Markup.IDataTemplateComponent
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Recycle_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IDataTemplateComponent>(thisPtr).Recycle();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ProcessBindings_1(IntPtr thisPtr, IntPtr item, int itemIndex, int phase, int* nextPhase)
        {
            *nextPhase = default;
            // The caller's slot was zeroed above. The managed out value lands in this local and is
            // copied to *nextPhase only after ProcessBindings returns, so if it throws, the caller
            // reads 0 together with the failing HRESULT.
            int __nextPhase = default;
            try
            {
                // item is converted from its native pointer to a managed object, while itemIndex
                // and phase pass through unchanged.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IDataTemplateComponent>(thisPtr).ProcessBindings(MarshalInspectable<object>.FromAbi(item), itemIndex, phase, out __nextPhase);
                *nextPhase = __nextPhase;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
