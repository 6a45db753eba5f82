/*
 * Carries SettingsFlyout controls across the Windows Runtime boundary as interface pointers and
 * rebuilds them on return. Single values go out through CreateMarshaler, GetAbi and
 * DisposeMarshaler, or through FromManaged and DisposeAbi. They come back through FromAbi. Arrays
 * use the same per-element functions, passed to MarshalInterfaceHelper as callbacks. The struct
 * has no fields, so calls share no state.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SettingsFlyout
    {
        /// <summary>
        /// A null flyout returns null. Otherwise the inspectable wrapper is narrowed with As to the
        /// IID of the ISettingsFlyout helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SettingsFlyout obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SettingsFlyout>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISettingsFlyout))));
        /// <summary>
        /// Guards null with IntPtr.Zero ahead of the shared pointer lookup.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.SettingsFlyout FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SettingsFlyout.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef and no marshaler is returned with it, so DisposeAbi is its
        /// release. Null gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.SettingsFlyout obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SettingsFlyout>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SettingsFlyout[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SettingsFlyout>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SettingsFlyout>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.SettingsFlyout[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SettingsFlyout>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null entry becomes a zero pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SettingsFlyout[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SettingsFlyout>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SettingsFlyout>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SettingsFlyout>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Boxed native arrays are released through the untyped inspectable helper, in line with
        /// DisposeAbi for single pointers.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
