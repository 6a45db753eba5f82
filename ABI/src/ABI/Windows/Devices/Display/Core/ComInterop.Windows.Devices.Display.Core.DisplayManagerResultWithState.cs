/*
 * Converts the projected DisplayManagerResultWithState runtime class to and from native interface
 * pointers, either one object or an array, for the WinRT interop layer. Each method forwards to
 * the CsWinRT helpers MarshalInspectable and MarshalInterfaceHelper, and nothing is stored here
 * between calls. A marshaler from CreateMarshaler is read with GetAbi and released with
 * DisposeMarshaler. A pointer from FromManaged is released with DisposeAbi, and the array methods
 * pair up the same way. A null object or reference maps to null or a zero pointer rather than
 * throwing.
 */
using WinRT;

namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayManagerResultWithState
    {
        /// <summary>
        /// The inspectable reference is narrowed with As to the IID of
        /// IDisplayManagerResultWithState, looked up through that interface's helper type, so
        /// native code receives that interface rather than a bare IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayManagerResultWithState obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Display.Core.IDisplayManagerResultWithState).GetHelperType())) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.GetAbi(value) : default;

        public static global::Windows.Devices.Display.Core.DisplayManagerResultWithState FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplayManagerResultWithState.FromAbi(thisPtr);
        /// <summary>
        /// GetRef hands back a raw pointer that carries its own reference, which the caller gives
        /// up through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplayManagerResultWithState obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler, so array entries are marshaled exactly as
        /// single values are.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayManagerResultWithState[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.GetAbiArray(box);

        public static global::Windows.Devices.Display.Core.DisplayManagerResultWithState[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayManagerResultWithState[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release is routed through MarshalInspectable&lt;object&gt;, the same path DisposeAbi and
        /// DisposeAbiArray below use.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerResultWithState>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
