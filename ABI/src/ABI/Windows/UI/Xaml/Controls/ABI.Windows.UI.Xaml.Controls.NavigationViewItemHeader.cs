/*
 * Moves the projected navigation view item header across the native interop boundary in both
 * directions. It holds no state. Single objects are marshaled by CreateMarshaler or FromManaged
 * and restored by FromAbi, while the array methods pass those same methods to
 * MarshalInterfaceHelper for each element. Null inputs map to null or zero in the methods that
 * test for them.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// This is a static-only struct, and the attribute keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NavigationViewItemHeader
    {
        /// <summary>
        /// Null gives null. A non-null object gets a marshaler narrowed to the IID taken from the
        /// helper type of INavigationViewItemHeader.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.NavigationViewItemHeader obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewItemHeader>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemHeader)))) : null;
        /// <summary>
        /// Returns the raw pointer held by a reference from CreateMarshaler, or 0 when the
        /// reference is null.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.UI.Xaml.Controls.NavigationViewItemHeader FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.NavigationViewItemHeader.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.NavigationViewItemHeader obj) => obj is not null ? CreateMarshaler(obj).GetRef() : (nint)0;
        /// <summary>
        /// Builds one marshaler per element via CreateMarshaler. Pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemHeader>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.NavigationViewItemHeader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemHeader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemHeader>.GetAbiArray(box);
        /// <summary>
        /// Reconstructs each element by handing the helper this type's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.NavigationViewItemHeader[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemHeader>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.NavigationViewItemHeader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemHeader>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemHeader>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.NavigationViewItemHeader>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases through the object-typed MarshalInspectable, the same path DisposeAbiArray
        /// uses.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
