/*
 * Converts the projected PosPrinterReleaseDeviceRequestedEventArgs class to and from COM pointers,
 * as used when these arguments cross the native boundary. CreateMarshaler builds a reference
 * narrowed to the class's default interface; GetAbi reads its pointer, and DisposeMarshaler ends
 * its lifetime. FromManaged yields a pointer holding its own reference, freed through DisposeAbi,
 * while FromAbi rebuilds the managed wrapper. Array members apply these same steps to every
 * element.
 */
using System.ComponentModel;

namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Kept out of IntelliSense because it has no instance members and only serves generated
    /// marshaling code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PosPrinterReleaseDeviceRequestedEventArgs
    {
        /// <summary>
        /// A null obj returns null. Otherwise the wrapped object is queried for the IID taken from
        /// the helper type of IPosPrinterReleaseDeviceRequestedEventArgs, so the pointer handed out
        /// is that interface rather than a generic one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs obj)
        {
            return obj != null ? WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IPosPrinterReleaseDeviceRequestedEventArgs)))) : null;
        }

        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise the pointer is borrowed from value and is
        /// valid only while value has not been passed to DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the pointer comes from GetRef on a new marshaler and
        /// holds its own reference, so it pairs with DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : global::ABI.Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs.CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler, so all elements share the
        /// single-value narrowing. DisposeMarshalerArray releases them together.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.CreateMarshalerArray(array, (o) => global::ABI.Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs.CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Pointers in the box become managed objects one at a time through this struct's FromAbi,
        /// which forwards to the projected class.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged. It goes through
        /// MarshalInspectable&lt;object&gt;, so the release does not depend on the concrete type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
