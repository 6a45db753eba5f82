/*
 * Marshals drag-starting event argument objects across the WinRT boundary as interface pointers.
 * Outgoing values go through CreateMarshaler, which wraps the object and narrows the reference to
 * IDragStartingEventArgs. GetAbi or FromManaged then supply the raw pointer, and DisposeMarshaler
 * or DisposeAbi release it. Incoming pointers become projected objects through the projected
 * class's own FromAbi. The array forms reuse the element methods through MarshalInterfaceHelper,
 * and cleanup goes through the object-typed inspectable helper rather than a type-specific one.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [EditorBrowsable( EditorBrowsableState.Never )] 
    public struct DragStartingEventArgs
    {
        /// <summary>
        /// The IID is looked up on the helper type of IDragStartingEventArgs, so the reference
        /// points at that interface and not at the object's base inspectable one. A null object
        /// short-circuits to null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DragStartingEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.DragStartingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IDragStartingEventArgs).GetHelperType())) : null;

        /* Creates an array of marshalers for the given array of objects. */
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragStartingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.DragStartingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragStartingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.DragStartingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.DragStartingEventArgs.FromAbi(thisPtr); 

        public static (int, IntPtr) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragStartingEventArgs>.GetAbiArray(box);

        /* Creates an array of projected objects from the given ABI array. */
        public static global::Windows.UI.Xaml.DragStartingEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragStartingEventArgs>.FromAbiArray(box, FromAbi); 

        /// <summary>
        /// Unlike GetAbi, this creates its own marshaler; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.DragStartingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static (int, IntPtr) FromManagedArray(global::Windows.UI.Xaml.DragStartingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragStartingEventArgs>.FromManagedArray(array, (o) => FromManaged(o)); 

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragStartingEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragStartingEventArgs>.DisposeMarshalerArray(array); 

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box); 
    }
}
