/*
 * Converts Windows.UI.Composition.CompositionColorGradientStopCollection objects to native
 * interface pointers and back, including arrays, for Windows Runtime calls. Each method forwards
 * to WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper and holds no data. Two paths exist.
 * A marshaler path runs CreateMarshaler, then GetAbi, then DisposeMarshaler, and a raw-pointer
 * path runs FromManaged, then DisposeAbi. The array methods follow the same two paths through
 * MarshalerArray and boxed arrays.
 */
namespace ABI.Windows.UI.Composition
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionColorGradientStopCollection
    {
        /// <summary>
        /// Returns null for a null collection. Otherwise the inspectable marshaler is re-queried
        /// with As for the IID of ICompositionColorGradientStopCollection, which is derived from
        /// its helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionColorGradientStopCollection obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionColorGradientStopCollection>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionColorGradientStopCollection))));
        /// <summary>
        /// Gives a zero pointer for a null reference, which keeps the null case of CreateMarshaler
        /// usable.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionColorGradientStopCollection FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionColorGradientStopCollection.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.CompositionColorGradientStopCollection obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorGradientStopCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionColorGradientStopCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorGradientStopCollection>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Takes the array as a boxed object and returns its element count with a pointer to the
        /// native data.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorGradientStopCollection>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionColorGradientStopCollection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorGradientStopCollection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so each one is queried for the collection interface
        /// and referenced through GetRef.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionColorGradientStopCollection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorGradientStopCollection>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorGradientStopCollection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionColorGradientStopCollection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
