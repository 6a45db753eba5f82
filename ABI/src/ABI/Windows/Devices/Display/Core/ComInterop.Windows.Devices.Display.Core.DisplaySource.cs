/*
 * Converts DisplaySource objects between managed form and native interface pointers for WinRT
 * calls. Every method is a thin wrapper over MarshalInterfaceHelper or MarshalInspectable, and no
 * data is stored in the struct. Marshalers from CreateMarshaler or CreateMarshalerArray are read
 * with GetAbi or GetAbiArray and freed with their matching Dispose methods. Raw values from
 * FromManaged or FromManagedArray are freed with DisposeAbi or DisposeAbiArray. A null object
 * gives a null marshaler or a zero pointer.
 */
using WinRT;

namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplaySource
    {
        /// <summary>
        /// Passes the IID of IDisplaySource, taken from that interface's helper type, to As so that
        /// the native pointer targets that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplaySource obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplaySource>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Display.Core.IDisplaySource).GetHelperType())) : null;

        /// <summary>
        /// Returns the raw pointer of an existing marshaler, or zero for null, without taking a new
        /// reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySource>.GetAbi(value) : default;

        public static global::Windows.Devices.Display.Core.DisplaySource FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplaySource.FromAbi(thisPtr);
        /// <summary>
        /// GetRef adds a reference that the caller gives back through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplaySource obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySource>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplaySource[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySource>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds a managed array by running FromAbi on each native pointer in the box.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplaySource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySource>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplaySource[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySource>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySource>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplaySource>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
