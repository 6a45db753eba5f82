/*
 * Gives Windows.UI.Xaml.Controls.FontIcon static marshaling entry points for crossing the WinRT
 * boundary. They cover a managed object to a native pointer, a pointer back to an object, the same
 * two directions for arrays, and the release of each result. Nothing is stored between calls. Each
 * kind of result (object reference, marshaler array, native pointer) has a Dispose member that
 * takes its type. Every member delegates to MarshalInspectable or MarshalInterfaceHelper.
 */
#pragma warning disable CS1591
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FontIcon
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.FontIcon obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.FontIcon>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IFontIcon)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Xaml.Controls.FontIcon FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.FontIcon.FromAbi(thisPtr);

        /// <summary>
        /// A null FontIcon maps to IntPtr.Zero, the default for IntPtr. For any other value, the
        /// IObjectReference built by CreateMarshaler is neither kept nor disposed here, and only
        /// the pointer returned by GetRef leaves the method.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.FontIcon obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FontIcon>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.FontIcon[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FontIcon>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FontIcon>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Controls.FontIcon[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FontIcon>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.FontIcon[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FontIcon>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses object as the type argument, so releasing a marshaler does not depend on FontIcon.
        /// DisposeAbi and DisposeAbiArray below also use object, while DisposeMarshalerArray uses
        /// the FontIcon-typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FontIcon>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FontIcon>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore CS1591
