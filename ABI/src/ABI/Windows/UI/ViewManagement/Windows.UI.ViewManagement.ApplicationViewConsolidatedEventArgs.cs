/*
 * Moves ApplicationViewConsolidatedEventArgs instances across the native boundary in both
 * directions. CreateMarshaler and FromManaged turn a managed object into a reference or a pointer,
 * and FromAbi and FromAbiArray go back the other way. Each Dispose member frees the matching kind
 * of marshaler or ABI value.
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
    /// Hidden from editor browsing. The struct has no fields, only static conversion members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ApplicationViewConsolidatedEventArgs
    {
        /// <summary>
        /// Null maps to null. A non-null object is queried for the interface of
        /// IApplicationViewConsolidatedEventArgs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs)))) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The null check comes first, so no marshaler is built for a null argument.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so null entries become null
        /// references in the marshaler array.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Unpacks the boxed array into its element count and data pointer through the interface
        /// helper.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.GetAbiArray(box);

        public static global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// A single reference and a native pointer are both released through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Array marshalers are released by the interface helper that built them in
        /// CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
