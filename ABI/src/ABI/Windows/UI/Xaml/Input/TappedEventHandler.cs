/*
 * Converts the tapped event handler delegate between its managed form and a native interface
 * pointer, in both directions. The static constructor builds one vtable shared by the whole type,
 * with Invoke aimed at Do_Abi_Invoke, and writes it to unmanaged memory exposed through
 * AbiToProjectionVftablePtr. Managed delegates leave through CreateMarshaler or FromManaged, and
 * FromAbi wraps an incoming native delegate so managed code can call it. Calls from native code
 * land in Do_Abi_Invoke, which converts the sender and TappedRoutedEventArgs pointers, runs the
 * delegate and reports any exception as an HRESULT.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace ABI.Windows.UI.Xaml.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("68D940CC-9FF0-49CE-B141-3F07EC477B97")]
    public static partial class TappedEventHandler
    {
        /// <summary>
        /// Managed layout of the vtable, filled once and then copied into unmanaged memory by the
        /// static constructor.
        /// </summary>
        private static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe TappedEventHandler()
        {
            // Invoke is the only slot specific to this delegate type; its function-pointer
            // signature matches Do_Abi_Invoke, and the IUnknown slots are the shared
            // implementation.
            AbiToProjectionVftable = new IDelegateVftbl
            {
                IUnknownVftbl = IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke,
            };
            // Allocates room for exactly one IDelegateVftbl, tied to this type.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(TappedEventHandler), sizeof(IDelegateVftbl));
            // fDeleteOld is false because nothing was stored in the new block before.
            Marshal.StructureToPtr(AbiToProjectionVftable, AbiToProjectionVftablePtr, false);
        }

        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.TappedEventHandler managedDelegate)
        {
            if (managedDelegate is null)
            {
                return default;
            }

            // GuidGenerator supplies the IID for this ABI class, the type carrying the Guid
            // attribute above.
            return MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(TappedEventHandler)), true);
        }

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.TappedEventHandler>.GetAbi(value);

        public static global::Windows.UI.Xaml.Input.TappedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var abiDelegate = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            // Without an object reference there is nothing to wrap, so null is returned.
            if (abiDelegate is null)
            {
                return null;
            }
            var wrappedDelegate = new NativeDelegateWrapper(abiDelegate);
            // The new delegate forwards each call to the wrapper's Invoke and so to the native
            // object; whatever registering it against nativeDelegate returns is cast back to the
            // delegate type.
            return (global::Windows.UI.Xaml.Input.TappedEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Input.TappedEventHandler(wrappedDelegate.Invoke), nativeDelegate);
        }

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.TappedEventHandler managedDelegate)
        {
            if (managedDelegate is null)
            {
                return default;
            }
            var marshaler = CreateMarshaler(managedDelegate);
            // Only the GetRef pointer is returned; the marshaler is discarded, and a null
            // marshaler gives IntPtr.Zero.
            return marshaler != null ? marshaler.GetRef() : IntPtr.Zero;
        }

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.TappedEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.TappedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Called by native code through the Invoke slot with stdcall; as an UnmanagedCallersOnly
        /// method it must not let an exception escape, hence the catch that returns an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // MarshalDelegateInvoke finds the managed delegate for thisPtr; sender arrives as
                // a plain inspectable object and e is converted to TappedRoutedEventArgs.
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Input.TappedEventHandler>(thisPtr, (invoke) => invoke(MarshalInspectable<object>.FromAbi(sender), TappedRoutedEventArgs.FromAbi(e)));
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is computed, so the native caller can
                // read details of the failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the delegate completed without throwing.
            return 0;
        }
    }
}
