/*
 * Supplies marshaling for the DisplayScanout runtime class, so interop code can pass it to and
 * from native methods as an interface pointer. All conversion work is forwarded to the CsWinRT
 * helpers, and the struct holds nothing between calls. A value going out is wrapped with
 * CreateMarshaler or FromManaged and later freed with the Dispose method of the same family. A
 * value coming in is wrapped with FromAbi, one element at a time for arrays. Null managed objects
 * and references map to null or zero.
 */
using WinRT;

namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayScanout
    {
        /// <summary>
        /// The result is typed as IDisplayScanout rather than just IUnknown, using the IID resolved
        /// from that interface's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayScanout obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayScanout>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Display.Core.IDisplayScanout).GetHelperType())) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayScanout>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected DisplayScanout.FromAbi to wrap the pointer.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayScanout FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplayScanout.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this returns a pointer that holds its own reference, to be released with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplayScanout obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Builds one marshaler per element via CreateMarshaler; the result is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayScanout>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayScanout[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayScanout>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayScanout>.GetAbiArray(box);

        public static global::Windows.Devices.Display.Core.DisplayScanout[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayScanout>.FromAbiArray(box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayScanout[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayScanout>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayScanout>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayScanout>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
