/*
 * Bridges the vector-changed event delegate between managed handlers and native callers. Native
 * code reaches a managed handler through a vtable whose Invoke slot points at Do_Abi_Invoke.
 * Do_Abi_Invoke converts the sender to IObservableVector<T> and the args to
 * IVectorChangedEventArgs, then calls the managed delegate. FromAbi wraps a native delegate
 * pointer in a managed delegate that calls through it. Static initializers depend on running top
 * to bottom: delegate type, delegate, table struct, allocated memory; the static constructor then
 * copies the table in.
 */
#pragma warning disable 0108
#nullable enable
using System;
using WinRT;

namespace ABI.Windows.Foundation.Collections
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("0C051752-9FBF-4C70-AA0C-0E4C82D9A761")]
    public static partial class VectorChangedEventHandler<T>
    {
        /// <summary>
        /// Computed from the projected delegate type at class initialization. It is separate for
        /// each closed T, because generic statics are per instantiation.
        /// </summary>
        public static global::System.Guid PIID = WinRT.GuidGenerator.CreateIID(typeof(global::Windows.Foundation.Collections.VectorChangedEventHandler<T>));
        /// <summary>
        /// Native callers enter here through the Invoke slot. It returns 0 when the handler
        /// completes, or an HRESULT when a conversion or the handler throws, so managed exceptions
        /// never unwind into native frames.
        /// </summary>
        static unsafe int Do_Abi_Invoke(void* thisPtr, IntPtr sender, IntPtr @event)
         {
              try
              {
                   // Resolves the native object at thisPtr back to the managed delegate it wraps
                   // and passes that delegate to the lambda.
                   WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::System.Delegate>(new global::System.IntPtr(thisPtr), invoke =>
                   {
                     // The delegate is typed only as Delegate, so DynamicInvoke is used with
                     // sender first and args second. The event args are not generic, unlike the
                     // sender. Target exceptions come back wrapped in TargetInvocationException
                     // and are caught below.
                     invoke.DynamicInvoke(new object[]{ WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<T>>.FromAbi(sender), WinRT.MarshalInterface<global::Windows.Foundation.Collections.IVectorChangedEventArgs>.FromAbi(@event)});
                   });
              }
              catch (Exception __exception__)
              {
                   // Error info is stored first so the native caller can read details that match
                   // the HRESULT returned next.
                   WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                   return WinRT.ExceptionHelpers.GetHRForException(__exception__);
              }
              return 0;
         }
 
        /// <summary>
        /// Creates a delegate type for (void*, IntPtr, IntPtr) returning int, matching
        /// Do_Abi_Invoke. A void* cannot be a Func type argument, so a runtime-built type is
        /// needed.
        /// </summary>
        private static readonly unsafe global::System.Type Abi_Invoke_Type = global::System.Linq.Expressions.Expression.GetDelegateType(
            typeof(void*), typeof(IntPtr), typeof(IntPtr), typeof(int));
        /// <summary>
        /// Finds the private method by its name string; a rename makes GetMethod return null and
        /// the class fail to initialize. The static property keeps the delegate reachable, so its
        /// function pointer stays valid.
        /// </summary>
        public static global::System.Delegate AbiInvokeDelegate { get; } = global::System.Delegate.CreateDelegate(
            Abi_Invoke_Type, typeof(global::ABI.Windows.Foundation.Collections.VectorChangedEventHandler<T>).GetMethod("Do_Abi_Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static));
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable = new WinRT.Interop.IDelegateVftbl
        {
            IUnknownVftbl = WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
            Invoke = global::System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(AbiInvokeDelegate)
        };
        /// <summary>
        /// Unmanaged block sized for one IDelegateVftbl and tied to this type; it is filled in the
        /// static constructor.
        /// </summary>
        public static readonly unsafe IntPtr AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.Foundation.Collections.VectorChangedEventHandler<T>), global::System.Runtime.InteropServices.Marshal.SizeOf<WinRT.Interop.IDelegateVftbl>());

        /// <summary>
        /// Runs after every initializer above, so the struct copied here already holds the Invoke
        /// pointer.
        /// </summary>
        static unsafe VectorChangedEventHandler()
        {
            *((WinRT.Interop.IDelegateVftbl*)AbiToProjectionVftablePtr) = AbiToProjectionVftable;
        }

        /// <summary>
        /// A null handler yields a null reference. The IID is taken from this ABI class, not from
        /// the projected type used for PIID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Foundation.Collections.VectorChangedEventHandler<T> managedDelegate) => 
            (managedDelegate is not null) ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(VectorChangedEventHandler<T>)), true) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => 
            WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>.GetAbi(value);

        /// <summary>
        /// Returns null when no object reference comes from the pointer. Otherwise the managed
        /// delegate calls through to the native Invoke, and the registration result is returned
        /// cast back.
        /// </summary>
        public static global::Windows.Foundation.Collections.VectorChangedEventHandler<T>? FromAbi(IntPtr nativeDelegate)
        {
            if (WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is var objRef &&
                objRef is not null)
            {
                var del = new global::Windows.Foundation.Collections.VectorChangedEventHandler<T>(new NativeDelegateWrapper(objRef).Invoke);
                return (global::Windows.Foundation.Collections.VectorChangedEventHandler<T>)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(del, nativeDelegate);
            }
            return null;
        }

        /// <summary>
        /// Returns a reference obtained by GetRef, to be released with DisposeAbi; a null handler
        /// gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Foundation.Collections.VectorChangedEventHandler<T>? managedDelegate) => 
            CreateMarshaler(managedDelegate) is { } objRef ? objRef.GetRef() : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>.DisposeMarshaler(value);
                                                                                         public static void DisposeAbi(IntPtr abi) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.VectorChangedEventHandler<T>>.DisposeAbi(abi);
    }
}
