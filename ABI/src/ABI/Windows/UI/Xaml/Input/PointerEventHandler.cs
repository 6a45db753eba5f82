/*
 * Converts the pointer event handler delegate between its managed form and a native interface
 * pointer, in both directions. The static constructor builds one vtable shared by the whole type,
 * with its Invoke slot pointing at Do_Abi_Invoke, and copies it to unmanaged memory published as
 * AbiToProjectionVftablePtr. Outgoing delegates pass through CreateMarshaler or FromManaged, and
 * incoming native pointers become callable managed delegates through FromAbi. When native code
 * calls Invoke, Do_Abi_Invoke turns the raw sender and argument pointers back into managed objects
 * and runs the delegate.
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
    [global::System.Runtime.InteropServices.Guid("E4385929-C004-4BCF-8970-359486E39F88")]
    public static partial class PointerEventHandler
    {
        /// <summary>
        /// Managed layout of the vtable, filled once and then copied into unmanaged memory by the
        /// static constructor.
        /// </summary>
        private static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe PointerEventHandler()
        {
            // The IUnknown slots reuse the shared implementation; only Invoke is specific to this
            // delegate type, taking the this pointer, sender and event args and returning an
            // HRESULT as int.
            AbiToProjectionVftable = new IDelegateVftbl
            {
                IUnknownVftbl = IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke,
            };
            // Sized to exactly one IDelegateVftbl and tied to this type.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(PointerEventHandler), sizeof(IDelegateVftbl));
            // fDeleteOld is false because the block was just allocated and holds no earlier
            // structure to free.
            Marshal.StructureToPtr(AbiToProjectionVftable, AbiToProjectionVftablePtr, false);
        }

        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.PointerEventHandler managedDelegate)
        {
            if (managedDelegate is null)
            {
                return default;
            }

            // The IID passed is the one GuidGenerator gives for this ABI class, which carries the
            // Guid attribute above.
            return MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(PointerEventHandler)), true);
        }

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.PointerEventHandler>.GetAbi(value);

        public static global::Windows.UI.Xaml.Input.PointerEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var abiDelegate = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            // When no object reference comes back, the caller gets null rather than a delegate.
            if (abiDelegate is null)
            {
                return null;
            }
            var wrappedDelegate = new NativeDelegateWrapper(abiDelegate);
            // The new delegate forwards each call to the wrapper's Invoke and so to the native
            // object; whatever registering it against nativeDelegate returns is cast back to the
            // delegate type.
            return (global::Windows.UI.Xaml.Input.PointerEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Input.PointerEventHandler(wrappedDelegate.Invoke), nativeDelegate);
        }

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.PointerEventHandler managedDelegate)
        {
            if (managedDelegate is null)
            {
                return default;
            }
            var marshaler = CreateMarshaler(managedDelegate);
            // The marshaler is not kept or returned; only the pointer from GetRef leaves, and a
            // null marshaler yields IntPtr.Zero.
            return marshaler != null ? marshaler.GetRef() : IntPtr.Zero;
        }

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.PointerEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.PointerEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Reached from native code through the Invoke vtable slot with stdcall; as an
        /// UnmanagedCallersOnly method it must not let an exception escape, so every failure is
        /// turned into an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // MarshalDelegateInvoke recovers the managed delegate from thisPtr; sender is
                // converted as a plain inspectable object and e as PointerRoutedEventArgs before
                // the call.
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Input.PointerEventHandler>(thisPtr, (invoke) => invoke(MarshalInspectable<object>.FromAbi(sender), PointerRoutedEventArgs.FromAbi(e)));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is derived, so the native caller can
                // read details of the failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned only when the delegate ran without throwing.
            return 0;
        }
    }
}
