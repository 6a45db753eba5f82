/*
 * Moves MapContextRequestedEventArgs instances between managed code and WinRT ABI pointers. Single
 * values follow one of two paths: CreateMarshaler then GetAbi then DisposeMarshaler, or
 * FromManaged then DisposeAbi. Arrays follow matching paths: CreateMarshalerArray with GetAbiArray
 * and DisposeMarshalerArray, or FromManagedArray with DisposeAbiArray. The struct holds no data;
 * each method forwards to the shared WinRT marshaling helpers.
 */
#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapContextRequestedEventArgs
    {
        /// <summary>
        /// A null argument returns null. Otherwise the reference is queried for the IID of
        /// IMapContextRequestedEventArgs, found through its helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgs))));

        /// <summary>
        /// Reads the raw pointer held by a reference from CreateMarshaler, and a null reference
        /// yields IntPtr.Zero. The reference must stay undisposed while the pointer is in use,
        /// because DisposeMarshaler ends it.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's own FromAbi, so the rules for wrapping a native
        /// pointer live there.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is passed through CreateMarshaler, so a null entry becomes a null marshaler
        /// instead of throwing.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Ends a reference made by CreateMarshaler; call it once the native call that used GetAbi
        /// has returned.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
