/*
 * Bridges the projected navigation view item base class and its native interface pointer form.
 * There are two outgoing routes. CreateMarshaler keeps a reference object that GetAbi reads and
 * DisposeMarshaler releases. FromManaged returns a bare pointer instead. Array variants apply the
 * same single-object conversions element by element through MarshalInterfaceHelper, and nothing is
 * stored between calls.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NavigationViewItemBase
    {
        /// <summary>
        /// A null input returns null. Otherwise As narrows the new marshaler to the interface
        /// identified by the IID of INavigationViewItemBase's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.NavigationViewItemBase obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewItemBase>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemBase)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.UI.Xaml.Controls.NavigationViewItemBase FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.NavigationViewItemBase.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler on every call and returns its GetRef pointer. Null yields 0 without
        /// creating anything.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.NavigationViewItemBase obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (nint)0;
        /// <summary>
        /// CreateMarshaler is applied to each element, so null elements are carried as null
        /// marshalers.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemBase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.NavigationViewItemBase[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemBase>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemBase>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.NavigationViewItemBase[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemBase>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.NavigationViewItemBase[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemBase>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes through MarshalInspectable&lt;object&gt; whatever the projected type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This is the counterpart of CreateMarshalerArray, taking the same MarshalerArray type it
        /// returns.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemBase>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemBase>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
