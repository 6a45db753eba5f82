/*
 * Marshals the XAML size changed event handler delegate across the boundary between managed code
 * and native Windows Runtime callers. A vtable made of the IUnknown entries and an Invoke slot
 * pointing to Do_Abi_Invoke is built once in the static constructor and copied into unmanaged
 * memory, so native invocations of a managed delegate land in Do_Abi_Invoke. Managed delegates go
 * outward through CreateMarshaler or FromManaged under this class's IID, and native pointers come
 * inward through FromAbi as managed delegates. DisposeMarshaler and DisposeAbi release the held
 * references.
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
    [Guid("1115B13C-25D2-480B-89DC-EB3DCBD6B7FA")]
    public static partial class SizeChangedEventHandler
    {
        /// <summary>
        /// Staging copy of the vtable; only the unmanaged copy made from it is used by native code.
        /// </summary>
        private static readonly IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static SizeChangedEventHandler()
        {
            // IUnknown entries must come before Invoke to match IDelegateVftbl; Invoke takes the
            // object, sender and args pointers and returns an HRESULT.
            AbiToProjectionVftable = new IDelegateVftbl
            {
                IUnknownVftbl = IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            // One IDelegateVftbl's worth of memory, allocated against this type.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(SizeChangedEventHandler), sizeof(IDelegateVftbl));
            // Passing false skips freeing old contents, as the newly allocated block holds none.
            Marshal.StructureToPtr(AbiToProjectionVftable, AbiToProjectionVftablePtr, false);
        }

        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.SizeChangedEventHandler managedDelegate)
        {
            // Null delegates map to a null reference, not a marshaler.
            return managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(SizeChangedEventHandler)), true) : null;
        }

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SizeChangedEventHandler>.GetAbi(value);

        public static global::Windows.UI.Xaml.SizeChangedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            // If no object reference is produced for the pointer, a null delegate is returned.
            var nativeObjectReference = ObjectReference<IDelegateVftbl>.FromAbi(nativeDelegate);
            if (nativeObjectReference is null)
            {
                return null;
            }
            var abiDelegate = new NativeDelegateWrapper(nativeObjectReference);
            // Calls on this managed delegate are passed through the wrapper's Invoke to the native
            // delegate.
            var _delegate = new global::Windows.UI.Xaml.SizeChangedEventHandler(abiDelegate.Invoke);
            // The registered object is cast back to SizeChangedEventHandler, so registration must
            // yield that type.
            return (global::Windows.UI.Xaml.SizeChangedEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(_delegate, nativeDelegate);
        }

        /// <summary>
        /// The attribute allows the static constructor to take this method's address for the Invoke
        /// slot; managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr arg0, IntPtr arg1)
        {
            // Exceptions must stop here: native callers understand only HRESULTs, so failures are
            // converted below.
            try
            {
                // The delegate behind thisPtr is looked up and invoked with the sender as an
                // inspectable object and the args pointer converted to size changed event args.
                ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.Xaml.SizeChangedEventHandler invoke) => invoke(
                    MarshalInspectable<object>.FromAbi(arg0),
                    SizeChangedEventArgs.FromAbi(arg1)));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first so that the HRESULT returned next carries details
                // for the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero signals S_OK.
            return 0;
        }

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise GetRef on a freshly made marshaler supplies the
        /// pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.SizeChangedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SizeChangedEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SizeChangedEventHandler>.DisposeAbi(abi);
    }
}
