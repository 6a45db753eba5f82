/*
 * Bridges the scroll viewer control between managed objects and native interface pointers. Single
 * values use CreateMarshaler, GetAbi and DisposeMarshaler in that order, or FromManaged followed
 * later by DisposeAbi. The array variants hand each element to the matching single-value method
 * through MarshalInterfaceHelper. Pointers coming back are turned into projected objects by the
 * ScrollViewer class's own FromAbi.
 */
#nullable enable

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScrollViewer
    {
        /// <summary>
        /// The non-null object is wrapped as an inspectable and then queried, through As, for the
        /// interface identified by the IID of IScrollViewer's helper type. The result is an object
        /// reference to that interface, and a null input returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ScrollViewer obj) => 
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ScrollViewer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer).GetHelperType())) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.ScrollViewer FromAbi(global::System.IntPtr thisPtr) => 
            global::Windows.UI.Xaml.Controls.ScrollViewer.FromAbi(thisPtr);


        /// <summary>
        /// Only the pointer from GetRef is returned, and the marshaler that produced it is dropped,
        /// so the caller owns that pointer and ends it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ScrollViewer obj) => 
            (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ScrollViewer[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewer>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as the per-element converter, so each pointer in the array is
        /// projected exactly as a single value would be.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ScrollViewer[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewer>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ScrollViewer[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewer>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewer>.DisposeMarshalerArray(array);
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
