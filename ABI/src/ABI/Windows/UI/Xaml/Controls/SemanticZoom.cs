/*
 * Moves SemanticZoom controls between managed projections and native interface pointers, one at a
 * time or as arrays. The outbound path is CreateMarshaler, then GetAbi, then DisposeMarshaler, or
 * else FromManaged paired with DisposeAbi. The inbound path is FromAbi or FromAbiArray. The array
 * members hand the single-element members to MarshalInterfaceHelper as callbacks, so any change to
 * single-value marshaling also applies to arrays.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SemanticZoom
    {
        /// <summary>
        /// For a non-null control, the inspectable marshaler is reinterpreted as the interface
        /// whose IID comes from the ISemanticZoom helper type. A null control returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SemanticZoom obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SemanticZoom>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoom))));
        /// <summary>
        /// A null reference gives IntPtr.Zero without calling the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.SemanticZoom FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SemanticZoom.FromAbi(thisPtr);
        /// <summary>
        /// A null control gives IntPtr.Zero. Otherwise the pointer comes from GetRef on a marshaler
        /// that is then dropped, so the caller releases the pointer with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.SemanticZoom obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoom>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SemanticZoom[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoom>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoom>.GetAbiArray(box);
        /// <summary>
        /// FromAbi serves as the per-element converter when a native array is turned into a managed
        /// one.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.SemanticZoom[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoom>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SemanticZoom[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoom>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoom>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SemanticZoom>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release work goes through the untyped object helper. Only DisposeMarshalerArray uses the
        /// typed helper, which matches the MarshalerArray type that CreateMarshalerArray returns.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
