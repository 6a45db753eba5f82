/*
 * Marshals Windows.UI.Xaml.Controls.FontIconSource across the WinRT ABI. Single values go out
 * through CreateMarshaler or FromManaged and come back through FromAbi. Arrays take matching paths
 * through MarshalInterfaceHelper, which apply the single-value methods to each element. The struct
 * is stateless, and its Dispose members release marshalers, marshaler arrays and native pointers
 * respectively.
 */
#pragma warning disable CS1591
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FontIconSource
    {
        /// <summary>
        /// The marshaler is narrowed with As to the interface IID derived from the helper type of
        /// IFontIconSource. A null source returns null without touching the helpers.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.FontIconSource obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.FontIconSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IFontIconSource)))) : null;

        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of passing null to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Xaml.Controls.FontIconSource FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.FontIconSource.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.FontIconSource obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// The lambda runs CreateMarshaler on each element, so a null entry gets a null reference
        /// inside the MarshalerArray. DisposeMarshalerArray takes the whole result back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FontIconSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.FontIconSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FontIconSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FontIconSource>.GetAbiArray(box);

        /// <summary>
        /// Passes FromAbi as a method group, so every element read from the box is rebuilt through
        /// the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.FontIconSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FontIconSource>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.FontIconSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FontIconSource>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FontIconSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.FontIconSource>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore CS1591
