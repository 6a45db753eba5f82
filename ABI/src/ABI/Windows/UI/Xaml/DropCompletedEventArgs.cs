/*
 * Converts drop-completed event argument objects to and from native interface pointers for WinRT
 * calls. For outgoing objects, CreateMarshaler produces a reference narrowed to
 * IDropCompletedEventArgs. GetAbi yields the raw pointer, and DisposeMarshaler must be called
 * afterwards to release the reference. Incoming pointers go to the projected class's FromAbi.
 * Array methods wrap these element conversions with MarshalInterfaceHelper, and disposal of single
 * pointers and ABI arrays uses the object-typed inspectable helper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [EditorBrowsable( EditorBrowsableState.Never )] 
    public struct DropCompletedEventArgs
    {
        /// <summary>
        /// Null yields null; otherwise the inspectable marshaler is narrowed to the interface
        /// identified by the IID of IDropCompletedEventArgs's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DropCompletedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.DropCompletedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IDropCompletedEventArgs).GetHelperType())) : null;

        /* Creates an array of marshalers for the given array of objects. */
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DropCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.DropCompletedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DropCompletedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.DropCompletedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.DropCompletedEventArgs.FromAbi(thisPtr); 

        public static (int, IntPtr) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DropCompletedEventArgs>.GetAbiArray(box);

        /* Creates an array of projected objects from the given ABI array. */
        public static global::Windows.UI.Xaml.DropCompletedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DropCompletedEventArgs>.FromAbiArray(box, FromAbi); 

        /// <summary>
        /// Creates a new marshaler and returns its GetRef pointer; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.DropCompletedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static (int, IntPtr) FromManagedArray(global::Windows.UI.Xaml.DropCompletedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DropCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o)); 

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DropCompletedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DropCompletedEventArgs>.DisposeMarshalerArray(array); 

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box); 
    }
}
