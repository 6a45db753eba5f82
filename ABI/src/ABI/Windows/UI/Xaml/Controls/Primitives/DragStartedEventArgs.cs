/*
 * Carries drag-started event arguments and their handler delegates across the Windows Runtime
 * boundary in both directions. The struct wraps argument objects as references on their default
 * interface, hands out borrowed or owned pointers, and converts arrays one element at a time. The
 * handler class wraps incoming native delegate pointers as callable managed delegates. It also
 * exposes Do_Abi_Invoke, which native code calls to run a managed handler, with the sender and
 * arguments rebuilt as managed objects first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.UI.Xaml.Controls.Primitives;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DragStartedEventArgs
    {
        /// <summary>
        /// Null stays null. A non-null object becomes an inspectable reference and is then cast,
        /// with As, to the interface whose IID comes from the helper type of IDragStartedEventArgs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs obj) =>
            (obj != null) ? MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgs)))) : null;
        
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Produces an owned pointer through GetRef, unlike GetAbi, which only reads one;
        /// DisposeAbi is the counterpart.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into an object by this struct's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers and the
        /// others are owned references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("D2EEA48A-C65A-495D-A2F1-72C66989142D")]
    public static partial class DragStartedEventHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The IID is taken from this ABI class, which carries the Guid attribute above; a null
        /// delegate gives a null marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler managedDelegate) => 
            (managedDelegate != null) ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler)), true) : null;

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler>.GetAbi(value);

        /// <summary>
        /// A pointer for which no object reference can be made yields null. Otherwise the managed
        /// delegate forwards calls to the native one through NativeDelegateWrapper, and
        /// registration ties it to nativeDelegate; the object the registration returns is what
        /// comes back.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var objRef = ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            return objRef is null ? null : (global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler(new global::ABI.Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler.NativeDelegateWrapper(objRef).Invoke), nativeDelegate);
        }

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// This is only reachable from native code, through a stdcall function pointer. Since an
        /// exception may not unwind into the native caller, everything is caught here and turned
        /// into an HRESULT, and 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler>(thisPtr, (invoke) =>
                {
                    // The handler found for thisPtr receives sender as a plain inspectable object
                    // and e rebuilt through the DragStartedEventArgs ABI struct.
                    invoke(MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs.FromAbi(e));
                });
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // SetErrorInfo runs before this, so the native side gets both the error details
                // and the code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
