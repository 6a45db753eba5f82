/*
 * Handles marshaling of MapElementsLayerClickEventArgs between the managed projection and native
 * Windows Runtime interface pointers. An outgoing object either goes through CreateMarshaler,
 * GetAbi and DisposeMarshaler, or through FromManaged and later DisposeAbi. Incoming pointers are
 * turned back into objects by FromAbi. The array forms hand these single-object methods to
 * MarshalInterfaceHelper, which applies them to every element, so null entries behave the same as
 * a single null argument.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0219 // variable assigned but never used
#pragma warning disable 0414 // private field assigned but not used
using System;
using WinRT;
using Windows.Foundation;
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// The struct is a stateless set of static helpers and is hidden from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapElementsLayerClickEventArgs
    {
        /// <summary>
        /// Null returns null. Otherwise the marshaled reference is narrowed to the IID of
        /// IMapElementsLayerClickEventArgs through its helper type, so the pointer exposes that
        /// interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerClickEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. Otherwise the result is GetRef on a newly created
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static(int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, so null elements end up as zero pointers.
        /// </summary>
        public static(int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// The pointer is freed through MarshalInspectable&lt;object&gt;, the same way for every
        /// projected type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
