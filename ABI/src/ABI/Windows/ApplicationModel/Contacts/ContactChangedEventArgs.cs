/*
 * Converts ContactChangedEventArgs objects and arrays between their managed projection and raw COM
 * interface pointers used in interop calls. A caller takes one of two paths. In the first, it
 * builds an object reference with CreateMarshaler, reads the pointer with GetAbi and releases it
 * afterwards with DisposeMarshaler. In the second, it takes an owned pointer straight from
 * FromManaged and frees it with DisposeAbi. The array methods follow the same two paths element by
 * element, while FromAbi and FromAbiArray convert native pointers back into managed objects.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Hidden from editor completion; the struct declares no fields and only groups static
    /// marshaling methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct ContactChangedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object's reference is queried for
        /// the IID computed from the helper type of IContactChangedEventArgs, so native code
        /// receives that specific interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IContactChangedEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer from GetRef holds its own reference, so the caller must release it with
        /// DisposeAbi; a null object yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
