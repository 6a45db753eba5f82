/*
 * Marshals Windows.UI.Composition.CompositionBackdropBrush instances between managed objects and
 * native ICompositionBackdropBrush pointers. The real work happens in the WinRT helpers; each
 * member here adds a null check or binds a helper to this type. A marshaler from CreateMarshaler
 * backs both GetAbi and FromManaged, and the array methods reuse these single-value conversions
 * element by element.
 */
using System;

namespace ABI.Windows.UI.Composition
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionBackdropBrush
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionBackdropBrush obj)
        {
            // Queries the inspectable wrapper for the IID of ICompositionBackdropBrush. With a
            // null brush the query is skipped and null is returned.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionBackdropBrush>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionBackdropBrush))));
        }

        /// <summary>
        /// Borrowed pointer that stays valid only until the marshaler passed in is disposed.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.CompositionBackdropBrush FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionBackdropBrush.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the pointer carries its own reference from GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionBackdropBrush obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBackdropBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionBackdropBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBackdropBrush>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Reads the element count and native data pointer from a boxed marshaler array.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBackdropBrush>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.CompositionBackdropBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBackdropBrush>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionBackdropBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBackdropBrush>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// The marshaler array is boxed to object before it is passed to the helper's dispose
        /// routine.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBackdropBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBackdropBrush>.DisposeMarshalerArray((object)array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
