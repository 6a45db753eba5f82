/*
 * Translates RfcommServiceId objects to and from native interface pointers, singly and in arrays.
 * A borrowed pointer comes from CreateMarshaler and GetAbi and is valid until DisposeMarshaler. An
 * owned pointer comes from FromManaged and is released with DisposeAbi. The array methods follow
 * the same two patterns, each with its own disposal method. No instance state is kept.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0169

namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    /// <summary>
    /// EditorBrowsable(Never) keeps this out of editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct RfcommServiceId
    {
        /// <summary>
        /// Returns null for a null ID. Otherwise the object is queried for the interface whose IID
        /// GuidGenerator takes from IRfcommServiceId's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId obj) => obj is null ? null : MarshalInspectable<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceId).GetHelperType()));
        /// <summary>
        /// Gives the marshaler's own pointer, so DisposeMarshaler must come after native code is
        /// finished with it. A null marshaler returns IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Native pointers become managed IDs through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId FromAbi(IntPtr thisPtr) => global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId.FromAbi(thisPtr);

        /// <summary>
        /// The pointer from GetRef is owned by whoever receives it and is released with DisposeAbi.
        /// A null ID maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Applies CreateMarshaler per element, leaving null for null entries.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.CreateMarshalerArray(array, (global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.GetAbiArray(box);
        /// <summary>
        /// FromAbi rebuilds each element of the managed array.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Applies FromManaged per element, so each non-null entry is an owned reference that
        /// DisposeAbiArray later releases.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId>.DisposeMarshalerArray(array);

        /// <summary>
        /// Type-independent release through the object-typed helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
