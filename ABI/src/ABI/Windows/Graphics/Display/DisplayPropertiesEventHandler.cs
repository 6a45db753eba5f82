/*
 * Bridges the DisplayPropertiesEventHandler delegate between managed and native code. Outbound,
 * CreateMarshaler wraps a managed delegate with MarshalDelegate under this class's Guid, and
 * FromManaged turns that into a raw pointer. Inbound, FromAbi wraps a native delegate pointer in a
 * managed delegate whose target is NativeDelegateWrapper.Invoke, so calls go back to the native
 * object. Do_Abi_Invoke is the native-callable entry that runs the managed delegate behind a
 * pointer and reports failure as an HRESULT.
 */
using ABI.WinRT.Interop;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Display;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.Windows.Graphics.Display
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("DBDD8B01-F1A1-46D1-9EE3-543BCC995980")]
    public static partial class DisplayPropertiesEventHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The IID comes from this ABI class itself, so it is the Guid attribute declared above. A
        /// null delegate returns null without creating a marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Graphics.Display.DisplayPropertiesEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(global::ABI.Windows.Graphics.Display.DisplayPropertiesEventHandler)), true) : null;
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>.GetAbi(value);
        public static unsafe global::Windows.Graphics.Display.DisplayPropertiesEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var abiDelegate = ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // If no object reference is obtained the result is null. Otherwise the new managed
            // delegate is passed with nativeDelegate to TryRegisterObjectForInterface, and the
            // value returned by that call is what is cast and returned.
            return abiDelegate is not null ? (global::Windows.Graphics.Display.DisplayPropertiesEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.Graphics.Display.DisplayPropertiesEventHandler(new NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate) : null;
        }
        /// <summary>
        /// For a null delegate, CreateMarshaler returns null, so the null-conditional and ??
        /// produce IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Display.DisplayPropertiesEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>.DisposeAbi(abi);
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender)
        {
            try
            {
                // MarshalDelegateInvoke looks up the managed delegate behind thisPtr and hands it
                // to this lambda.
                ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Graphics.Display.DisplayPropertiesEventHandler invoke) =>
                {
                    // The sender arrives as an inspectable pointer and is projected to a managed
                    // object before the handler runs.
                    global::System.Object __sender = global::WinRT.MarshalInspectable<object>.FromAbi((IntPtr)sender);

                    invoke(__sender);
                });
            }
            catch (Exception __exception)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so it is recorded
                // as error info and turned into an HRESULT for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 is S_OK, returned after the handler completes without throwing.
            return 0;
        }
    }
}
