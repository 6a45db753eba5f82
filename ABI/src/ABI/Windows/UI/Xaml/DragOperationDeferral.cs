/*
 * Converts drag operation deferral objects between their projected form and native interface
 * pointers, either one at a time or in arrays. CreateMarshaler wraps an object in a reference
 * narrowed to its default interface. GetAbi reads the raw pointer from that reference, and
 * DisposeMarshaler releases it once the native call is done, so these three run in that order.
 * FromAbi and FromAbiArray go the other way by handing the pointer to the projected class. The
 * array methods apply the single-item methods to each element through MarshalInterfaceHelper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [EditorBrowsable( EditorBrowsableState.Never )] 
    public struct DragOperationDeferral
    {
        /// <summary>
        /// Null gives a null reference; otherwise the inspectable marshaler is queried for the
        /// interface whose IID comes from the helper type of IDragOperationDeferral.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DragOperationDeferral obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.DragOperationDeferral>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IDragOperationDeferral).GetHelperType())) : null;

        /* Creates an array of marshalers for the given array of objects. */
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragOperationDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.DragOperationDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragOperationDeferral>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers need no separate null check.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.DragOperationDeferral FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.DragOperationDeferral.FromAbi(thisPtr); 

        public static (int, IntPtr) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragOperationDeferral>.GetAbiArray(box);

        /* Creates an array of projected objects from the given ABI array. */
        public static global::Windows.UI.Xaml.DragOperationDeferral[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragOperationDeferral>.FromAbiArray(box, FromAbi); 

        /// <summary>
        /// Each call builds a new marshaler and returns its GetRef pointer; null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.DragOperationDeferral obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static (int, IntPtr) FromManagedArray(global::Windows.UI.Xaml.DragOperationDeferral[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragOperationDeferral>.FromManagedArray(array, (o) => FromManaged(o)); 

        public static void DisposeMarshaler(WinRT.IObjectReference value) =>  WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragOperationDeferral>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragOperationDeferral>.DisposeMarshalerArray(array); 

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box); 
    }
}
