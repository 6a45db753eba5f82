/*
 * Marshals DisplayModeInfo objects across the native boundary. Managed instances become interface
 * pointers for outgoing calls, and native pointers become managed instances for results. The
 * struct holds no fields, only static methods that forward to MarshalInterfaceHelper and
 * MarshalInspectable. Callers use one of two pairings: CreateMarshaler, then GetAbi, then
 * DisposeMarshaler for borrowed use, or FromManaged then DisposeAbi when a raw pointer with its
 * own reference is needed. The array methods follow the same two patterns.
 */
using WinRT;

namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayModeInfo
    {
        /// <summary>
        /// For a non-null object, the reference is cast to the IDisplayModeInfo interface, whose
        /// IID GuidGenerator derives from the interface's ABI helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayModeInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayModeInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Display.Core.IDisplayModeInfo).GetHelperType())) : null;

        /// <summary>
        /// A null reference gives a zero pointer without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayModeInfo>.GetAbi(value) : default;

        /// <summary>
        /// Wrapping a native pointer is left to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayModeInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplayModeInfo.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplayModeInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayModeInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayModeInfo[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayModeInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayModeInfo>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as a method group, so each native element is wrapped the same way as a
        /// single value.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayModeInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayModeInfo>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayModeInfo[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayModeInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayModeInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayModeInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
