/*
 * Moves LockScreenActivatedEventArgs objects across the ABI boundary in both directions. Outgoing
 * objects become an IObjectReference through CreateMarshaler, or a bare pointer through
 * FromManaged. Incoming pointers become projected objects through the class's own FromAbi. Each
 * Dispose method takes the matching product: DisposeMarshaler takes references and DisposeAbi
 * takes pointers, and each has an array form. The array variants hand the single-value methods to
 * MarshalInterfaceHelper as per-element converters.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Activation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Kept out of editor completion lists; the struct carries no data and only hosts static
    /// marshaling helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LockScreenActivatedEventArgs
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the object is marshaled as
        /// ILockScreenActivatedEventArgs, so the reference exposes that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs obj) => obj is object ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Maps a missing reference to pointer 0 instead of calling into the helper, so a null that
        /// went through CreateMarshaler comes out as 0 here.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? (IntPtr) MarshalInterfaceHelper<object>.GetAbi(value) : (IntPtr)0;
        public static global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : (IntPtr)0;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each pointer in the boxed array
        /// becomes a projected object exactly as a single pointer would.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry turns into a zero pointer in the
        /// output.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes the bare pointer that FromManaged returns, not the IObjectReference from
        /// CreateMarshaler; that one goes to DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
