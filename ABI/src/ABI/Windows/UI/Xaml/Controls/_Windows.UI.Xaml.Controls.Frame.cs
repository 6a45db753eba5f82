/*
 * Supplies native marshaling for Windows.UI.Xaml.Controls.Frame as a struct of static helpers with
 * no fields. One-way conversions produce either an IObjectReference or a raw pointer. The array
 * forms reuse those single-element conversions per item through MarshalInterfaceHelper. Separate
 * disposers release each kind of result.
 */
#pragma warning disable CS1591
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Frame
    {
        /// <summary>
        /// Null yields null. The IID used for As comes from GuidGenerator.GetIID applied to the
        /// helper type of IFrame, not to Frame itself, so the reference targets the IFrame
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Frame obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Frame>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IFrame)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Xaml.Controls.Frame FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Frame.FromAbi(thisPtr);

        /// <summary>
        /// Chains CreateMarshaler and GetRef. The null test comes first because CreateMarshaler
        /// returns null for a null frame, and calling GetRef on that would throw a
        /// NullReferenceException.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Frame obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Frame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Frame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Frame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Frame>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.Frame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Frame>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero in the native
        /// array.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Frame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Frame>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Frame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Frame>.DisposeMarshalerArray(array);

        /// <summary>
        /// Takes only a bare pointer, which matches the IntPtr that FromManaged returns.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
#pragma warning restore CS1591
