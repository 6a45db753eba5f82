/*
 * Moves DisplayPath instances between managed code and native WinRT interface pointers. Single
 * values and arrays each have a create, read and dispose step, all delegated to the CsWinRT helper
 * classes. The struct keeps no state of its own. FromManaged and FromManagedArray produce raw data
 * that is freed with DisposeAbi and DisposeAbiArray. CreateMarshaler and CreateMarshalerArray
 * produce marshaler objects that are freed with DisposeMarshaler and DisposeMarshalerArray. The
 * EditorBrowsable attribute hides the struct from IntelliSense.
 */
using WinRT;

namespace ABI.Windows.Devices.Display.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayPath
    {
        /// <summary>
        /// Null yields null; otherwise the reference is queried for IDisplayPath through the IID
        /// obtained from that interface's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayPath obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayPath>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Devices.Display.Core.IDisplayPath).GetHelperType())) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayPath>.GetAbi(value) : default;

        public static global::Windows.Devices.Display.Core.DisplayPath FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplayPath.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler and takes an extra reference from it with GetRef, returning zero for
        /// null.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Display.Core.DisplayPath obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// The lambda routes every element through CreateMarshaler, so arrays and single values get
        /// the same interface pointer.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayPath>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayPath[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayPath>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayPath>.GetAbiArray(box);

        public static global::Windows.Devices.Display.Core.DisplayPath[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayPath>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged and returns the element count along with a
        /// pointer to the native data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayPath[] array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayPath>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayPath>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayPath>.DisposeMarshalerArray(array);

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt;, so the element type plays no part in the release.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
