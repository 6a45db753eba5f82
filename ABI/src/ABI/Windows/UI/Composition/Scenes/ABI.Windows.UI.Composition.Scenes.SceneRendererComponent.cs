/*
 * Converts SceneRendererComponent references to native pointers and frees the marshaling results.
 * Each call is handed to the shared WinRT object helpers.
 */
namespace ABI.Windows.UI.Composition.Scenes
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SceneRendererComponent
    {
        public static nint GetAbi(WinRT.IObjectReference value)  => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// DisposeMarshaler receives the same kind of reference that GetAbi takes.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
