/*
 * Provides the interop conversions for PerceptionPropertyChangeRequest, whose native side is the
 * IPerceptionPropertyChangeRequest interface. A marshaler from CreateMarshaler is read with GetAbi
 * and then released with DisposeMarshaler. A pointer from FromManaged is released with DisposeAbi
 * instead, because it comes from GetRef and the marshaler behind it is not kept. Arrays follow the
 * same two paths, with DisposeMarshalerArray and DisposeAbiArray as the matching cleanups.
 */
namespace ABI.Windows.Devices.Perception.Provider
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerceptionPropertyChangeRequest
    {
        /// <summary>
        /// A null request yields no marshaler at all, which GetAbi then turns into IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequest)))) : null;
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        public static global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest FromAbi(System.IntPtr thisPtr) => global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest.FromAbi(thisPtr);
        /// <summary>
        /// Checks for null itself before calling CreateMarshaler, so GetRef is never called on a
        /// null reference.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt by passing it to FromAbi.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so each becomes a native pointer the same way a single
        /// request does.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Cleans up an array from FromManagedArray with the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
