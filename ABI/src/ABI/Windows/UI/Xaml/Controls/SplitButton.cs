/*
 * Carries the projected SplitButton control across the Windows Runtime boundary, turning it into
 * an interface reference or raw pointer and back, one at a time or as arrays. Null objects and
 * references become null or a zero pointer instead of an error. The array helpers run the
 * single-item methods on each element, and the struct keeps no state of its own.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SplitButton
    {
        /// <summary>
        /// Null gives null. A non-null button is wrapped and then queried for the IID of the
        /// ISplitButton helper type, and that interface reference is returned.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SplitButton obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SplitButton>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISplitButton)))) : null;
        /// <summary>
        /// A null reference yields a zero pointer; otherwise the pointer is read from the existing
        /// reference rather than from a new marshaler.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.SplitButton FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SplitButton.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.UI.Xaml.Controls.SplitButton obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SplitButton[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButton>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back through FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.SplitButton[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButton>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SplitButton[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButton>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes the reference returned by CreateMarshaler; DisposeMarshalerArray likewise takes
        /// the array from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButton>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitButton>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes the pointer from FromManaged, while DisposeAbiArray takes the boxed result of
        /// FromManagedArray.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
