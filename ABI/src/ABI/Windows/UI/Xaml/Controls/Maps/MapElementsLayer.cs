/*
 * Moves MapElementsLayer objects across the Windows Runtime boundary by converting them to and
 * from native interface pointers. CreateMarshaler produces a reference whose pointer GetAbi reads,
 * and DisposeMarshaler frees it. FromManaged returns a separate pointer that is released with
 * DisposeAbi. FromAbi turns a pointer back into the managed layer object. The array methods wrap
 * these per-element conversions through MarshalInterfaceHelper.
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
    /// The struct carries no state and is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapElementsLayer
    {
        /// <summary>
        /// A null layer yields null. Any other layer is marshaled as an inspectable and then cast
        /// with As to the IID of IMapElementsLayer, obtained from its helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayer).GetHelperType())) : null;
        /// <summary>
        /// A null reference returns IntPtr.Zero instead of a pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer.FromAbi(thisPtr);
        /// <summary>
        /// For null this returns zero. Otherwise a new marshaler is built and its GetRef pointer is
        /// returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static(int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each entry to rebuild the managed array.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer>.FromAbiArray(box, FromAbi);
        public static(int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release uses MarshalInspectable&lt;object&gt; and does not depend on the element type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
