/*
 * Converts Run objects between their managed projection and the interface pointers passed across
 * the Windows Runtime boundary, one at a time or as arrays, by forwarding to the shared WinRT
 * marshaling helpers. A null object or null reference returns null or IntPtr.Zero before any
 * helper runs. A marshaler from CreateMarshaler is read with GetAbi and later freed with
 * DisposeMarshaler, and the array marshalers follow the same pattern.
 */
using WinRT;
using global::System;

namespace ABI.Windows.UI.Xaml.Documents
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Run
    {
        /// <summary>
        /// The inspectable wrapper is narrowed with As to the interface whose IID comes from the
        /// IRun helper type, so the resulting reference points at that interface and not at bare
        /// IUnknown.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.Run obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Documents.Run>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.IRun).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The name is fully qualified, so this calls the projected Run class's own FromAbi and
        /// does not call back into this struct.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.Run FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.Run.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Documents.Run obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Run>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.Run[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Run>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Run>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Documents.Run[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Run>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.Run[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Run>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Run>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Run>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
