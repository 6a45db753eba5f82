/*
 * Converts Windows.Web.Http.HttpMethod objects between their managed projection and the native COM
 * pointers that cross the Windows Runtime boundary, for single values and for arrays.
 * CreateMarshaler produces an object reference; GetAbi reads the pointer from it and
 * DisposeMarshaler releases it. FromManaged skips the reference and returns a pointer directly,
 * which DisposeAbi releases, while FromAbi goes from pointer to object. The array methods pass
 * these per-element conversions to MarshalInterfaceHelper.
 */
using System;

namespace ABI.Windows.Web.Http
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HttpMethod
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is wrapped as an inspectable
        /// and then queried with As for the IID computed from the helper type of IHttpMethod.
        /// Native code therefore receives that interface pointer rather than a bare IInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpMethod obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Web.Http.HttpMethod>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.IHttpMethod))));
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.HttpMethod FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpMethod.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.HttpMethod obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// The lambda routes every element through CreateMarshaler, so each array slot gets the
        /// same interface query and null rule as a single value.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpMethod[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpMethod[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpMethod[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        
    }
}
