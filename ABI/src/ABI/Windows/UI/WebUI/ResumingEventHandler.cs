/*
 * Converts resuming-event delegates between their managed and native WinRT forms in both
 * directions. The static constructor builds one native vtable whose Invoke slot points at
 * Do_Abi_Invoke, which is where native callers of a managed delegate arrive. CreateMarshaler and
 * FromManaged go from managed to native, FromAbi wraps a native delegate in a managed one, and the
 * Dispose methods release what those produced.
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
    [Guid("26599BA9-A22D-4806-A728-ACADC1D075FA")]
    public static unsafe partial class ResumingEventHandler
    {
        /// <summary>
        /// This is the managed copy of the vtable; AbiToProjectionVftablePtr points at an unmanaged
        /// copy with the same layout.
        /// </summary>
        private static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static ResumingEventHandler()
        {
            AbiToProjectionVftable = new IDelegateVftbl
            {
                IUnknownVftbl = IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            // The vtable is copied into CoTaskMem so native code receives a pointer that the
            // garbage collector cannot move. The last StructureToPtr argument is false because the
            // fresh block holds no earlier structure to release.
            var nativeVftblPtr = Marshal.AllocCoTaskMem(Marshal.SizeOf<IDelegateVftbl>());
            Marshal.StructureToPtr(AbiToProjectionVftable, nativeVftblPtr, false);
            AbiToProjectionVftablePtr = nativeVftblPtr;
        }

        public static IObjectReference CreateMarshaler(global::Windows.UI.WebUI.ResumingEventHandler managedDelegate)
        {
            // A null delegate yields a null reference instead of a native object, and FromManaged
            // turns that into IntPtr.Zero.
            return managedDelegate is null ? null : MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(ABI.Windows.UI.WebUI.ResumingEventHandler)), true);
        }

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.GetAbi(value);

        public static global::Windows.UI.WebUI.ResumingEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var objRef = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            // The registration call's result is what gets returned, so the delegate handed back
            // may not be the new wrapper built on the next line.
            return objRef is null ? null :
                (global::Windows.UI.WebUI.ResumingEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(
                    new global::Windows.UI.WebUI.ResumingEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate);
        }

        public static IntPtr FromManaged(global::Windows.UI.WebUI.ResumingEventHandler managedDelegate)
        {
            var m = CreateMarshaler(managedDelegate);
            return m is null ? IntPtr.Zero : m.GetRef();
        }

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.WebUI.ResumingEventHandler>.DisposeAbi(abi);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender)
        {
            // Do_Abi_Invoke is entered straight from native code, so no exception may escape it. A
            // throw from the handler or from marshaling the sender is recorded as error info and
            // returned as a failing HRESULT; success returns 0.
            try
            {
                ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.WebUI.ResumingEventHandler invoke) =>
                {
                    invoke(MarshalInspectable<object>.FromAbi(sender));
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
