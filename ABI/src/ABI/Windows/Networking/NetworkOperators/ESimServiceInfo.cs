/*
 * Translates ESimServiceInfo between managed objects and Windows Runtime interface pointers. The
 * translation works on single objects and on arrays. The struct keeps no state. A caller either
 * creates a marshaler, reads its pointer with GetAbi and later disposes it, or calls FromManaged
 * for an owned pointer freed by DisposeAbi.
 */
using System;
using Windows.Networking.NetworkOperators;
using WinRT;
#pragma warning disable CS0169

#pragma warning disable CA1416

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Hidden from IntelliSense; only marshaling code calls it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimServiceInfo
    {
        /// <summary>
        /// Returns null for a null input. Otherwise the object is wrapped and cast with As to the
        /// IID derived from IESimServiceInfo's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimServiceInfo obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimServiceInfo>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IESimServiceInfo).GetHelperType()));
        /// <summary>
        /// Borrows the pointer inside the marshaler and adds no reference. It stays usable only
        /// until DisposeMarshaler runs, and a null marshaler gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.NetworkOperators.ESimServiceInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.ESimServiceInfo.FromAbi(thisPtr);
        /// <summary>
        /// Owned pointer: GetRef adds a reference, which DisposeAbi releases. Null gives
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimServiceInfo obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimServiceInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimServiceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimServiceInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimServiceInfo>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.ESimServiceInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimServiceInfo>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimServiceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimServiceInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimServiceInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimServiceInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array counterpart to DisposeAbi; it is disposed through the object-typed helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
