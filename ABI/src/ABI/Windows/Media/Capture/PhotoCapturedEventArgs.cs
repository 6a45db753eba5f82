/*
 * Handles marshaling of the projected PhotoCapturedEventArgs class, whose native form is an
 * IPhotoCapturedEventArgs interface pointer. The single-object path runs from CreateMarshaler to
 * GetAbi or FromManaged, and FromAbi covers the reverse direction. The array path wraps
 * MarshalInterfaceHelper with those same converters. Ownership is paired: marshalers go back
 * through DisposeMarshaler or DisposeMarshalerArray, and owned pointers or native arrays go back
 * through DisposeAbi or DisposeAbiArray.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS, IDE

namespace ABI.Windows.Media.Capture
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PhotoCapturedEventArgs
    {
        /// <summary>
        /// Narrowing with As to the IPhotoCapturedEventArgs IID gives the receiver a pointer with
        /// that interface's vtable. A null input short-circuits to null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.PhotoCapturedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Media.Capture.PhotoCapturedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.IPhotoCapturedEventArgs)))) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Capture.PhotoCapturedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.PhotoCapturedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this returns a pointer that carries its own reference. It therefore stays
        /// valid after the marshaler is gone and must be freed by whoever takes it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.PhotoCapturedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoCapturedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.PhotoCapturedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoCapturedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and the start of the native pointer buffer held in the box.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoCapturedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Capture.PhotoCapturedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoCapturedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.PhotoCapturedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoCapturedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoCapturedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoCapturedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
