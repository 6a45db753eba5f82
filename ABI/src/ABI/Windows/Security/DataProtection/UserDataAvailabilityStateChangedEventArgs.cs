/*
 * Converts the projected UserDataAvailabilityStateChangedEventArgs runtime class to and from
 * native COM interface pointers, one object or a whole array at a time. On the way out,
 * CreateMarshaler builds an object reference, GetAbi reads its pointer, and DisposeMarshaler
 * releases it afterwards. FromManaged skips the object reference and hands back a raw pointer,
 * which pairs with DisposeAbi. FromAbi goes the other way. The array methods run these same
 * per-element routines through MarshalInterfaceHelper.
 */
#pragma warning disable CS0108 // impl.member hides inherited member
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.Security.DataProtection
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Security.DataProtection;
    using global::WinRT;

    /// <summary>
    /// A stateless holder of static conversion routines, hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDataAvailabilityStateChangedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is wrapped as an inspectable,
        /// and the wrapper is queried for the IID taken from the helper type of
        /// IUserDataAvailabilityStateChangedEventArgs. Native callers therefore receive that
        /// interface rather than a bare IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs obj) =>
            obj != null ?MarshalInspectable<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Security.DataProtection.IUserDataAvailabilityStateChangedEventArgs).GetHelperType())) : null;

        /// <summary>
        /// A missing reference becomes IntPtr.Zero, so a null object crosses the boundary as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Uses the same null rule as CreateMarshaler, but returns the pointer obtained with GetRef
        /// instead of the object reference itself.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs obj) => obj != null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler above, so a null element produces a null
        /// marshaler from the lambda.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned back into a managed object through FromAbi above.
        /// </summary>
        public static global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release is done through the object instantiation, as in DisposeAbi and DisposeAbiArray
        /// below. Only the array marshaler disposal uses the typed helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore CS0108 // impl.member hides inherited member
#pragma warning restore CS0649
