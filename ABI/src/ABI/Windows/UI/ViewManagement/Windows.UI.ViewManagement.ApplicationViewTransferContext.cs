/*
 * Marshals ApplicationViewTransferContext between the managed projection and native pointers, for
 * single values and arrays. Conversions into native form pick the context's interface by IID, and
 * the way back relies on the projected class's FromAbi. The Dispose members undo each form through
 * the shared inspectable and interface helpers.
 */
#pragma warning disable
// ReSharper disable RedundantNameQualifier
#nullable enable
namespace ABI.Windows.UI.ViewManagement
{
}
namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>
    /// Hidden from editor member lists and holding no state, the struct serves only as a set of
    /// static marshaling entry points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ApplicationViewTransferContext
    {
        /// <summary>
        /// A non-null object gets an inspectable marshaler narrowed to the IID of
        /// IApplicationViewTransferContext. Null stays null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.ApplicationViewTransferContext obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.IApplicationViewTransferContext)))) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class, which decides how the managed wrapper is made for the
        /// pointer.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ApplicationViewTransferContext FromAbi(nint thisPtr) => global::Windows.UI.ViewManagement.ApplicationViewTransferContext.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Anything else gives the pointer from GetRef on a newly created
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ViewManagement.ApplicationViewTransferContext obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ApplicationViewTransferContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.GetAbiArray(box);

        /// <summary>
        /// Uses FromAbi for each element, so each element is converted the same way as a single
        /// value.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ApplicationViewTransferContext[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.ApplicationViewTransferContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Released through MarshalInspectable&lt;object&gt;, the same helper DisposeAbi below
        /// uses.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Array marshalers from CreateMarshalerArray are released by the same interface helper.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
