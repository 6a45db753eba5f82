/*
 * Marshaling shim for ElementCompositionPreview: a stateless struct whose static members forward
 * to the generic WinRT marshalers for that one type.
 */
namespace ABI.Windows.UI.Xaml.Hosting
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ElementCompositionPreview
    {
        /// <summary>
        /// Returns IntPtr.Zero for a null reference without calling MarshalInterfaceHelper;
        /// otherwise that helper supplies the native pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Hosting.ElementCompositionPreview>.GetAbi(value) : default;
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Hosting.ElementCompositionPreview>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Hosting.ElementCompositionPreview>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Hosting.ElementCompositionPreview>.DisposeAbiArray(box);
    }
}
