/*
 * Static helpers convert Windows.UI.Xaml.Controls.NavigationView between managed objects and
 * native ABI pointers, for single values and arrays. CreateMarshaler builds an IObjectReference
 * for the INavigationView interface, GetAbi pulls the pointer from it, and DisposeMarshaler takes
 * the reference back. FromManaged returns a pointer without keeping a reference, and FromAbi hands
 * a pointer to the projected class's static FromAbi. Every array helper routes through
 * MarshalInterfaceHelper and uses the single-value methods for each element.
 */
#pragma warning disable CS0169 // The field 'type_name.field_name' is never used
#pragma warning disable CS0649 // Field 'type_name.field_name' is never assigned to

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NavigationView
    {
        /// <summary>
        /// Null stays null. For any other object, the inspectable marshaler is narrowed with As to
        /// the IID that GuidGenerator produces from INavigationView's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.NavigationView obj) =>
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationView>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.INavigationView).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static unsafe global::Windows.UI.Xaml.Controls.NavigationView FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.NavigationView.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer is obtained with GetRef from a fresh
        /// CreateMarshaler result.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.NavigationView obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.NavigationView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationView>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.NavigationView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationView>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged is applied to each element, so a null entry becomes IntPtr.Zero in the
        /// returned data.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.NavigationView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationView>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationView>.DisposeMarshalerArray(array);
        /// <summary>
        /// Single pointers and the boxed array are released through
        /// MarshalInspectable&lt;object&gt; rather than a NavigationView-typed helper.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
