/*
 * Passes the projected SplitView control across the Windows Runtime boundary as an interface
 * reference or raw pointer, and turns native pointers back into SplitView objects. The outward
 * methods return null or a zero pointer for null input. Array conversions delegate to
 * MarshalInterfaceHelper, with the single-item methods as per-element callbacks. All members are
 * static, with no shared state.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SplitView
    {
        /// <summary>
        /// A non-null view is wrapped and narrowed to the ISplitView IID taken from its helper
        /// type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SplitView obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SplitView>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISplitView)))) : null;
        /// <summary>
        /// Null yields IntPtr.Zero. Otherwise the pointer already held by the reference is
        /// returned, and no new marshaler is made.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.SplitView FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SplitView.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.UI.Xaml.Controls.SplitView obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Free the array this returns with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SplitView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitView>.GetAbiArray(box);
        /// <summary>
        /// Calls FromAbi once per element to rebuild the managed array.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.SplitView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitView>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SplitView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitView>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Frees a reference from CreateMarshaler through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitView>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart for the pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
