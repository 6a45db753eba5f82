/*
 * Marshals BitmapCache objects to and from WinRT pointers for interop calls. On the
 * managed-to-native path, CreateMarshaler produces a reference, GetAbi reads its pointer, and
 * DisposeMarshaler releases it; FromManaged instead yields a bare pointer. FromAbi and
 * FromAbiArray rebuild managed objects. The struct holds no state, only static methods.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using static WinRT.Interop.IInspectableVftbl;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// The attribute hides this helper struct from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BitmapCache
    {
        /// <summary>
        /// The IID passed to As comes from IBitmapCache's helper type, so the reference returned
        /// points at that interface. A null cache skips all of this and returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.BitmapCache obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.BitmapCache>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IBitmapCache).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Media.BitmapCache FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.BitmapCache.FromAbi(thisPtr);
        /// <summary>
        /// Calls CreateMarshaler and keeps only the pointer from GetRef; the IObjectReference
        /// itself is not returned. Null gives IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.BitmapCache obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BitmapCache>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.BitmapCache[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BitmapCache>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BitmapCache>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.BitmapCache[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BitmapCache>.FromAbiArray(box, (o) => FromAbi(o));
        /// <summary>
        /// Each element goes through FromManaged above, so a null element passed to the callback
        /// becomes a zero pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.BitmapCache[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BitmapCache>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BitmapCache>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.BitmapCache>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
