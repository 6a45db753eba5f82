/*
 * Converts drag-delta event arguments and their handler delegates between managed projection
 * objects and raw Windows Runtime interface pointers. The struct turns argument objects into
 * references and pointers, and the array methods repeat the single-item conversions for every
 * element. The handler class works both ways: FromAbi wraps a native delegate pointer so managed
 * code can call it, and Do_Abi_Invoke is the entry through which native code calls a managed
 * handler, rebuilding the arguments with the struct's FromAbi.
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
    public struct DragDeltaEventArgs
    {
        /// <summary>
        /// Null maps to null. Otherwise the object is wrapped as an inspectable reference and
        /// queried, through As, for the interface whose IID is derived from the helper type of
        /// IDragDeltaEventArgs, so the pointer is on that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs obj) =>
            (obj != null) ? MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgs)))) : null;
        
        /// <summary>
        /// A null reference gives IntPtr.Zero; the pointer is read from the existing reference
        /// rather than taken as a new one, unlike FromManaged.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// GetRef takes a reference of its own, so the returned pointer belongs to the caller, with
        /// DisposeAbi as its counterpart; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("4AC24F9F-AC28-49E9-9189-DCCFFEB66472")]
    public static partial class DragDeltaEventHandler
    {
        /// <summary>
        /// Static readonly, so it can be assigned only during the type's static initialization, and
        /// one table is shared by all handlers of this type.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler managedDelegate) => 
            (managedDelegate != null) ? MarshalDelegate.CreateMarshaler(managedDelegate, GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler)), true) : null;

        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler>.GetAbi(value);

        /// <summary>
        /// Returns null when no object reference can be made from the pointer. Otherwise it builds
        /// a delegate that calls the native one through NativeDelegateWrapper and registers it
        /// against the pointer; the caller gets whatever object the registration returns, cast to
        /// the handler type.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var objRef = ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            return objRef is null ? null : (global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler)ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler(new global::ABI.Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler.NativeDelegateWrapper(objRef).Invoke), nativeDelegate);
        }

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Native code calls this through a stdcall function pointer, and managed code cannot call
        /// it directly. Exceptions must not cross that boundary, so failures are caught and
        /// returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // MarshalDelegateInvoke finds the managed handler behind thisPtr and passes it in;
                // sender is converted as a plain inspectable object.
                ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler>(thisPtr, (invoke) =>
                {
                    invoke(MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs.FromAbi(e));
                });
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first, so the native caller can read this exception's
                // details along with the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
