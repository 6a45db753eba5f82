/*
 * Marshals ListViewItemPresenter between managed objects and Windows Runtime interface pointers.
 * CreateMarshaler turns a managed object into an IObjectReference queried for
 * IListViewItemPresenter, and FromManaged turns that reference into a bare pointer. The array
 * versions call these two through lambdas for each element. Pointers come back as managed objects
 * through the projected class's FromAbi. The Dispose methods undo the create and from-managed
 * steps, for single values and arrays.
 */
using System;
using Windows.Foundation;
using WinRT;
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using System = global::System;
    [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ListViewItemPresenter
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IListViewItemPresenter).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// There is no null check here. The pointer is forwarded unchanged to the projected
        /// ListViewItemPresenter.FromAbi, which decides the result for IntPtr.Zero.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so a null entry gets the same
        /// null result a single null would.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter>.FromManagedArray(array, o => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases what CreateMarshalerArray returned, through the generic helper typed to
        /// ListViewItemPresenter.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart to FromManaged for a single raw pointer, again using the object-typed
        /// MarshalInspectable helper.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
