/*
 * Converts MobileBroadbandModem objects to and from Windows Runtime interface pointers, one at a
 * time or as arrays. CreateMarshaler makes an object reference. GetAbi reads its pointer, and
 * DisposeMarshaler releases it, so calls follow that order. FromManaged and FromAbi go directly
 * between a modem object and a pointer. Array methods route each element through the single-value
 * methods with MarshalInterfaceHelper.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.Networking.NetworkOperators
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides the struct from editor completion. The struct has no fields and serves
    /// as a set of static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MobileBroadbandModem
    {
        /// <summary>
        /// Null returns null. Otherwise the wrapper is converted with As to the IID derived from
        /// the IMobileBroadbandModem helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.MobileBroadbandModem obj)
        {
            return obj is object ? MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandModem).GetHelperType())) : null;
        }

        /// <summary>
        /// Null references give IntPtr.Zero. Non-null references come from CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Networking.NetworkOperators.MobileBroadbandModem FromAbi(IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.MobileBroadbandModem.FromAbi(thisPtr);

        /// <summary>
        /// Returns the GetRef pointer of a newly made marshaler, or IntPtr.Zero for a null modem.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.NetworkOperators.MobileBroadbandModem obj) => obj is object ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.MobileBroadbandModem[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>.GetAbiArray(box);

        /// <summary>
        /// Each boxed pointer becomes a modem object through FromAbi.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandModem[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Null elements become IntPtr.Zero because each one passes through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.MobileBroadbandModem[] array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.MobileBroadbandModem>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Frees a boxed pointer array through the object-typed MarshalInspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
