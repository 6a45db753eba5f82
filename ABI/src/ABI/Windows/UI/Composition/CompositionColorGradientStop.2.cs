/*
 * Moves Windows.UI.Composition.CompositionColorGradientStop objects across the Windows Runtime ABI
 * as interface pointers, singly or as arrays. The methods are stateless wrappers over the generic
 * WinRT marshaling helpers. Managed-to-native calls hand out marshalers or pointers that the
 * caller later frees with the paired Dispose method, while native-to-managed calls return
 * projected objects through the class's own FromAbi.
 */
namespace ABI.Windows.UI.Composition
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionColorGradientStop
    {
        /// <summary>
        /// Null in gives null out. Otherwise the marshaler is re-queried for the
        /// ICompositionColorGradientStop IID, which GuidGenerator takes from that interface's
        /// helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionColorGradientStop obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionColorGradientStop>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionColorGradientStop))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the pointer straight to the projected class's FromAbi. This method adds no null
        /// check of its own.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionColorGradientStop FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionColorGradientStop.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.CompositionColorGradientStop obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorGradientStop>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionColorGradientStop[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorGradientStop>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorGradientStop>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionColorGradientStop[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorGradientStop>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged and yields a pointer through GetRef. The
        /// returned length and data pair is later freed with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionColorGradientStop[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorGradientStop>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorGradientStop>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorGradientStop>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer from FromManaged through the untyped MarshalInspectable&lt;object&gt;
        /// helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
