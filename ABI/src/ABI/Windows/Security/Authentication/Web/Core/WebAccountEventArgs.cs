/*
 * Converts WebAccountEventArgs objects, singly or in arrays, between managed instances and native
 * interface pointers. CreateMarshaler and FromManaged go from managed to native, FromAbi and
 * FromAbiArray come back, and the Dispose methods release what the first group produced. Null
 * turns into a null reference or IntPtr.Zero rather than an error. The struct holds no state, and
 * its attribute hides it from editor completion.
 */
namespace ABI.Windows.Security.Authentication.Web.Core
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe  struct WebAccountEventArgs
    {
        /// <summary>
        /// Wraps obj as an inspectable and requests the interface whose IID comes from the helper
        /// type of IWebAccountEventArgs, so the returned reference is for that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? (nint)WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes a raw pointer from it with GetRef; the nint result is the
        /// type DisposeAbi accepts.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.GetAbiArray(box);
        public static global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the untyped object helpers rather than the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
