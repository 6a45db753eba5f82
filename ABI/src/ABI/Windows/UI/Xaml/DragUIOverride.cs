/*
 * Marshals drag UI override objects between managed code and native interface pointers. A managed
 * object is wrapped by CreateMarshaler in a reference to its IDragUIOverride interface. GetAbi
 * exposes that reference's pointer for a native call, and DisposeMarshaler frees it afterwards.
 * FromAbi turns a native pointer back into a projected object through the projected class. The
 * array variants run the same per-element conversions through MarshalInterfaceHelper, and null
 * inputs turn into null or IntPtr.Zero instead of throwing.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [EditorBrowsable( EditorBrowsableState.Never )] 
    public struct DragUIOverride
    {
        /// <summary>
        /// The object is first marshaled as inspectable, then queried for the interface whose IID
        /// comes from IDragUIOverride's helper type; null skips both steps.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DragUIOverride obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.DragUIOverride>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IDragUIOverride).GetHelperType())) : null;

        /* Creates an array of marshalers for the given array of objects. */
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragUIOverride>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.DragUIOverride[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragUIOverride>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Conversion from a pointer is left entirely to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.DragUIOverride FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.DragUIOverride.FromAbi(thisPtr); 

        public static (int, IntPtr) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragUIOverride>.GetAbiArray(box);

        /* Creates an array of projected objects from the given ABI array. */
        public static global::Windows.UI.Xaml.DragUIOverride[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragUIOverride>.FromAbiArray(box, FromAbi); 

        /// <summary>
        /// Builds a fresh marshaler per call and returns its GetRef result, or IntPtr.Zero for
        /// null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.DragUIOverride obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static (int, IntPtr) FromManagedArray(global::Windows.UI.Xaml.DragUIOverride[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragUIOverride>.FromManagedArray(array, (o) => FromManaged(o)); 

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragUIOverride>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragUIOverride>.DisposeMarshalerArray(array); 

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box); 
    }
}
