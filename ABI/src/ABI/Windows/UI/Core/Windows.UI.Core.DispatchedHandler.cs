/*
 * Marshals the parameterless dispatched-handler delegate between managed and native code.
 * CreateMarshaler wraps a managed delegate in an object reference keyed by this type's interface
 * ID, GetAbi and the dispose helpers go through MarshalInterfaceHelper, and Do_Abi_Invoke is the
 * native entry point that runs the managed delegate.
 */
using System;

#nullable enable
namespace ABI.Windows.UI.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("D1F276C4-98D8-4636-BF49-EB79507548E9")]
    public static class DispatchedHandler
    {
        /// <summary>
        /// Both fields are static readonly, so only a static constructor or field initializer of
        /// this class can assign them.
        /// </summary>
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields a null reference rather than a marshaler.
        /// </summary>
        public static WinRT.IObjectReference? CreateMarshaler(global::Windows.UI.Core.DispatchedHandler managedDelegate) => managedDelegate is null ? null : WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Core.DispatchedHandler)), true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.DispatchedHandler>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.DispatchedHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.DispatchedHandler>.DisposeAbi(abi);
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr)
        {
            try
            {
                // MarshalDelegateInvoke resolves the managed delegate behind thisPtr and the
                // lambda calls it; exceptions from the delegate return as an HRESULT.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Core.DispatchedHandler>(thisPtr, invoke => invoke());
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
