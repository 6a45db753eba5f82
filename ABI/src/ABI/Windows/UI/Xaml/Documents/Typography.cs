/*
 * Converts Typography objects between managed code and native Windows Runtime pointers. Each
 * member is a one-line forwarder: typed calls create and read values, and object-typed calls do
 * most of the cleanup. Callers must pair each producer with its release, CreateMarshaler with
 * DisposeMarshaler and FromManaged with DisposeAbi, and the array variants the same way. Nothing
 * here tracks whether that release happened.
 */
using WinRT;
using global::System;

namespace ABI.Windows.UI.Xaml.Documents
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Typography
    {
        /// <summary>
        /// Null stays null. A non-null Typography is wrapped with MarshalInspectable, then
        /// re-queried through As for the interface identified by the IID of the ITypography helper
        /// type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Documents.Typography obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Documents.Typography>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.ITypography).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected Typography class's FromAbi, which builds the managed object
        /// for the native pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.Typography FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Documents.Typography.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Documents.Typography obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Typography>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Documents.Typography[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Typography>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Typography>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Documents.Typography[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Typography>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element becomes a pointer through FromManaged, the same path a single value takes.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Documents.Typography[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Typography>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Typography>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Documents.Typography>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
