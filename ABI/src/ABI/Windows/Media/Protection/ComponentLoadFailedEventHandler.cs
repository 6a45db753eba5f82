/*
 * Passes the ComponentLoadFailed delegate between managed code and the native ABI, in both
 * directions. The static constructor builds a delegate vtable. Its IUnknown slots come from the
 * shared IUnknown table, and its Invoke slot points at Do_Abi_Invoke. The table is copied into
 * memory allocated by the runtime and published through AbiToProjectionVftablePtr. CreateMarshaler
 * and FromManaged carry managed delegates to native code, FromAbi wraps native delegates for
 * managed callers, and the Dispose helpers hand release to MarshalInterfaceHelper.
 */
using ABI.Windows.Media.Protection;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.Media.Protection
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("95DA643C-6DB9-424B-86CA-091AF432081C")]
    public static partial class ComponentLoadFailedEventHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe ComponentLoadFailedEventHandler()
        {
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            var nativeVftbl = ComWrappersSupport.AllocateVtableMemory(typeof(ComponentLoadFailedEventHandler), Marshal.SizeOf<global::WinRT.Interop.IDelegateVftbl>());
            // The target memory was just allocated, so false tells StructureToPtr there is no old
            // structure there to free first.
            Marshal.StructureToPtr(AbiToProjectionVftable, nativeVftbl, false);
            AbiToProjectionVftablePtr = nativeVftbl;
        }
        /// <summary>
        /// A null delegate gives a null reference instead of a marshaler. Otherwise the reference
        /// is created for this type's IID, which is the Guid on the class.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Protection.ComponentLoadFailedEventHandler managedDelegate) => (managedDelegate is object) ? global::WinRT.MarshalDelegate.CreateMarshaler((object)managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.Media.Protection.ComponentLoadFailedEventHandler)), true) : null;
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.Media.Protection.ComponentLoadFailedEventHandler>.GetAbi(value);
        public static unsafe global::Windows.Media.Protection.ComponentLoadFailedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var delegateObjRef = ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // When no object reference comes back for the pointer, a null delegate is returned.
            if (delegateObjRef is null)
            {
                return null;
            }
            // The new managed delegate forwards each call to a NativeDelegateWrapper that holds
            // the native reference. That delegate and the native pointer go to
            // TryRegisterObjectForInterface, and its result, cast back to the delegate type, is
            // returned.
            return (global::Windows.Media.Protection.ComponentLoadFailedEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.Media.Protection.ComponentLoadFailedEventHandler(new NativeDelegateWrapper(delegateObjRef).Invoke), nativeDelegate);
        }
        /// <summary>
        /// A null delegate gives IntPtr.Zero; otherwise the marshaler's GetRef result is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Protection.ComponentLoadFailedEventHandler managedDelegate)
        => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.Media.Protection.ComponentLoadFailedEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.Media.Protection.ComponentLoadFailedEventHandler>.DisposeAbi(abi);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // Native callers enter here. The sender and e pointers are converted to a
                // MediaProtectionManager and its event args, then the managed delegate found
                // through thisPtr is invoked.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.Media.Protection.ComponentLoadFailedEventHandler>(thisPtr, (invoke) => invoke(global::ABI.Windows.Media.Protection.MediaProtectionManager.FromAbi(sender), global::ABI.Windows.Media.Protection.ComponentLoadFailedEventArgs.FromAbi(e)));
            }
            catch (Exception ex)
            {
                // Exceptions must not cross into native code, so the error info is recorded and
                // the exception's HRESULT is returned; 0 means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }
}
