/*
 * Marshals the arguments object of the view-changed event between the managed projection and
 * native pointers. To pass a value out, callers either hold a marshaler from CreateMarshaler, read
 * its pointer with GetAbi, and release it with DisposeMarshaler, or take a bare pointer from
 * FromManaged and release it with DisposeAbi. Arrays follow the same two routes through
 * MarshalerArray or a length and data pair. Pointers received from native code are projected back
 * through the event args class's FromAbi.
 */
#nullable enable

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScrollViewerViewChangedEventArgs
    {
        /// <summary>
        /// For a non-null object, MarshalInspectable creates the wrapper, and As then queries it
        /// for the interface whose IID GuidGenerator takes from the helper type of
        /// IScrollViewerViewChangedEventArgs. Null gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs obj) => 
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IScrollViewerViewChangedEventArgs).GetHelperType())) : null;

        /// <summary>
        /// The value may be null, which maps to IntPtr.Zero. Otherwise the pointer is read from the
        /// existing reference without creating a new one.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => 
            global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs.FromAbi(thisPtr);


        /// <summary>
        /// Returns GetRef's pointer instead of keeping the marshaler, so the pointer must later go
        /// to DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs obj) => 
            (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the untyped MarshalInspectable&lt;object&gt; helper rather than the
        /// element type, matching the object helper that GetAbi reads through.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangedEventArgs>.DisposeMarshalerArray(array);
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
