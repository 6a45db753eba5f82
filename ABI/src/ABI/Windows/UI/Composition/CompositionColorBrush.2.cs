/*
 * Marshals Windows.UI.Composition.CompositionColorBrush values between managed objects and native
 * interface pointers, one at a time or in arrays. Every method delegates to
 * WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper, and none of them stores anything. A
 * caller that creates a marshaler or pointer here must hand it back to the matching Dispose method
 * once the native call is finished.
 */
namespace ABI.Windows.UI.Composition
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionColorBrush
    {
        /// <summary>
        /// If the brush is null, the result is null. Otherwise the inspectable marshaler is
        /// narrowed with As to the IID of ICompositionColorBrush, which is computed from its helper
        /// type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionColorBrush obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionColorBrush>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionColorBrush))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionColorBrush FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionColorBrush.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.CompositionColorBrush obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so every element gets the same
        /// ICompositionColorBrush query as a single object. The resulting MarshalerArray is freed
        /// by DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionColorBrush[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorBrush>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorBrush>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionColorBrush[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorBrush>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionColorBrush[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorBrush>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, not the brush type, so disposal
        /// does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorBrush>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorBrush>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
