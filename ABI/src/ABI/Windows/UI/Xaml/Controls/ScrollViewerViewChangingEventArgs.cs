/*
 * Converts the arguments object of the view-changing event between its managed projection and
 * native interface pointers. Outgoing single values go through CreateMarshaler and GetAbi, or
 * through FromManaged, and each path has its own disposal call: DisposeMarshaler for the first,
 * DisposeAbi for the second. The array methods apply these same element conversions via
 * MarshalInterfaceHelper. Incoming pointers and arrays are projected back with the class's own
 * FromAbi.
 */
#nullable enable

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScrollViewerViewChangingEventArgs
    {
        /// <summary>
        /// The wrapper from MarshalInspectable is queried with As for the interface whose IID
        /// derives from the helper type of IScrollViewerViewChangingEventArgs, so callers get that
        /// interface rather than the bare wrapper. A null input returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs obj) => 
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IScrollViewerViewChangingEventArgs).GetHelperType())) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs FromAbi(global::System.IntPtr thisPtr) => 
            global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs.FromAbi(thisPtr);


        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer comes from GetRef on a fresh marshaler
        /// that is not kept, leaving its release to DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs obj) => 
            (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs>.GetAbiArray(box);

        /// <summary>
        /// FromAbi serves as the per-element converter, so each array entry is projected the same
        /// way as a single pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Pointers returned by FromManaged are released here, through the untyped
        /// MarshalInspectable&lt;object&gt; helper.
        /// </summary>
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
