/*
 * Provides the static conversions that let
 * Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs travel as a native
 * interface pointer. Each outbound path has a matching release: a reference from CreateMarshaler
 * goes to DisposeMarshaler, a pointer from FromManaged goes to DisposeAbi, and a MarshalerArray
 * from CreateMarshalerArray goes to DisposeMarshalerArray. Inbound pointers become managed objects
 * through FromAbi, singly or per element in FromAbiArray.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapElementsLayerPointerExitedEventArgs
    {
        /// <summary>
        /// The second argument, true, is passed unchanged to MarshalInspectable.CreateMarshaler.
        /// The IID used by As is that of IMapElementsLayerPointerExitedEventArgs, taken from its
        /// helper type, and null input short-circuits to null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs obj) => obj is object ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerExitedEventArgs).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : default;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and native data pointer held in the box, such as a
        /// MarshalerArray from CreateMarshalerArray, ready to pass to native code.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts element by element with FromManaged and returns the count and native buffer as
        /// a tuple.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array through the untyped MarshalInspectable helper and is the
        /// array counterpart of DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
