/*
 * Provides static helpers for moving OperationCompletedEventArgs objects across the WinRT
 * boundary. Going out, CreateMarshaler wraps an object as a reference to its
 * IOperationCompletedEventArgs interface, and GetAbi or FromManaged turn that reference into a raw
 * pointer. Coming in, FromAbi hands the pointer to the projected class. The array helpers run the
 * single-item conversions over each element through MarshalInterfaceHelper. The Dispose helpers
 * release what the marshalers and ABI values hold.
 */
using System;
using System.ComponentModel;
using static ABI.Windows.ApplicationModel.DataTransfer.ShareUIOptions;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.Storage.Streams;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649
#pragma warning disable CS0169 

#nullable enable
#pragma warning disable CS8774 
#pragma warning disable CS8776 

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using WinRT = global::WinRT;
    #pragma warning disable CA1416
    /// <summary>
    /// Kept out of IntelliSense because the struct holds only static plumbing and no instance data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OperationCompletedEventArgs
    {
        /// <summary>
        /// A null object gives null. Otherwise the object is wrapped as an inspectable reference
        /// and narrowed with As to the IID computed for the IOperationCompletedEventArgs helper
        /// type, so native code receives that exact interface.
        /// </summary>
        public static WinRT.IObjectReference? CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs)))) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero instead of a pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Leaves turning the pointer back into an object entirely to the projected class's
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a new marshaler and returns GetRef's pointer from it; a null object gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements give null references in the
        /// marshaler array.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the output holds one referenced pointer per
        /// element, or zero for a null element.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the generic inspectable helpers, which need no knowledge of the
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
