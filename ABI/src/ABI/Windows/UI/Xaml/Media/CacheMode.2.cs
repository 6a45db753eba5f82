/*
 * Converts CacheMode instances to and from WinRT pointers. A managed value becomes an
 * IObjectReference narrowed to ICacheMode, and GetAbi or GetRef extract the pointer from it.
 * Incoming pointers go back through the projected CacheMode.FromAbi. The four Dispose methods pass
 * marshalers, marshaler arrays, pointers and boxed arrays to the WinRT helpers for release.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using static WinRT.Interop.IInspectableVftbl;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.UI.Xaml.Media
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CacheMode
    {
        /// <summary>
        /// Example: a null CacheMode returns null without touching GuidGenerator. A non-null one is
        /// wrapped, then As switches it to the ICacheMode IID taken from that interface's helper
        /// type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.CacheMode obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.CacheMode>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.ICacheMode).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Media.CacheMode FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.CacheMode.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.CacheMode obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CacheMode>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.CacheMode[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CacheMode>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box holds the array in marshaled form. This reads back its element count and data
        /// pointer, and no per-element callback is passed.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CacheMode>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt with FromAbi above, so element handling matches
        /// single-object unmarshaling.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.CacheMode[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CacheMode>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.CacheMode[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CacheMode>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CacheMode>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CacheMode>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
