/*
 * Handles interop conversion for the DisplayState runtime class, for a single value or an array.
 * The struct has no fields and is only a set of static forwards into the CsWinRT marshaling
 * helpers. Sending a value out uses either a marshaler (CreateMarshaler, GetAbi, DisposeMarshaler)
 * or a pointer with its own reference (FromManaged, DisposeAbi), and the array methods mirror
 * this. FromAbi and FromAbiArray turn native pointers back into DisplayState objects. Null managed
 * input becomes null or zero.
 */
using WinRT;

namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayState
    {
        /// <summary>
        /// A non-null DisplayState is wrapped and cast to IDisplayState, using the IID computed
        /// from the interface's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayState obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayState>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Display.Core.IDisplayState).GetHelperType())) : null;

        /// <summary>
        /// The pointer is borrowed from the marshaler, which keeps ownership until
        /// DisposeMarshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayState>.GetAbi(value) : default;

        public static global::Windows.Devices.Display.Core.DisplayState FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplayState.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplayState obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayState>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayState[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayState>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayState>.GetAbiArray(box);

        public static global::Windows.Devices.Display.Core.DisplayState[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayState>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, giving a count and native data that
        /// DisposeAbiArray later releases.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayState[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayState>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayState>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayState>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single pointer from FromManaged via MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees what FromManagedArray produced.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
