/*
 * Carries PerceptionControlSession objects across the Windows Runtime boundary as interface
 * pointers, singly or in arrays. Conversions out of managed code pass through CreateMarshaler, and
 * conversions back pass through FromAbi on the projected class. The array members only add
 * per-element loops through MarshalInterfaceHelper. A null input gives a null or zero result, and
 * the Dispose members release what the matching creating member produced.
 */
namespace ABI.Windows.Devices.Perception
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerceptionControlSession
    {
        /// <summary>
        /// The IID comes from the helper type of IPerceptionControlSession, so the marshaler
        /// exposes that interface and not just IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionControlSession obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionControlSession>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Perception.IPerceptionControlSession)))) : null;

        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;

        public static global::Windows.Devices.Perception.PerceptionControlSession FromAbi(System.IntPtr thisPtr) => global::Windows.Devices.Perception.PerceptionControlSession.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null session, returns a reference obtained with GetRef from a newly built
        /// marshaler; for null, returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.Devices.Perception.PerceptionControlSession obj) => obj is not null ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionControlSession>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionControlSession[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionControlSession>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionControlSession>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds managed sessions from the boxed native array, using FromAbi for each element.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionControlSession[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionControlSession>.FromAbiArray(box, FromAbi);

        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Perception.PerceptionControlSession[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionControlSession>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Undoes CreateMarshaler and goes through the object-typed MarshalInspectable helper.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionControlSession>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionControlSession>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart to FromManagedArray for releasing a whole array in ABI form.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
