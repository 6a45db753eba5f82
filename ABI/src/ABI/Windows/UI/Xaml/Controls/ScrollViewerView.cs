/*
 * Moves scroll viewer view objects across the native boundary in both directions. Outgoing values
 * become object references through CreateMarshaler or bare pointers through FromManaged. Incoming
 * pointers are projected by the class's own FromAbi. The array methods wrap these per-element
 * calls with MarshalInterfaceHelper, and each creation path has a matching Dispose method to call
 * once the native side is done.
 */
#nullable enable

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScrollViewerView
    {
        /// <summary>
        /// Wraps the object as an inspectable, then uses As to get the interface whose IID is
        /// computed from the helper type of IScrollViewerView. A null object skips both steps and
        /// yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ScrollViewerView obj) => 
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ScrollViewerView>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IScrollViewerView).GetHelperType())) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// This adds no null check of its own, so how IntPtr.Zero is handled is up to the projected
        /// class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ScrollViewerView FromAbi(global::System.IntPtr thisPtr) => 
            global::Windows.UI.Xaml.Controls.ScrollViewerView.FromAbi(thisPtr);


        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ScrollViewerView obj) => 
            (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Elements are converted one by one with CreateMarshaler. The resulting MarshalerArray is
        /// later freed with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ScrollViewerView[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerView>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.ScrollViewerView[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerView>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ScrollViewerView[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerView>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerView>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerView>.DisposeMarshalerArray(array);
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
