/*
 * Bridges the map-changed event delegate between managed handlers and native callers. Native code
 * calls managed handlers through a vtable: its IUnknown part comes from the shared table, and its
 * Invoke slot points at Do_Abi_Invoke. Do_Abi_Invoke turns the raw sender and event-args pointers
 * into projected interfaces and calls the managed delegate. FromAbi works the other way, wrapping
 * a native delegate pointer in a managed delegate that calls through it. Static initializers run
 * in textual order, and that order is required: delegate type, delegate, vtable struct, allocated
 * memory, which the static constructor then fills.
 */
#pragma warning disable 0108
#nullable enable
using System;
using WinRT;

namespace ABI.Windows.Foundation.Collections
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("179517F3-94EE-41F8-BDDC-768A895544F3")]
    public static partial class MapChangedEventHandler<K, V>
    {
        /// <summary>
        /// Computed from the projected delegate type when the class initializes. Static fields of a
        /// generic class exist per closed type, so each K, V pair gets its own value.
        /// </summary>
        public static global::System.Guid PIID = WinRT.GuidGenerator.CreateIID(typeof(global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>));
        /// <summary>
        /// Native callers enter here through the Invoke slot. It returns 0 on success, and it
        /// returns an HRESULT when a conversion or the handler throws, so no managed exception
        /// unwinds into native frames.
        /// </summary>
        static unsafe int Do_Abi_Invoke(void* thisPtr, IntPtr sender, IntPtr @event)
         {
              try
              {
                   // thisPtr is the COM object the native side holds. MarshalDelegateInvoke maps
                   // it back to the managed delegate it wraps and hands that delegate to the
                   // lambda.
                   WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::System.Delegate>(new global::System.IntPtr(thisPtr), invoke =>
                   {
                     // The delegate is typed only as Delegate here, so DynamicInvoke is used, with
                     // arguments in sender, event order. Exceptions thrown by the target arrive
                     // wrapped in TargetInvocationException and land in the catch below.
                     invoke.DynamicInvoke(new object[]{ WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableMap<K, V>>.FromAbi(sender), WinRT.MarshalInterface<global::Windows.Foundation.Collections.IMapChangedEventArgs<K>>.FromAbi(@event)});
                   });
              }
              catch (Exception __exception__)
              {
                   // Error info is recorded before the HRESULT is derived, so the native caller
                   // can fetch details for the code it receives.
                   WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                   return WinRT.ExceptionHelpers.GetHRForException(__exception__);
              }
              return 0;
         }
 
        /// <summary>
        /// Builds a delegate type for (void*, IntPtr, IntPtr) returning int; the last type is the
        /// return type. Pointer types cannot be generic arguments of Func, so the type is created
        /// at run time.
        /// </summary>
        private static readonly unsafe global::System.Type Abi_Invoke_Type = global::System.Linq.Expressions.Expression.GetDelegateType(
            typeof(void*), typeof(IntPtr), typeof(IntPtr), typeof(int));
        /// <summary>
        /// Binds the private static method by its name string, so renaming Do_Abi_Invoke makes
        /// GetMethod return null and type initialization fail. Holding the delegate in a static
        /// keeps it alive, which keeps its native function pointer valid.
        /// </summary>
        public static global::System.Delegate AbiInvokeDelegate { get; } = global::System.Delegate.CreateDelegate(
            Abi_Invoke_Type, typeof(global::ABI.Windows.Foundation.Collections.MapChangedEventHandler<K, V>).GetMethod("Do_Abi_Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static));
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable = new WinRT.Interop.IDelegateVftbl
        {
            IUnknownVftbl = WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
            Invoke = global::System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(AbiInvokeDelegate)
        };
        /// <summary>
        /// Raw memory sized for one IDelegateVftbl and tied to this type; it stays unfilled until
        /// the static constructor runs.
        /// </summary>
        public static readonly unsafe IntPtr AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.Windows.Foundation.Collections.MapChangedEventHandler<K, V>), global::System.Runtime.InteropServices.Marshal.SizeOf<WinRT.Interop.IDelegateVftbl>());

        /// <summary>
        /// Runs after every field initializer, so the table copied here already holds the function
        /// pointer.
        /// </summary>
        static unsafe MapChangedEventHandler()
        {
            *((WinRT.Interop.IDelegateVftbl*)AbiToProjectionVftablePtr) = AbiToProjectionVftable;
        }

        /// <summary>
        /// A null delegate yields a null reference. The IID passed comes from this ABI class, not
        /// from the projected type that PIID uses.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Foundation.Collections.MapChangedEventHandler<K, V> managedDelegate) => 
            (managedDelegate is not null) ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(MapChangedEventHandler<K, V>)), true) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => 
            WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>.GetAbi(value);

        /// <summary>
        /// Returns null when the pointer gives no object reference. Otherwise the managed wrapper
        /// forwards calls to the native Invoke, and the result of registration is returned cast to
        /// the delegate type.
        /// </summary>
        public static global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>? FromAbi(IntPtr nativeDelegate)
        {
            if (WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is var objRef &&
                objRef is not null)
            {
                var del = new global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>(new NativeDelegateWrapper(objRef).Invoke);
                return (global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(del, nativeDelegate);
            }
            return null;
        }

        /// <summary>
        /// Returns a reference obtained by GetRef, which the caller must release with DisposeAbi; a
        /// null delegate yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>? managedDelegate) => 
            CreateMarshaler(managedDelegate) is { } objRef ? objRef.GetRef() : IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>.DisposeMarshaler(value);
                                                                                         public static void DisposeAbi(IntPtr abi) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>.DisposeAbi(abi);
    }
}
