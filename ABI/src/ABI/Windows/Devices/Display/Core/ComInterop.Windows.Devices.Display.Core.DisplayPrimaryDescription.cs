/*
 * Bridges DisplayPrimaryDescription between its managed projection and the native ABI, for one
 * object or an array. Every member is a static one-line forward into MarshalInspectable or
 * MarshalInterfaceHelper, so the struct keeps no state and has no instance members. Outgoing
 * values use CreateMarshaler or FromManaged, and incoming pointers use FromAbi or FromAbiArray.
 * Each creation method has a matching Dispose method that should run once the native side is done
 * with the value. Null objects and references produce null or a zero pointer.
 */
using WinRT;

namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayPrimaryDescription
    {
        /// <summary>
        /// Narrows the inspectable marshaler to IDisplayPrimaryDescription by the IID GuidGenerator
        /// reads from the interface's helper type; null short-circuits to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayPrimaryDescription obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayPrimaryDescription>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Display.Core.IDisplayPrimaryDescription).GetHelperType())) : null;

        /// <summary>
        /// Reads the pointer held by a marshaler from CreateMarshaler; the marshaler keeps
        /// ownership of the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayPrimaryDescription>.GetAbi(value) : default;

        public static global::Windows.Devices.Display.Core.DisplayPrimaryDescription FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplayPrimaryDescription.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplayPrimaryDescription obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayPrimaryDescription>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayPrimaryDescription[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayPrimaryDescription>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Unpacks the element count and native data pointer from the boxed value.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayPrimaryDescription>.GetAbiArray(box);

        public static global::Windows.Devices.Display.Core.DisplayPrimaryDescription[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayPrimaryDescription>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayPrimaryDescription[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayPrimaryDescription>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a single marshaler, going through MarshalInspectable&lt;object&gt; like the
        /// other dispose methods below.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayPrimaryDescription>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayPrimaryDescription>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees the native array produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
