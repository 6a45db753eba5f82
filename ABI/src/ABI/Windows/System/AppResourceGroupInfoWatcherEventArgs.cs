/*
 * Provides the native marshaling for AppResourceGroupInfoWatcherEventArgs: managed object to
 * interface pointer, pointer back to managed object, and arrays of either. Single-object methods
 * treat null as null or IntPtr.Zero, and the array methods inherit that by delegating each element
 * to them. Results are released by type: DisposeMarshaler takes what CreateMarshaler returned,
 * DisposeMarshalerArray takes what CreateMarshalerArray returned, and DisposeAbi or
 * DisposeAbiArray take raw pointers.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.System
{
    /// <summary>
    /// Hidden from editor completion. The struct is a static-only marshaling surface.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppResourceGroupInfoWatcherEventArgs
    {
        /// <summary>
        /// The interface is picked by the IID that GuidGenerator derives from
        /// IAppResourceGroupInfoWatcherEventArgs's helper type. As then narrows the new marshaler
        /// to it.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.AppResourceGroupInfoWatcherEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.System.AppResourceGroupInfoWatcherEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.IAppResourceGroupInfoWatcherEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.System.AppResourceGroupInfoWatcherEventArgs FromAbi(IntPtr thisPtr) => global::Windows.System.AppResourceGroupInfoWatcherEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a marshaler that this method creates and then does not
        /// keep.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.AppResourceGroupInfoWatcherEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcherEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppResourceGroupInfoWatcherEventArgs[] array)
        {
            // Each element is marshaled by CreateMarshaler, so null entries produce null
            // references inside the array.
            return MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcherEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcherEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi for every native element, matching single-pointer conversion.
        /// </summary>
        public static unsafe global::Windows.System.AppResourceGroupInfoWatcherEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcherEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.AppResourceGroupInfoWatcherEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcherEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcherEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcherEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
