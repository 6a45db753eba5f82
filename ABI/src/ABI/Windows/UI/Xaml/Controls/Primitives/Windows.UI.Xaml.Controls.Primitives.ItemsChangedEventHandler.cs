/*
 * Marshals ItemsChangedEventHandler delegates in both directions. For native callers, the static
 * constructor builds one vtable whose Invoke slot points at Do_Abi_Invoke, and CreateMarshaler and
 * FromManaged wrap a managed delegate through MarshalDelegate under this type's IID. For a native
 * delegate, FromAbi wraps its reference in a NativeDelegateWrapper and registers the new managed
 * delegate against the native pointer. Do_Abi_Invoke unmarshals the sender and event arguments,
 * calls the managed delegate behind thisPtr, and turns exceptions into HRESULTs.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using WinRT;
using WinRT.Interop;

#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 419 // warning CS0419: Ambiguous reference in cref attribute
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 1573 // warning CS1573: Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...' 

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.Runtime.InteropServices.GuidAttribute("178257BE-A304-482F-8BF0-B9D2E39612A3")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static partial class ItemsChangedEventHandler
    {
        /// <summary>
        /// Set once by the static constructor to unmanaged memory holding AbiToProjectionVftable;
        /// being readonly, it cannot change afterwards.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Managed copy of the vtable: the shared IUnknown slots plus this delegate's Invoke.
        /// </summary>
        static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        static unsafe ItemsChangedEventHandler()
        {
            // The function-pointer type in the Invoke slot (this, sender, args, returning int)
            // must match Do_Abi_Invoke's signature, so changing one requires changing the other.
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_Invoke,
            };
            // The memory is sized for IDelegateVftbl and tied to this type through
            // AllocateVtableMemory.
            var thisPtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ItemsChangedEventHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
            // false tells StructureToPtr not to free any old contents, since the block is freshly
            // allocated.
            Marshal.StructureToPtr(AbiToProjectionVftable, thisPtr, false);
            AbiToProjectionVftablePtr = thisPtr;
        }

        /// <summary>
        /// Null yields null. The IID comes from GuidGenerator for this ABI class, which carries the
        /// GuidAttribute.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler managedDelegate)
        {
            return managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(ItemsChangedEventHandler)), true);
        }

        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler>.GetAbi(value);
        }

        /// <summary>
        /// When ObjectReference.FromAbi returns null, this returns null. Otherwise the new managed
        /// delegate forwards to NativeDelegateWrapper.Invoke, which holds the native reference.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            var _nativeDelegateCOM = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            if (_nativeDelegateCOM is null)
            {
                return null;
            }
            var managedDelegate = new global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler(new NativeDelegateWrapper(_nativeDelegateCOM).Invoke);
            // The result of TryRegisterObjectForInterface for nativeDelegate, cast back to the
            // delegate type, is what callers receive, not necessarily managedDelegate itself.
            return (global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler) global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(managedDelegate, nativeDelegate);
        }

        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler managedDelegate)
        {
            var objRef = CreateMarshaler(managedDelegate);
            // A null delegate gives a zero pointer without calling GetRef.
            return objRef is null ? default : objRef.GetRef();
        }

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler>.DisposeMarshaler(value);
        }

        public static unsafe void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler>.DisposeAbi(abi);
        }

        /// <summary>
        /// MarshalDelegateInvoke resolves thisPtr to the managed delegate and hands it to the
        /// lambda.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler>(thisPtr, (invoke) =>
                {
                    // The sender is converted as a plain inspectable object and the arguments
                    // through ItemsChangedEventArgs.FromAbi.
                    invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs.FromAbi(e));
                });
            }
            catch (Exception __exception__)
            {
                // An exception from that conversion or from the handler is recorded and returned
                // as an HRESULT; 0 means the handler returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
