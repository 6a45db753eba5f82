/*
 * Converts the projected SmartCardPinPolicy class to and from its Windows Runtime ABI form.
 * Managed objects become object references queried for ISmartCardPinPolicy, and GetAbi or
 * FromManaged reduce those references to an IntPtr. FromAbi rebuilds a managed object by calling
 * the projected class's own FromAbi. The array methods pass each element to these single-object
 * methods through MarshalInterfaceHelper.
 */
using System;

namespace ABI.Windows.Devices.SmartCards {
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCardPinPolicy
    {
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardPinPolicy obj) => obj is null ? null :
            WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.SmartCards.ISmartCardPinPolicy))));
        /// <summary>
        /// Accepts a null reference and returns IntPtr.Zero, so a null result from CreateMarshaler
        /// can be passed straight through.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardPinPolicy FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardPinPolicy.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardPinPolicy obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardPinPolicy[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.GetAbiArray(box);
        /// <summary>
        /// Each element of the boxed ABI array is converted by FromAbi, so elements follow the same
        /// path as a single value.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardPinPolicy[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries get the same IntPtr.Zero handling
        /// as a single null object.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardPinPolicy[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.MarshalerArray array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.DisposeMarshalerArray(array);
        /// <summary>
        /// Both the single-pointer and the boxed-array releases use the untyped inspectable helper,
        /// so neither depends on the policy type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
