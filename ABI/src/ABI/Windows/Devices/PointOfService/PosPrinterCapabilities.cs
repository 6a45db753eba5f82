/*
 * Converts between the projected PosPrinterCapabilities class and raw COM pointers for interop
 * calls. There are two ways to send a value out. CreateMarshaler returns a reference; GetAbi reads
 * the pointer from it, and DisposeMarshaler releases it after the call. FromManaged instead hands
 * back a pointer with its own reference, which DisposeAbi releases. FromAbi goes the other way and
 * rebuilds the managed object from a pointer. The array members follow the same pairings, element
 * by element.
 */
using System.ComponentModel;

namespace ABI.Windows.Devices.PointOfService
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from IntelliSense because the struct holds no instance state and only gathers static
    /// helpers for marshaling code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PosPrinterCapabilities
    {
        /// <summary>
        /// A null obj yields null rather than throwing. Otherwise the wrapped object is queried for
        /// the IID taken from the helper type of IPosPrinterCapabilities. The returned reference is
        /// therefore typed to that interface, not to whatever interface the object exposes first.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.PosPrinterCapabilities obj)
        {
            return obj != null ? WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterCapabilities>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IPosPrinterCapabilities)))) : null;
        }

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.PosPrinterCapabilities FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.PointOfService.PosPrinterCapabilities.FromAbi(thisPtr);

        /// <summary>
        /// A null obj becomes IntPtr.Zero. Otherwise the pointer comes from GetRef on a new
        /// marshaler, so it holds a reference of its own and pairs with DisposeAbi, not
        /// DisposeMarshaler.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Devices.PointOfService.PosPrinterCapabilities obj) => obj is null ? global::System.IntPtr.Zero : global::ABI.Windows.Devices.PointOfService.PosPrinterCapabilities.CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.PosPrinterCapabilities[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterCapabilities>.CreateMarshalerArray(array, (o) => global::ABI.Windows.Devices.PointOfService.PosPrinterCapabilities.CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterCapabilities>.GetAbiArray(box);
        /// <summary>
        /// The box is read element by element, and each pointer is turned back into a managed
        /// object through this struct's FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.PosPrinterCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterCapabilities>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.PosPrinterCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The disposers go through MarshalInspectable&lt;object&gt; rather than the concrete type,
        /// so releasing a reference does not depend on which class it came from.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterCapabilities>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
