/*
 * Converts Windows.UI.Composition.CompositionCapabilities objects, single or in arrays, to and
 * from raw interface pointers for calls across the Windows Runtime boundary. Each member is a
 * static one-liner that hands off to WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper, and
 * no state is kept between calls. Each creating call pairs with its own release: CreateMarshaler
 * with DisposeMarshaler, FromManaged with DisposeAbi, and the array calls with their array
 * counterparts.
 */
namespace ABI.Windows.UI.Composition
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionCapabilities
    {
        /// <summary>
        /// A null object gives a null reference, and GetAbi turns that back into a zero pointer.
        /// Otherwise the inspectable marshaler is re-queried with As for the IID that GuidGenerator
        /// derives from the helper type of ICompositionCapabilities. The pointer it then holds is
        /// for that interface, not for whatever interface the first marshaler exposed.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionCapabilities obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionCapabilities>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionCapabilities))));
        /// <summary>
        /// Returns a zero pointer for a null reference, which covers the null result of
        /// CreateMarshaler.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionCapabilities FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionCapabilities.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes its pointer through GetRef. The result is released with
        /// DisposeAbi, not DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionCapabilities obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionCapabilities[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCapabilities>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCapabilities>.GetAbiArray(box);
        public static global::Windows.UI.Composition.CompositionCapabilities[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCapabilities>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionCapabilities[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCapabilities>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCapabilities>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
