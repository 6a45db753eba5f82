/*
 * Converts the projected SemanticTextQuery class to and from raw Windows Runtime interface
 * pointers, either one value or one array at a time. One outbound path is CreateMarshaler: GetAbi
 * reads the IObjectReference it returns, and DisposeMarshaler later releases it. The other is
 * FromManaged, which returns a pointer for DisposeAbi. Incoming pointers go through FromAbi, which
 * hands off to the projected class itself. The array methods pass the single-value methods to
 * MarshalInterfaceHelper so that each element is converted the same way.
 */
namespace ABI.Windows.Data.Text
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct SemanticTextQuery
    {
        /// <summary>
        /// A null object gives null. Otherwise the object's marshaler is cast with As to the
        /// interface whose IID GuidGenerator derives from the helper type of ISemanticTextQuery.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Text.SemanticTextQuery obj) => obj is not null ? MarshalInspectable<global::Windows.Data.Text.SemanticTextQuery>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Data.Text.ISemanticTextQuery).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Data.Text.SemanticTextQuery FromAbi(IntPtr thisPtr) => global::Windows.Data.Text.SemanticTextQuery.FromAbi(thisPtr);
        /// <summary>
        /// A null object makes CreateMarshaler return null, so GetRef is never reached and the
        /// result is IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Text.SemanticTextQuery obj) => CreateMarshaler(obj) is { } __obj ? __obj.GetRef() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Data.Text.SemanticTextQuery>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.SemanticTextQuery[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.SemanticTextQuery>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.SemanticTextQuery>.GetAbiArray(box);
        public static global::Windows.Data.Text.SemanticTextQuery[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.SemanticTextQuery>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Text.SemanticTextQuery[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.SemanticTextQuery>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Text.SemanticTextQuery>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Text.SemanticTextQuery>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
