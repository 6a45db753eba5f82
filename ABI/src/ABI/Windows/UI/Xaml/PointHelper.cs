/*
 * Static marshaling helpers for PointHelper objects crossing to native code, mirroring the
 * MediaFailedRoutedEventArgs helpers. CreateMarshaler wraps a non-null object as an inspectable
 * reference narrowed to the interface identified by the helper type of IPointHelper. FromAbi
 * defers to the projected class, and the array helpers apply the single-item conversions element
 * by element.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PointHelper
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.PointHelper obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.PointHelper>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IPointHelper).GetHelperType()));
        /// <summary>
        /// A null reference gives IntPtr.Zero here, so callers can pass the null result of
        /// CreateMarshaler straight through.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.PointHelper FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.PointHelper.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.PointHelper obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.PointHelper>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.PointHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.PointHelper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.PointHelper>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each native pointer in the array becomes
        /// a projected PointHelper.
        /// </summary>
        public static global::Windows.UI.Xaml.PointHelper[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.PointHelper>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.PointHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.PointHelper>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.PointHelper>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.PointHelper>.DisposeMarshalerArray(array);
        /// <summary>
        /// Both disposal helpers go through MarshalInspectable&lt;object&gt; rather than a
        /// PointHelper-specific path.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
