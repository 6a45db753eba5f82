/*
 * Converts PathGeometry runtime-class instances to and from native ABI pointers for interop,
 * including array boxes and their cleanup. The null checks are in the single-value methods, and
 * the array helpers receive those methods as callbacks, so both paths follow one conversion rule.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from IntelliSense. Callers use only its static members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PathGeometry
    {
        /// <summary>
        /// Creates an inspectable marshaler and narrows it to the IID of the IPathGeometry helper
        /// type. A null geometry yields a null reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.PathGeometry obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.PathGeometry>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IPathGeometry))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.PathGeometry FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.PathGeometry.FromAbi(thisPtr);
        /// <summary>
        /// The caller gets the GetRef pointer of a marshaler created on the spot. Null gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.PathGeometry obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathGeometry>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.PathGeometry[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathGeometry>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathGeometry>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array from the box by sending each pointer through FromAbi, and so
        /// through PathGeometry.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.PathGeometry[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathGeometry>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.PathGeometry[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathGeometry>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathGeometry>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.PathGeometry>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a single ABI pointer, such as one returned by FromManaged, and hands it to the
        /// object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
}

}
