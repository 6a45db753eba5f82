/*
 * Marshals scroll content presenter objects between the managed projection and native pointers,
 * one at a time or as arrays. CreateMarshaler yields an object reference for the presenter's
 * interface, GetAbi reads its pointer, and DisposeMarshaler ends it. FromManaged instead returns a
 * bare pointer meant for DisposeAbi. FromAbi and FromAbiArray go the other way, turning pointers
 * back into projected objects through the projected type's own FromAbi.
 */
#nullable enable

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The attribute hides this helper from editor completion lists while leaving it public and
    /// callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScrollContentPresenter
    {
        /// <summary>
        /// The object is first wrapped as an inspectable. It is then queried with As for the
        /// interface whose IID GuidGenerator derives from the helper type of
        /// IScrollContentPresenter, so the returned reference holds that interface pointer. Null
        /// short-circuits to null before any wrapping.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ScrollContentPresenter obj) => 
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ScrollContentPresenter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IScrollContentPresenter).GetHelperType())) : null;

        /// <summary>
        /// A null reference gives IntPtr.Zero without calling into the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.ScrollContentPresenter FromAbi(global::System.IntPtr thisPtr) => 
            global::Windows.UI.Xaml.Controls.ScrollContentPresenter.FromAbi(thisPtr);


        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ScrollContentPresenter obj) => 
            (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollContentPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ScrollContentPresenter[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollContentPresenter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollContentPresenter>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.ScrollContentPresenter[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollContentPresenter>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Because FromManaged checks for null before calling CreateMarshaler, a null element
        /// passed through the lambda comes out as IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ScrollContentPresenter[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollContentPresenter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollContentPresenter>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollContentPresenter>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
