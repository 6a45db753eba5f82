/*
 * Gives ApplicationViewTitleBar the static conversion members it needs to cross the native
 * boundary. These convert managed to a reference or pointer, a pointer back to managed, and the
 * same for arrays, and they dispose each form. Every member delegates to the WinRT marshaling
 * helpers.
 */
#pragma warning disable
// ReSharper disable RedundantNameQualifier
#nullable enable
namespace ABI.Windows.UI.ViewManagement
{
}
namespace ABI.Windows.UI.ViewManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ApplicationViewTitleBar
    {
        /// <summary>
        /// Wraps the object as an inspectable, then queries for the IApplicationViewTitleBar
        /// interface by the IID GuidGenerator computes from its helper type. Null input returns
        /// null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.ApplicationViewTitleBar obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ApplicationViewTitleBar>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.IApplicationViewTitleBar)))) : null;

        /// <summary>
        /// Null is checked here so the helper is never called without a reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.ViewManagement.ApplicationViewTitleBar FromAbi(nint thisPtr) => global::Windows.UI.ViewManagement.ApplicationViewTitleBar.FromAbi(thisPtr);

        /// <summary>
        /// For example, a null title bar yields IntPtr.Zero, and a live one yields GetRef of a
        /// fresh marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ViewManagement.ApplicationViewTitleBar obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped by CreateMarshaler through the lambda.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTitleBar>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ApplicationViewTitleBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTitleBar>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTitleBar>.GetAbiArray(box);

        /// <summary>
        /// FromAbi turns the native elements back into managed title bars one by one.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ApplicationViewTitleBar[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTitleBar>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged runs for each element, so null elements become zero pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.ApplicationViewTitleBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTitleBar>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTitleBar>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTitleBar>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// The inspectable helper releases the boxed ABI array, whatever the element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
