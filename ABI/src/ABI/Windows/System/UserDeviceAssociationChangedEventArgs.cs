/*
 * Converts between the projected UserDeviceAssociationChangedEventArgs class and raw WinRT
 * interface pointers, either one object at a time or as arrays. Outgoing values go through
 * CreateMarshaler and then GetAbi, or through FromManaged in a single step. Incoming pointers go
 * through FromAbi, which hands off to the projected class. Each conversion has a Dispose method to
 * call once native code is finished with the reference, pointer or array.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.System
{
    /// <summary>
    /// The struct has no fields and only groups these static helpers, and the attribute hides it
    /// from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserDeviceAssociationChangedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the inspectable marshaler is narrowed
        /// with As to the IID computed from the helper type of
        /// IUserDeviceAssociationChangedEventArgs, so native code receives that interface and not a
        /// plain IInspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.UserDeviceAssociationChangedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.System.UserDeviceAssociationChangedEventArgs>.CreateMarshaler(obj, true).As(GuidGenerator.GetIID(typeof(global::Windows.System.IUserDeviceAssociationChangedEventArgs).GetHelperType()));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.UserDeviceAssociationChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.System.UserDeviceAssociationChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a fresh marshaler and returns its GetRef pointer, so the result is released with
        /// DisposeAbi and not with DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.UserDeviceAssociationChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.System.UserDeviceAssociationChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserDeviceAssociationChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.UserDeviceAssociationChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserDeviceAssociationChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.System.UserDeviceAssociationChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.UserDeviceAssociationChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.UserDeviceAssociationChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.UserDeviceAssociationChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.UserDeviceAssociationChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.UserDeviceAssociationChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
