/*
 * Marshals Windows.UI.Composition.CompositionCommitBatch objects between their managed projection
 * and native interface pointers, one at a time or in arrays. All members are static forwarding
 * calls into the WinRT marshaling helpers, with no stored state. Whatever a Create or FromManaged
 * call hands out must later go to the matching Dispose method. The FromAbi calls instead build
 * projected objects through CompositionCommitBatch.FromAbi.
 */
namespace ABI.Windows.UI.Composition
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositionCommitBatch
    {
        /// <summary>
        /// Null yields null. For any other object, As narrows the inspectable marshaler to the
        /// ICompositionCommitBatch IID taken from its helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionCommitBatch obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionCommitBatch>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionCommitBatch))));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.CompositionCommitBatch FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionCommitBatch.FromAbi(thisPtr);
        /// <summary>
        /// Skips marshaler creation for null and returns zero. Otherwise GetRef yields a pointer
        /// that DisposeAbi later frees.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionCommitBatch obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCommitBatch>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionCommitBatch[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCommitBatch>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCommitBatch>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi, which defers to the projected
        /// CompositionCommitBatch class.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionCommitBatch[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCommitBatch>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionCommitBatch[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCommitBatch>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCommitBatch>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionCommitBatch>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees an array box from FromManagedArray through the untyped
        /// MarshalInspectable&lt;object&gt; helper, whatever the element type.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
