/*
 * Converts the projected Windows.UI.Xaml.ThicknessHelper class to and from native interface
 * pointers. For a single value, the caller either keeps an object reference from CreateMarshaler,
 * reads it with GetAbi and releases it with DisposeMarshaler, or takes a pointer from FromManaged
 * and releases it with DisposeAbi. The array methods delegate to MarshalInterfaceHelper, which
 * applies those same single-value methods to each element.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ThicknessHelper
    {
        /// <summary>
        /// Null input returns null. Non-null input is wrapped and narrowed to the interface whose
        /// IID comes from the helper type of IThicknessHelper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.ThicknessHelper obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.ThicknessHelper>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IThicknessHelper))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.ThicknessHelper FromAbi(nint thisPtr) => global::Windows.UI.Xaml.ThicknessHelper.FromAbi(thisPtr);
        /// <summary>
        /// This runs the same path as CreateMarshaler followed by GetRef on the new reference. A
        /// null object short-circuits to IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.ThicknessHelper obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// For an array of three objects, the lambda calls CreateMarshaler three times, once per
        /// element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ThicknessHelper>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.ThicknessHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ThicknessHelper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ThicknessHelper>.GetAbiArray(box);
        /// <summary>
        /// Pointers from the box are converted by FromAbi into a new ThicknessHelper array.
        /// </summary>
        public static global::Windows.UI.Xaml.ThicknessHelper[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ThicknessHelper>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element FromManaged produces the data block. Null elements appear as zero pointers
        /// in it.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.ThicknessHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ThicknessHelper>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ThicknessHelper>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.ThicknessHelper>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
