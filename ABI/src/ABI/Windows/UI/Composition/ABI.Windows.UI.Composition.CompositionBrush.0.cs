/*
 * Handles WinRT marshaling for Windows.UI.Composition.CompositionBrush, converting between managed
 * brush objects and native ICompositionBrush interface pointers. The single-value methods add null
 * checks around MarshalInspectable and MarshalInterfaceHelper. The array methods take those
 * single-value methods as converters for each element, which keeps null handling and the choice of
 * interface the same in both forms.
 */
using System;

namespace ABI.Windows.UI.Composition
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionBrush
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionBrush obj)
        {
            // The IID comes from the helper type of ICompositionBrush, so As yields a reference to
            // that interface. A null input yields null, and no marshaler is created.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionBrush>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionBrush))));
        }

        /// <summary>
        /// Reads the pointer out of the marshaler without taking a reference; IntPtr.Zero stands
        /// for null.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.CompositionBrush FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionBrush.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionBrush obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBrush>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBrush>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is converted back by FromAbi, which defers to the
        /// projected brush class.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBrush>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBrush>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Hands the boxed marshaler array to the helper for disposal; call it only after native
        /// code has finished with the pointer from GetAbiArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBrush>.DisposeMarshalerArray((object)array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
