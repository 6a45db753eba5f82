/*
 * Moves Windows.UI.Xaml.Controls.Maps.MapItemsControl references between managed and native code.
 * A caller can keep the IObjectReference from CreateMarshaler, read its pointer with GetAbi and
 * free it with DisposeMarshaler. Alternatively, it can take a pointer directly from FromManaged
 * and free it with DisposeAbi. The array members do the same for whole arrays, and FromAbi and
 * FromAbiArray convert native pointers back.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapItemsControl
    {
        /// <summary>
        /// The IID for As comes from GuidGenerator.GetIID on the helper type of IMapItemsControl,
        /// so the marshaler exposes that interface. A null control yields null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl obj) => obj is object ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapItemsControl>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapItemsControl).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Controls.Maps.MapItemsControl FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.FromAbi(thisPtr);
        /// <summary>
        /// For example, a null control returns zero without building a marshaler, while a non-null
        /// one goes through CreateMarshaler and then GetRef.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl obj) => obj is object ? CreateMarshaler(obj).GetRef() : default;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapItemsControl>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapItemsControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Unpacks the length and native pointer from the box via MarshalInterfaceHelper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapItemsControl>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapItemsControl[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapItemsControl>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapItemsControl>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler using the object-typed MarshalInspectable
        /// helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapItemsControl>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapItemsControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
