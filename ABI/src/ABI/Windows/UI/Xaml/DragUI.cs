/*
 * Static helpers that move drag UI objects across the interop boundary as interface pointers.
 * CreateMarshaler wraps a value, GetAbi reads it as a raw pointer, and DisposeMarshaler releases
 * it; FromManaged does the first two steps in one call and returns the pointer. Native pointers
 * come back as projected objects through the projected class's FromAbi. Every array method applies
 * these single-item conversions to each element via MarshalInterfaceHelper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [EditorBrowsable( EditorBrowsableState.Never )] 
    public struct DragUI
    {
        /// <summary>
        /// Null input returns null; otherwise the reference is narrowed to the IID taken from the
        /// helper type of IDragUI.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DragUI obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.DragUI>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IDragUI).GetHelperType())) : null;

        /* Creates an array of marshalers for the given array of objects. */
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragUI>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.DragUI[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragUI>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Accepts a null reference and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.DragUI FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.DragUI.FromAbi(thisPtr); 

        public static (int, IntPtr) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragUI>.GetAbiArray(box);

        /* Creates an array of projected objects from the given ABI array. */
        public static global::Windows.UI.Xaml.DragUI[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragUI>.FromAbiArray(box, FromAbi); 

        public static IntPtr FromManaged(global::Windows.UI.Xaml.DragUI obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static (int, IntPtr) FromManagedArray(global::Windows.UI.Xaml.DragUI[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragUI>.FromManagedArray(array, (o) => FromManaged(o)); 

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragUI>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragUI>.DisposeMarshalerArray(array); 

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// ABI arrays are released through the object-typed inspectable helper, as single pointers
        /// are in DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box); 
    }
}
