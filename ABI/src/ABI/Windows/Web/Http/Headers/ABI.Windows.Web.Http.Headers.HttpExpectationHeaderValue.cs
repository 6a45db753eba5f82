/*
 * Converts Windows.Web.Http.Headers.HttpExpectationHeaderValue objects, singly or in arrays,
 * between their managed projection and the native interface pointers passed at the Windows Runtime
 * ABI. Every member is a static one-line forward to the WinRT marshaling helpers, adding only null
 * handling and the interface ID. What the create and from-managed methods return is released by
 * the dispose method whose parameter type matches it.
 */
namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// Hidden from editor completion; the struct holds no instance state and is used only through
    /// its static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpExpectationHeaderValue
    {
        /// <summary>
        /// A null object yields a null reference rather than throwing. Otherwise the inspectable
        /// marshaler is narrowed with As to the IID that GuidGenerator derives from the helper type
        /// of IHttpExpectationHeaderValue, so native code receives that interface rather than a
        /// bare inspectable reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Web.Http.Headers.HttpExpectationHeaderValue FromAbi(global::System.IntPtr thisPtr) => global::Windows.Web.Http.Headers.HttpExpectationHeaderValue.FromAbi(thisPtr);
        /// <summary>
        /// Chains CreateMarshaler and GetRef so the caller gets a raw pointer; null maps to
        /// IntPtr.Zero and never to an exception.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.GetAbiArray(box);
        public static global::Windows.Web.Http.Headers.HttpExpectationHeaderValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the object-typed helper, because releasing the reference needs
        /// nothing from the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
