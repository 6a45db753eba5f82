/*
 * Converts Windows.UI.Composition.CompositionBatchCompletedEventArgs objects to and from
 * ICompositionBatchCompletedEventArgs pointers for WinRT calls, singly or as arrays. To reach
 * native form, a caller either borrows a pointer from a live marshaler with GetAbi or takes a
 * separately referenced pointer with FromManaged. Whichever it created is then disposed: the
 * marshaler through DisposeMarshaler, the pointer through DisposeAbi. Conversion back to managed
 * form is handed to the projected class's FromAbi.
 */
using System;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Carries no data; the struct only groups static helpers and is hidden from editor
    /// suggestions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionBatchCompletedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionBatchCompletedEventArgs obj)
        {
            // Returns null for null. Otherwise As narrows the wrapper to the interface whose IID
            // comes from ICompositionBatchCompletedEventArgs's helper type.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionBatchCompletedEventArgs))));
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Composition.CompositionBatchCompletedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionBatchCompletedEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Composition.CompositionBatchCompletedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda sends every element through CreateMarshaler, so array elements get the same
        /// null handling and interface query as single values.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionBatchCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.CompositionBatchCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Every element passes through FromManaged, so the native array holds referenced pointers,
        /// with IntPtr.Zero for null elements.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionBatchCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.DisposeMarshalerArray((object)array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
