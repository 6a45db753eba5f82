/*
 * Converts AppResourceGroupInfoWatcherExecutionStateChangedEventArgs values between managed
 * projections and native interface pointers, one object or a whole array at a time.
 * CreateMarshaler narrows the wrapped object to the interface identified by
 * IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs's helper type. GetAbi and FromManaged
 * expose raw pointers, and FromAbi projects a pointer back. Every array method delegates per
 * element to these, so nulls map to null or IntPtr.Zero. Each Dispose method takes exactly the
 * kind of value one of the creating methods returns.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.System
{
    /// <summary>
    /// Hidden from IntelliSense. No instance state, only static helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppResourceGroupInfoWatcherExecutionStateChangedEventArgs
    {
        /// <summary>
        /// A null argument returns null without wrapping. Otherwise the new marshaler is narrowed
        /// with As to the IID computed from the event-args interface helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Reads the raw pointer out of an existing reference. A null reference reads as
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the pointer is taken with GetRef, and the
        /// marshaler created on the way is discarded.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs[] array)
        {
            return MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per element this calls FromManaged, so nulls in the managed array become IntPtr.Zero in
        /// the native one.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal is not type-specific and forwards to MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
