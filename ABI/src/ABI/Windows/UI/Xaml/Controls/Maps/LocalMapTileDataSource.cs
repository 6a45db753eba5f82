/*
 * Converts LocalMapTileDataSource objects, singly or in arrays, between their projected managed
 * form and native interface pointers, and releases what those conversions produce. CreateMarshaler
 * yields an object reference that GetAbi reads and DisposeMarshaler frees. FromManaged returns a
 * raw pointer that DisposeAbi frees, and FromAbi converts in the other direction. Every member is
 * static and delegates to the WinRT marshaling helpers.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Hidden from editor completion lists. The struct has no instance state and is used only
    /// through its static members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LocalMapTileDataSource
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the inspectable marshaler is queried for
        /// the IID computed from the helper type of ILocalMapTileDataSource, so the reference
        /// points at that interface rather than plain IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSource).GetHelperType())) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource.FromAbi(thisPtr);
        /// <summary>
        /// GetRef hands back a pointer that carries its own reference, which the caller owns and
        /// releases, for example through DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
