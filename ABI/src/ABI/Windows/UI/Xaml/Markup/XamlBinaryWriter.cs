/*
 * Handles XamlBinaryWriter crossing the WinRT boundary, for single objects and arrays. A managed
 * object becomes an object reference queried for the IID of IXamlBinaryWriter's helper type, and
 * that reference yields the raw pointer. The reverse direction relies on the projected class's
 * FromAbi. Null inputs map to null or zero in CreateMarshaler, GetAbi and FromManaged, and the
 * Dispose methods release the references, marshaler arrays and pointers these produce.
 */
#pragma warning disable 0169
namespace ABI.Windows.UI.Xaml.Markup
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XamlBinaryWriter
    {
        /// <summary>
        /// The second argument to MarshalInspectable.CreateMarshaler is passed as true. The As call
        /// then narrows the result to the writer's default interface IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Markup.XamlBinaryWriter obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Markup.XamlBinaryWriter>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Markup.IXamlBinaryWriter))));
        /// <summary>
        /// A null reference gives a zero pointer rather than an exception.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Markup.XamlBinaryWriter FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Markup.XamlBinaryWriter.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler and GetRef; a null writer short-circuits to a zero pointer
        /// without creating a marshaler.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Xaml.Markup.XamlBinaryWriter obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlBinaryWriter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Markup.XamlBinaryWriter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlBinaryWriter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlBinaryWriter>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Markup.XamlBinaryWriter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlBinaryWriter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each array element is converted through FromManaged, so null entries become zero
        /// pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Markup.XamlBinaryWriter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlBinaryWriter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlBinaryWriter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Markup.XamlBinaryWriter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes the kind of pointer FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
