/*
 * Translates ProtocolActivatedEventArgs between managed objects and ABI pointers on its
 * IProtocolActivatedEventArgs interface. CreateMarshaler and FromManaged handle the outbound
 * direction, FromAbi and FromAbiArray the inbound one. Each outbound form has a Dispose
 * counterpart taking the same kind of value: an IObjectReference, a marshaler array, a pointer or
 * a boxed array. Array methods apply the single-value conversions per element via
 * MarshalInterfaceHelper, and null becomes null or 0.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Activation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion lists; the struct stores nothing and only exposes static
    /// helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ProtocolActivatedEventArgs
    {
        /// <summary>
        /// For a non-null object the reference is built on IProtocolActivatedEventArgs; for null no
        /// marshaler is created and null is returned.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs obj) => obj is object ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? (IntPtr) MarshalInterfaceHelper<object>.GetAbi(value) : (IntPtr)0;
        public static global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null before touching CreateMarshaler, so GetRef is only ever called on a
        /// reference built for a real object.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : (IntPtr)0;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged for every element, so a null element becomes 0 in the output instead of
        /// an exception.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray produced, through the same MarshalInterfaceHelper
        /// type.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pointers from FromManaged are released here, through MarshalInspectable&lt;object&gt;
        /// regardless of the projected type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
