/*
 * Converts between managed MapElement3D objects and the raw interface pointers that cross the
 * Windows Runtime boundary, either one object or a whole array at a time. For a single object,
 * CreateMarshaler builds a reference, GetAbi reads its pointer, and DisposeMarshaler releases it.
 * FromManaged instead hands back a pointer whose cleanup falls to DisposeAbi. The array methods
 * pass the single-object methods to MarshalInterfaceHelper as per-element callbacks.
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
    /// The attribute hides this helper from IntelliSense. The struct holds no fields and is used
    /// only through its static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapElement3D
    {
        /// <summary>
        /// A null object yields a null reference, which GetAbi turns into IntPtr.Zero. Any other
        /// object is wrapped and then narrowed with As to the IID taken from the helper type of
        /// IMapElement3D, so callers receive that interface rather than a bare IUnknown.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapElement3D obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapElement3D>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3D).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.Maps.MapElement3D FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapElement3D.FromAbi(thisPtr);
        /// <summary>
        /// For null this returns IntPtr.Zero and creates no marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapElement3D obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElement3D>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapElement3D[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElement3D>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static(int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElement3D>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapElement3D[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElement3D>.FromAbiArray(box, FromAbi);
        public static(int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapElement3D[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElement3D>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElement3D>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElement3D>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
