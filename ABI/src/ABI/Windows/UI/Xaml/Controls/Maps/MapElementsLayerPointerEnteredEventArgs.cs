#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapElementsLayerPointerEnteredEventArgs
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs obj) => obj is object ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerPointerEnteredEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Returns zero for a null reference, so a null produced by CreateMarshaler passes through
        /// as a zero pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// There is no null check here: the pointer is handed straight to the managed type's own
        /// FromAbi, which decides how a zero pointer is treated.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Each element is converted with CreateMarshaler, and the resulting MarshalerArray is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs>.GetAbiArray(box);
        /// <summary>
        /// MarshalInterfaceHelper unpacks the box, and each native pointer is turned back into a
        /// managed object with FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as one returned by FromManaged, using the object-typed
        /// MarshalInspectable helper rather than one typed for this class.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
