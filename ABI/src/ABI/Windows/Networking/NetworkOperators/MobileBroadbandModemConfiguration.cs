/*
 * Marshals MobileBroadbandModemConfiguration between its managed projection and raw Windows
 * Runtime pointers, for single values and arrays. A reference from CreateMarshaler is read with
 * GetAbi and then released with DisposeMarshaler, so those calls go in that order. FromManaged
 * produces a pointer directly, and FromAbi recovers the object from a pointer. Array members wrap
 * MarshalInterfaceHelper and pass the single-value methods as element callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides the struct from editor completion. It holds only static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandModemConfiguration
    {
        /// <summary>
        /// Returns null for a null configuration. Otherwise As narrows the inspectable reference to
        /// the IID computed from the IMobileBroadbandModemConfiguration helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration obj)
        {
            return obj is object ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandModemConfiguration).GetHelperType())) : null;
        }

        /// <summary>
        /// Maps a null reference to IntPtr.Zero. Other references are expected from
        /// CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null configuration, the result is the GetRef pointer of a marshaler created
        /// here. Null returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries follow the single-value rule.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.GetAbiArray(box);

        /// <summary>
        /// Boxed pointers are rebuilt into configuration objects by FromAbi, one element at a time.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi)
        {
            // Releases the pointer through the object-typed MarshalInspectable helper.
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
