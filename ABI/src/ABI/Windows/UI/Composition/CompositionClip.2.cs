/*
 * Turns Windows.UI.Composition.CompositionClip objects and arrays of them into interface pointers
 * and back, for calls into and out of the Windows Runtime. Each static member hands off to the
 * shared WinRT marshaling helpers and keeps no state. The usual order is to create a marshaler or
 * pointer, pass its ABI value, and then dispose it with the matching Dispose call.
 */
namespace ABI.Windows.UI.Composition
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable(Never) keeps this helper out of IntelliSense listings. The struct has no
    /// fields and only holds static conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionClip
    {
        /// <summary>
        /// Null maps to null. Otherwise the reference is queried for the ICompositionClip IID,
        /// found through the interface's helper type, so native code gets that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionClip obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionClip>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionClip))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionClip FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionClip.FromAbi(thisPtr);
        /// <summary>
        /// A null object returns zero at once, and no marshaler is created.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionClip obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionClip>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionClip[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionClip>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionClip>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi so that each element pointer is turned into a projected object by the
        /// CompositionClip class itself.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionClip[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionClip>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionClip[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionClip>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionClip>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionClip>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
