/*
 * Moves ExceptionRoutedEventArgs values across the WinRT ABI, either as single interface pointers
 * or as arrays. Every path that creates outbound values leads to CreateMarshaler, which gives the
 * native side a reference on the default interface. Inbound pointers and arrays resolve through
 * the projected type's FromAbi. Whatever a marshaling method creates is released by the Dispose
 * method of the same shape.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using WinRT;
using WF = Windows.Foundation;
namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExceptionRoutedEventArgs
    {
        /// <summary>
        /// Null input returns null. Otherwise the inspectable reference is re-queried through As
        /// for the IID of the IExceptionRoutedEventArgs helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.ExceptionRoutedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.ExceptionRoutedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IExceptionRoutedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Borrows the pointer inside the reference without adding a reference, so it must not be
        /// used after DisposeMarshaler. A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.ExceptionRoutedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.ExceptionRoutedEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.ExceptionRoutedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ExceptionRoutedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.ExceptionRoutedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ExceptionRoutedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ExceptionRoutedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.ExceptionRoutedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ExceptionRoutedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so each non-null entry carries its own
        /// reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.ExceptionRoutedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ExceptionRoutedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes every per-element marshaler built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ExceptionRoutedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ExceptionRoutedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
