/*
 * Moves TimePickerFlyoutPresenter objects and arrays across the WinRT boundary in both directions,
 * with no state of its own. Every member forwards to MarshalInspectable or MarshalInterfaceHelper.
 * Single objects go out via CreateMarshaler and GetAbi, or via FromManaged, and come back via
 * FromAbi, which defers to the projected class. Arrays follow the same split:
 * CreateMarshalerArray, GetAbiArray and FromManagedArray go outward, and FromAbiArray comes
 * inward. The four Dispose methods release each kind of result.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimePickerFlyoutPresenter
    {
        /// <summary>
        /// MarshalInspectable is called with true, and the result is cast via As to the IID of the
        /// ITimePickerFlyoutPresenter interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter))));

        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter.FromAbi(thisPtr);



        /// <summary>
        /// Returns zero for null; otherwise returns the marshaler's GetRef pointer, which has the
        /// nint type that DisposeAbi accepts.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter obj) => obj is null ? default : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements are converted by FromManaged, so each null slot maps to a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
