/*
 * Moves grid view item presenter instances between managed code and native interface pointers.
 * CreateMarshaler queries the managed object for the IGridViewItemPresenter IID and returns the
 * reference. GetAbi borrows its raw pointer, while FromManaged produces an owned one. The array
 * helpers apply those same single-value conversions per element through lambdas, and FromAbi
 * delegates to the projected class. Callers keep ownership balanced by pairing CreateMarshaler
 * with DisposeMarshaler, FromManaged with DisposeAbi, and the array creators with their array
 * disposers.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GridViewItemPresenter
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter obj)
        {
            // The second argument to the inspectable marshaler is true, and As then narrows the
            // result to the presenter interface's IID before it is returned.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenter)))) : null;
        }

        /// <summary>
        /// The pointer is borrowed from the reference, not added to, so the reference must outlive
        /// any use of it.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// The fully qualified name sends this call to the projected class's FromAbi rather than
        /// back into this struct.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.FromAbi(thisPtr);

        /// <summary>
        /// The pointer returned here carries its own reference, which DisposeAbi releases.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// The lambda routes every element through CreateMarshaler, so a null element yields a null
        /// entry rather than an exception.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter>.GetAbiArray(box);

        public unsafe static global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element is converted by FromManaged and so holds an owned pointer; DisposeAbiArray
        /// releases the set.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter>.FromManagedArray(array, o => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged through the object-typed helper,
        /// independent of the presenter type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
