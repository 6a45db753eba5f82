/*
 * Converts Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs objects between
 * managed references and native interface pointers, either one at a time or as arrays. For a
 * single value, CreateMarshaler builds a marshaler, GetAbi reads the pointer to pass, and
 * DisposeMarshaler releases it afterwards. FromManaged instead yields a standalone pointer, which
 * is freed with DisposeAbi. Arrays follow the same pattern through CreateMarshalerArray,
 * GetAbiArray and DisposeMarshalerArray, while FromAbi and FromAbiArray go the other way.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable Never hides the struct from IntelliSense listings. It has no fields and only
    /// holds static conversion helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapElementsLayerContextRequestedEventArgs
    {
        /// <summary>
        /// Null input yields null. Otherwise the inspectable marshaler is narrowed with As to the
        /// interface whose IID GuidGenerator derives from the helper type of
        /// IMapElementsLayerContextRequestedEventArgs, so the reference handed out is for that
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs obj) => obj is object ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElementsLayerContextRequestedEventArgs).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise the pointer comes from GetRef on a fresh marshaler
        /// and is released later with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs obj) => obj is object ? CreateMarshaler(obj).GetRef() : default;

        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
