/*
 * Moves Windows.UI.Xaml.Controls.PickerConfirmedEventArgs values across the Windows Runtime
 * boundary by turning them into native interface pointers and back. CreateMarshaler or FromManaged
 * wraps outgoing objects, and FromAbi rebuilds incoming pointers by deferring to the projected
 * class's own FromAbi. Each creating path has a Dispose counterpart that releases what it
 * produced, for both single objects and arrays.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Controls
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PickerConfirmedEventArgs
    {
        /// <summary>
        /// For a non-null argument, the marshaler is queried for the interface whose IID
        /// GuidGenerator computes from the helper type of IPickerConfirmedEventArgs. A null
        /// argument short-circuits to null.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs obj) => ((object)obj) is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPickerConfirmedEventArgs)))) : null;
        /// <summary>
        /// Reads the raw pointer out of a reference from CreateMarshaler. A null reference, which
        /// is what a null object produces, reads as IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs obj) => ((object)obj) is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so every pointer in the boxed array is
        /// turned back into a projected object by the same rule as a single pointer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
