/*
 * Converts PickerReturnedActivatedEventArgs objects to and from the ABI, where they travel as
 * IPickerReturnedActivatedEventArgs pointers. For one value, CreateMarshaler then GetAbi gives a
 * pointer held by a reference, which DisposeMarshaler releases afterward. FromManaged gives a
 * pointer on its own, which DisposeAbi releases. Arrays go through MarshalInterfaceHelper, which
 * applies the single-value methods element by element. Null objects and references become null or
 * a zero pointer.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Activation
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Not shown by editor completion; this is a stateless holder of static marshaling methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PickerReturnedActivatedEventArgs
    {
        /// <summary>
        /// Null objects yield a null reference. Any other object is wrapped through its
        /// IPickerReturnedActivatedEventArgs interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs obj) => obj is object ? WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs>.CreateMarshaler(obj) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? (IntPtr) MarshalInterfaceHelper<object>.GetAbi(value) : (IntPtr)0;
        /// <summary>
        /// Delegates the pointer directly to the projected class's static FromAbi; this struct adds
        /// no handling of its own.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : (IntPtr)0;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the boxed array's element count and data pointer as a tuple, read through
        /// MarshalInterfaceHelper for this projected type.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so null entries become zero pointers in the returned
        /// data.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed pointer array through MarshalInspectable&lt;object&gt;, just as
        /// DisposeAbi releases a single pointer.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
