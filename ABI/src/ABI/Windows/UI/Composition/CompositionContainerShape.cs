/*
 * Carries Windows.UI.Composition.CompositionContainerShape objects across the Windows Runtime ABI
 * by turning them into interface pointers, and arrays of them into length and pointer pairs, and
 * back again. Each static member forwards to WinRT.MarshalInspectable or
 * WinRT.MarshalInterfaceHelper, so the struct itself holds nothing. The caller passes what a
 * creating call returns to the native side and then frees it with the matching Dispose method.
 */
namespace ABI.Windows.UI.Composition
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionContainerShape
    {
        /// <summary>
        /// A null shape gives null. Otherwise the marshaler is re-queried with As for the
        /// ICompositionContainerShape IID that GuidGenerator computes from the helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionContainerShape obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionContainerShape>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionContainerShape))));
        /// <summary>
        /// Returns zero for null and otherwise reads the pointer out of the reference.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionContainerShape FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionContainerShape.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.CompositionContainerShape obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds a MarshalerArray whose elements each come from CreateMarshaler, with the same
        /// interface query as a single shape.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionContainerShape>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionContainerShape[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionContainerShape>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionContainerShape>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionContainerShape[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionContainerShape>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionContainerShape[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionContainerShape>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, not the shape type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionContainerShape>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionContainerShape>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed array from FromManagedArray, which ends the raw-pointer array path.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
