/*
 * Marshals PathSegment instances between managed code and the native WinRT ABI, singly and as
 * arrays, and disposes what that produces. The array methods pass element work to CreateMarshaler,
 * FromManaged and FromAbi, so those three set the per-element behavior, including for null
 * elements.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PathSegment
    {
        /// <summary>
        /// Null returns null right away. Otherwise the inspectable marshaler is narrowed through As
        /// to the IID of the IPathSegment helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.PathSegment obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.PathSegment>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IPathSegment))));
        /// <summary>
        /// Reads the raw pointer of a reference made by CreateMarshaler, or IntPtr.Zero when there
        /// is none.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.PathSegment FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.PathSegment.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.PathSegment obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathSegment>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.PathSegment[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathSegment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathSegment>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.PathSegment[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathSegment>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so an element that reaches the lambda as null
        /// becomes IntPtr.Zero in the returned data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.PathSegment[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathSegment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the marshaler array from CreateMarshalerArray. DisposeMarshaler above is the
        /// single-value counterpart.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathSegment>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathSegment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

}
