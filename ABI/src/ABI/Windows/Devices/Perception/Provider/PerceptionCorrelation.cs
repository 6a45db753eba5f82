/*
 * Provides static conversions between PerceptionCorrelation objects and native interface pointers.
 * CreateMarshaler turns a managed correlation into a marshaler, and GetAbi or FromManaged turn it
 * into a raw pointer. FromAbi turns a pointer back into the projected object, and the array
 * methods reuse these conversions for each element. A null object yields a null marshaler or
 * IntPtr.Zero, and cleanup goes through the object-typed MarshalInspectable helpers.
 */
#pragma warning disable 0169

#pragma warning disable 0414

#pragma warning disable 1591

namespace ABI.Windows.Devices.Perception.Provider
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    using global::Windows.Devices.Perception.Provider;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PerceptionCorrelation
    {
        /// <summary>
        /// MarshalInspectable builds the marshaler, and As then requests the IPerceptionCorrelation
        /// interface id taken from its helper type. Callers therefore receive a reference for that
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.Provider.PerceptionCorrelation obj)
        { return ((obj is null) ? (WinRT.IObjectReference)null : MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Devices.Perception.Provider.IPerceptionCorrelation).GetHelperType()))
    ); }
        /// <summary>
        /// A null marshaler gives IntPtr.Zero without calling MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) { return value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }
        public static global::Windows.Devices.Perception.Provider.PerceptionCorrelation FromAbi(IntPtr thisPtr) => global::Windows.Devices.Perception.Provider.PerceptionCorrelation.FromAbi(thisPtr);
        /// <summary>
        /// For example, null gives IntPtr.Zero. Any other correlation gets a new marshaler, and the
        /// pointer from its GetRef is returned while the marshaler is not disposed here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Perception.Provider.PerceptionCorrelation obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.Provider.PerceptionCorrelation[] array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each native pointer in the box goes
        /// through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionCorrelation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Perception.Provider.PerceptionCorrelation[] array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

#pragma warning restore 0169

#pragma warning restore 0414

#pragma warning restore 1591
