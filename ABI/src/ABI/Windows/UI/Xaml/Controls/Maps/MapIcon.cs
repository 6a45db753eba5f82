/*
 * Bridges Windows.UI.Xaml.Controls.Maps.MapIcon between managed objects and native interface
 * pointers, using static helpers only. CreateMarshaler and FromManaged both request the IMapIcon
 * interface. GetAbi reads the pointer out of a marshaler, FromAbi wraps an incoming pointer, and
 * the array methods repeat these steps per element.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapIcon
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapIcon obj) => obj is object ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapIcon>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapIcon).GetHelperType())) : null;
        /// <summary>
        /// A null reference gives zero; otherwise MarshalInterfaceHelper reads the raw pointer from
        /// the marshaler.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Controls.Maps.MapIcon FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapIcon.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and calls GetRef on it, so the caller gets its own pointer, to be
        /// released with DisposeAbi. Null maps to zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapIcon obj) => obj is object ? CreateMarshaler(obj).GetRef() : default;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapIcon>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapIcon[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapIcon>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapIcon>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so every pointer in the box is wrapped the
        /// same way a single pointer would be.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapIcon[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapIcon>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapIcon[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapIcon>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapIcon>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapIcon>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single native pointer through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
