/*
 * Converts suspending-event delegates between managed and native WinRT form. A vtable built once
 * in the static constructor routes native Invoke calls to Do_Abi_Invoke, which marshals the sender
 * and event args and calls the managed delegate. CreateMarshaler and FromManaged produce native
 * references from managed delegates, and FromAbi wraps a native delegate so managed code can call
 * it.
 */
using System.ComponentModel;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.WebUI
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("509C429C-78E2-4883-ABC8-8960DCDE1B5C")]
    public static unsafe partial class SuspendingEventHandler
    {
        /// <summary>
        /// This is a managed template; only the unmanaged copy behind AbiToProjectionVftablePtr is
        /// handed to native code.
        /// </summary>
        private static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static SuspendingEventHandler()
        {
            AbiToProjectionVftable = new IDelegateVftbl
            {
                IUnknownVftbl = IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            // Allocating in CoTaskMem gives the vtable a fixed native address that stays valid
            // outside the managed heap.
            var nativeVftblPtr = Marshal.AllocCoTaskMem(Marshal.SizeOf<IDelegateVftbl>());
            Marshal.StructureToPtr(AbiToProjectionVftable, nativeVftblPtr, false);
            AbiToProjectionVftablePtr = nativeVftblPtr;
        }

        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.SuspendingEventHandler managedDelegate)
        {
            // Null is not marshaled: it returns a null reference, and FromManaged maps that to
            // IntPtr.Zero.
            return managedDelegate is null ? null : MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(ABI.Windows.UI.WebUI.SuspendingEventHandler)), true);
        }

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventHandler>.GetAbi(value);

        public static global::Windows.UI.WebUI.SuspendingEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var objRef = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            return objRef is null ? null :
                (global::Windows.UI.WebUI.SuspendingEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(
                    new global::Windows.UI.WebUI.SuspendingEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate);
        }

        public static IntPtr FromManaged(global::Windows.UI.WebUI.SuspendingEventHandler managedDelegate)
        {
            var m = CreateMarshaler(managedDelegate);
            return m is null ? IntPtr.Zero : m.GetRef();
        }

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.WebUI.SuspendingEventHandler>.DisposeAbi(abi);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            // Exceptions must not unwind into the native caller, so each one becomes an HRESULT
            // after its error info is set. A handler that completes normally returns 0.
            try
            {
                ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.WebUI.SuspendingEventHandler invoke) =>
                {
                    // The sender is converted as a plain inspectable object, and the args are
                    // converted through the ISuspendingEventArgs interface.
                    invoke(MarshalInspectable<object>.FromAbi(sender), MarshalInterface<global::Windows.ApplicationModel.ISuspendingEventArgs>.FromAbi(e));
                });
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
