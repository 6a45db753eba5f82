/*
 * Provides the static marshaling entry points for MapBillboard, turning projected objects into
 * native interface pointers or object references and back. Outgoing conversions target the
 * interface named by IMapBillboard. Incoming pointers are handed to MapBillboard.FromAbi, and
 * arrays go through MarshalInterfaceHelper with the single-object methods as per-element
 * converters.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MapBillboard
    {
        /// <summary>
        /// A null billboard yields a null reference. Otherwise the marshaled object is narrowed
        /// with As to the IMapBillboard IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapBillboard obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapBillboard>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapBillboard).GetHelperType())) : null;
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.Maps.MapBillboard FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapBillboard.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes an owned reference from it with GetRef. A null billboard
        /// yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapBillboard obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapBillboard>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapBillboard[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapBillboard>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapBillboard>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each native pointer becomes a
        /// MapBillboard through the projected class.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapBillboard[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapBillboard>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapBillboard[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapBillboard>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Frees a reference returned by CreateMarshaler through the untyped inspectable helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapBillboard>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapBillboard>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
