/*
 * Marshals the projected SmartCardPinResetRequest class across the Windows Runtime ABI.
 * Do_Abi_Invoke in SmartCardPinResetHandler uses its FromAbi to turn the request pointer into a
 * managed object. Outbound conversions build an object reference for ISmartCardPinResetRequest and
 * take its pointer, inbound ones defer to the projected class, and each array method applies the
 * matching single-object method to every element.
 */
using System;

namespace ABI.Windows.Devices.SmartCards {
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmartCardPinResetRequest
    {
        /// <summary>
        /// Returns null for null input; otherwise the reference is narrowed to the IID derived from
        /// the ISmartCardPinResetRequest helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.SmartCards.SmartCardPinResetRequest obj) => obj is null ? null :
            WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.SmartCards.ISmartCardPinResetRequest))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.SmartCards.SmartCardPinResetRequest FromAbi(IntPtr thisPtr) => global::Windows.Devices.SmartCards.SmartCardPinResetRequest.FromAbi(thisPtr);
        /// <summary>
        /// Builds a new marshaler on every call and keeps only the pointer from GetRef. Null input
        /// skips this and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.SmartCards.SmartCardPinResetRequest obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.SmartCards.SmartCardPinResetRequest[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Hands the box to the typed helper unchanged; this method does no conversion of its own.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.GetAbiArray(box);
        public static global::Windows.Devices.SmartCards.SmartCardPinResetRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.SmartCards.SmartCardPinResetRequest[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Array marshalers are freed through the typed helper, while single ones go through the
        /// untyped inspectable helper above.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.MarshalerArray array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.Devices.SmartCards.SmartCardPinResetRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
