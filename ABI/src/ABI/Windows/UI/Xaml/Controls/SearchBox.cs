/*
 * Carries search box controls across the native boundary in both directions. CreateMarshaler
 * produces an object reference for the search box interface, which GetAbi reads and
 * DisposeMarshaler releases. FromManaged returns a bare pointer that is instead released with
 * DisposeAbi. The array methods repeat these per-element conversions through
 * MarshalInterfaceHelper, and FromAbi projects incoming pointers through the SearchBox class
 * itself.
 */
#nullable enable

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchBox
    {
        /// <summary>
        /// Wraps a non-null object as an inspectable and uses As to reach the interface whose IID
        /// comes from the helper type of ISearchBox. Null yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SearchBox obj) => 
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SearchBox>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ISearchBox).GetHelperType())) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.UI.Xaml.Controls.SearchBox FromAbi(global::System.IntPtr thisPtr) => 
            global::Windows.UI.Xaml.Controls.SearchBox.FromAbi(thisPtr);


        /// <summary>
        /// Because the marshaler is discarded after GetRef, the returned pointer belongs to the
        /// caller until DisposeAbi releases it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.SearchBox obj) => 
            (obj is not null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBox>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SearchBox[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBox>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBox>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.SearchBox[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBox>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so a null element handed to the lambda becomes
        /// IntPtr.Zero in the resulting data.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SearchBox[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBox>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBox>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SearchBox>.DisposeMarshalerArray(array);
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
