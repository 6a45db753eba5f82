/*
 * Converts the projected UserWatcher class to and from WinRT interface pointers, for single
 * objects and for arrays. Managed objects become IUserWatcher references through CreateMarshaler,
 * and GetAbi or FromManaged turn those into pointers. FromAbi rebuilds the object from a pointer.
 * A null object becomes null or IntPtr.Zero.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.System
{
    /// <summary>
    /// Static helpers only, with no fields, hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserWatcher
    {
        /// <summary>
        /// Narrows the inspectable marshaler with As to the IID computed from the helper type of
        /// IUserWatcher, so native code sees that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.UserWatcher obj) => obj is null ? null : MarshalInspectable<global::Windows.System.UserWatcher>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.System.IUserWatcher).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.UserWatcher FromAbi(IntPtr thisPtr) => global::Windows.System.UserWatcher.FromAbi(thisPtr);
        /// <summary>
        /// Returns a GetRef pointer from a fresh marshaler; release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.UserWatcher obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.System.UserWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserWatcher[] array) => MarshalInterfaceHelper<global::Windows.System.UserWatcher>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserWatcher>.GetAbiArray(box);
        public static global::Windows.System.UserWatcher[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserWatcher>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.UserWatcher[] array) => MarshalInterfaceHelper<global::Windows.System.UserWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.UserWatcher>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.UserWatcher>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array release goes through the object-typed inspectable helper, so it does not depend on
        /// UserWatcher itself.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
