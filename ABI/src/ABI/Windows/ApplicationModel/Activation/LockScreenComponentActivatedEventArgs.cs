/*
 * Marshals LockScreenComponentActivatedEventArgs between managed objects and ABI pointers. This
 * type marshals through the base IActivatedEventArgs interface rather than a dedicated interface
 * of its own. CreateMarshaler and GetAbi produce a reference and its pointer, which
 * DisposeMarshaler later releases. FromManaged produces a standalone pointer, which DisposeAbi
 * releases. The array forms delegate to MarshalInterfaceHelper with the single-value methods as
 * element converters. Null inputs yield null or 0 rather than throwing.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Activation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion; the struct has no instance state and only holds static
    /// conversions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LockScreenComponentActivatedEventArgs
    {
        /// <summary>
        /// The object is marshaled through IActivatedEventArgs, so any pointer taken from this
        /// reference is for that base interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs obj) => obj is object ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? (IntPtr) MarshalInterfaceHelper<object>.GetAbi(value) : (IntPtr)0;
        public static global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The null check here comes before CreateMarshaler's own check. A null argument therefore
        /// returns 0 directly instead of calling GetRef on the null that CreateMarshaler would
        /// return.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : (IntPtr)0;
        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler through a lambda, so null
        /// elements get a null marshaler entry.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers built by CreateMarshalerArray, through the same
        /// helper type that created them.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt;, the same as DisposeAbi, so array and
        /// single-pointer release do not depend on the element type.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
