/*
 * Turns AppResourceGroupInfoWatcher instances into native interface pointers and back, singly or
 * in arrays. CreateMarshaler produces an IObjectReference narrowed to the interface identified by
 * IAppResourceGroupInfoWatcher's helper type. GetAbi reads the raw pointer from that reference,
 * and FromManaged returns a pointer directly. The array methods apply these same per-object
 * conversions to every element, so null elements are treated like null single objects. The dispose
 * methods do not depend on the watcher type and forward to MarshalInspectable<object>.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.System
{
    /// <summary>
    /// Kept out of IntelliSense listings. Only static conversion helpers live here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppResourceGroupInfoWatcher
    {
        /// <summary>
        /// Null short-circuits to null. Otherwise the wrapped object is queried with As for the
        /// interface IID computed from the IAppResourceGroupInfoWatcher helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.AppResourceGroupInfoWatcher obj) => obj is not null ? MarshalInspectable<global::Windows.System.AppResourceGroupInfoWatcher>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.System.IAppResourceGroupInfoWatcher).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.System.AppResourceGroupInfoWatcher FromAbi(IntPtr thisPtr) => global::Windows.System.AppResourceGroupInfoWatcher.FromAbi(thisPtr);
        /// <summary>
        /// A null watcher gives IntPtr.Zero. Otherwise GetRef supplies the pointer, and the
        /// marshaler it came from is dropped.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.AppResourceGroupInfoWatcher obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppResourceGroupInfoWatcher[] array)
        {
            return MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcher>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        }
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcher>.GetAbiArray(box);
        public static unsafe global::Windows.System.AppResourceGroupInfoWatcher[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcher>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda routes each element through FromManaged, so a null entry becomes IntPtr.Zero
        /// in the native array.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.AppResourceGroupInfoWatcher[] array) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcher>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.AppResourceGroupInfoWatcher>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
