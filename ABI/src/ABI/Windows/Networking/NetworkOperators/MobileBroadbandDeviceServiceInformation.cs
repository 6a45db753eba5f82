/*
 * Marshals MobileBroadbandDeviceServiceInformation between managed objects and Windows Runtime
 * interface pointers, covering single values and arrays. A caller that needs a pointer for the
 * length of a call uses CreateMarshaler, then GetAbi on the returned reference, then
 * DisposeMarshaler. FromManaged returns a pointer directly from a fresh marshaler, and FromAbi
 * maps a pointer back to the projected object. The array helpers feed each element to those
 * per-value methods.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Only a container for static helpers. The attribute hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandDeviceServiceInformation
    {
        /// <summary>
        /// Returns null when obj is null. Otherwise the inspectable wrapper is queried with As for
        /// the IID derived from the IMobileBroadbandDeviceServiceInformation helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation obj)
        {
            return obj is object ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformation).GetHelperType())) : null;
        }

        /// <summary>
        /// Takes a reference from CreateMarshaler and maps null to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the result is the GetRef pointer of a newly created
        /// marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler. The returned MarshalerArray is later
        /// passed to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.GetAbiArray(box);

        /// <summary>
        /// Boxed pointers are turned back into information objects one by one through FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer through the object-typed MarshalInspectable helper rather than one
        /// typed to the projected class.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
