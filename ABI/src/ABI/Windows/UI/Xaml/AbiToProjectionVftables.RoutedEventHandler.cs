/*
 * Bridges the XAML routed event handler delegate between managed code and native Windows Runtime
 * callers. The static constructor builds a delegate vtable, the standard IUnknown entries plus an
 * Invoke slot aimed at Do_Abi_Invoke, and copies it into unmanaged memory, so native calls on a
 * marshaled managed delegate arrive in Do_Abi_Invoke. CreateMarshaler and FromManaged wrap a
 * managed delegate as a COM reference under this class's IID, and FromAbi wraps a native delegate
 * pointer in a managed delegate. The Dispose methods release what a marshaler or a raw pointer
 * holds.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using global::Windows.UI.Xaml;
using global::WinRT.Interop;
#nullable enable

namespace ABI.Windows.UI.Xaml
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("A856E674-B0B6-4BC3-BBA8-1BA06E40D4B5")]
    public static partial class RoutedEventHandler
    {
        /// <summary>
        /// Managed copy of the vtable; native callers never see it, only the copy written to
        /// unmanaged memory in the static constructor.
        /// </summary>
        private static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static RoutedEventHandler()
        {
            // Slot order must match IDelegateVftbl: the IUnknown entries first, then Invoke, an
            // stdcall pointer taking the object, sender and args pointers and returning an
            // HRESULT.
            AbiToProjectionVftable = new IDelegateVftbl
            {
                IUnknownVftbl = IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            // The block is sized for exactly one IDelegateVftbl and allocated against this type.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(RoutedEventHandler), sizeof(IDelegateVftbl));
            // fDeleteOld is false because the fresh block holds no earlier structure whose fields
            // would need releasing.
            Marshal.StructureToPtr(AbiToProjectionVftable, AbiToProjectionVftablePtr, false);
        }

        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.RoutedEventHandler managedDelegate)
        {
            // A null delegate yields a null reference instead of a marshaler, so callers must
            // handle null.
            return managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(RoutedEventHandler)), true) : null;
        }

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RoutedEventHandler>.GetAbi(value);

        public static global::Windows.UI.Xaml.RoutedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            // When no object reference comes back for the pointer, the method returns a null
            // delegate.
            var nativeObjectReference = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            if (nativeObjectReference is null)
            {
                return null;
            }
            var abiDelegate = new NativeDelegateWrapper(nativeObjectReference);
            // The managed delegate forwards each call through the wrapper's Invoke to the native
            // object.
            var _delegate = new global::Windows.UI.Xaml.RoutedEventHandler(abiDelegate.Invoke);
            // The result of registration is cast back, so it must be a RoutedEventHandler.
            return (global::Windows.UI.Xaml.RoutedEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(_delegate, nativeDelegate);
        }

        /// <summary>
        /// UnmanagedCallersOnly lets the static constructor take this method's address as an
        /// unmanaged function pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr arg0, IntPtr arg1)
        {
            // No exception may escape into native code; any failure is turned into error info and
            // an HRESULT.
            try
            {
                // The managed delegate behind thisPtr is found and called, with the sender
                // marshaled as an inspectable object and the args pointer marshaled to the event
                // args type.
                ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.Xaml.RoutedEventHandler invoke) => invoke(
                    MarshalInspectable<object>.FromAbi(arg0),
                    RoutedEventArgs.FromAbi(arg1)));
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is returned so the native caller can read
                // the details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        /// <summary>
        /// A null delegate gives IntPtr.Zero; otherwise the pointer comes from GetRef on a new
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.RoutedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RoutedEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.RoutedEventHandler>.DisposeAbi(abi);
    }
}
