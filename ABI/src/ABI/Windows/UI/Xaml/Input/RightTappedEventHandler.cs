/*
 * Converts the right-tapped event handler delegate between its managed form and a native interface
 * pointer, in both directions. A static constructor fills one vtable for the type, pointing its
 * Invoke slot at Do_Abi_Invoke, and copies it to unmanaged memory exposed as
 * AbiToProjectionVftablePtr. CreateMarshaler and FromManaged carry managed delegates out; FromAbi
 * wraps an incoming native delegate so managed code can call it. Native calls through Invoke
 * arrive at Do_Abi_Invoke, which converts the sender and RightTappedRoutedEventArgs pointers and
 * runs the managed delegate, reporting any exception as an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("2532A062-F447-4950-9C46-F1E34A2C2238")]
    public static partial class RightTappedEventHandler
    {
        /// <summary>
        /// Managed layout of the vtable, filled once and then copied into unmanaged memory by the
        /// static constructor.
        /// </summary>
        private static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe RightTappedEventHandler()
        {
            // Invoke is cast from a function pointer whose signature matches Do_Abi_Invoke: this
            // pointer, sender and args in, HRESULT out; the IUnknown part is the shared
            // implementation.
            AbiToProjectionVftable = new IDelegateVftbl
            {
                IUnknownVftbl = IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke,
            };
            // One IDelegateVftbl-sized block, tied to this type.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(RightTappedEventHandler), sizeof(IDelegateVftbl));
            // fDeleteOld is false because the freshly allocated block holds no prior structure to
            // free.
            Marshal.StructureToPtr(AbiToProjectionVftable, AbiToProjectionVftablePtr, false);
        }

        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.RightTappedEventHandler managedDelegate)
        {
            if (managedDelegate is null)
            {
                return default;
            }

            // The IID comes from GuidGenerator for this ABI class, whose Guid attribute appears
            // above.
            return MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(RightTappedEventHandler)), true);
        }

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.RightTappedEventHandler>.GetAbi(value);

        public static global::Windows.UI.Xaml.Input.RightTappedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var abiDelegate = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            // No object reference means no delegate, so null is returned.
            if (abiDelegate is null)
            {
                return null;
            }
            var wrappedDelegate = new NativeDelegateWrapper(abiDelegate);
            // The new delegate forwards each call to the wrapper's Invoke, reaching the native
            // object; the result of registering it against nativeDelegate is cast back to the
            // delegate type.
            return (global::Windows.UI.Xaml.Input.RightTappedEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Input.RightTappedEventHandler(wrappedDelegate.Invoke), nativeDelegate);
        }

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.RightTappedEventHandler managedDelegate)
        {
            if (managedDelegate is null)
            {
                return default;
            }
            var marshaler = CreateMarshaler(managedDelegate);
            // The marshaler is dropped once GetRef has produced the pointer; a null marshaler
            // gives IntPtr.Zero.
            return marshaler != null ? marshaler.GetRef() : IntPtr.Zero;
        }

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.RightTappedEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.RightTappedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Native code calls this through the Invoke slot with stdcall; because it is
        /// UnmanagedCallersOnly, no exception may escape, so all failures become HRESULTs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // The managed delegate is recovered from thisPtr by MarshalDelegateInvoke; sender
                // is converted as a plain inspectable object and e as RightTappedRoutedEventArgs.
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Input.RightTappedEventHandler>(thisPtr, (invoke) => invoke(MarshalInspectable<object>.FromAbi(sender), RightTappedRoutedEventArgs.FromAbi(e)));
            }
            catch (Exception __exception__)
            {
                // Error info is set first so the native caller can read details, then the
                // exception is mapped to an HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the delegate ran without throwing.
            return 0;
        }
    }
}
