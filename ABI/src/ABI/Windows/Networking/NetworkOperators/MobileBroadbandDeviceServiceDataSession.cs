/*
 * Converts MobileBroadbandDeviceServiceDataSession instances to and from the COM pointers the
 * Windows Runtime expects, for single values and for arrays. The usual sequence is CreateMarshaler
 * to get an object reference, GetAbi to read its pointer, and DisposeMarshaler to release it
 * afterwards. FromManaged and FromAbi skip the intermediate reference and go straight between
 * object and pointer. Array conversions delegate to MarshalInterfaceHelper and pass in the
 * single-value methods as per-element callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct never holds data. The attribute keeps it out of editor completion, and its
    /// members are all static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandDeviceServiceDataSession
    {
        /// <summary>
        /// Null in gives null out. For a real session object, the inspectable reference is
        /// converted with As to the IID computed from the IMobileBroadbandDeviceServiceDataSession
        /// helper type, so the resulting reference targets that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession obj)
        {
            return obj is object ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceDataSession).GetHelperType())) : null;
        }

        /// <summary>
        /// Works on references made by CreateMarshaler. A null reference returns IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession.FromAbi(thisPtr);

        /// <summary>
        /// The pointer comes from GetRef on a marshaler created here. A null session returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.GetAbiArray(box);

        /// <summary>
        /// Each pointer inside the boxed array is rebuilt into a session object through FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Every element passes through FromManaged, so a null element becomes IntPtr.Zero in the
        /// output data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession>.DisposeMarshalerArray(array);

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
