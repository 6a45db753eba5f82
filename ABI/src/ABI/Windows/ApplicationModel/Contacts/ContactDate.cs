/*
 * Marshals ContactDate between its managed projection and native interface pointers, for single
 * values and for arrays. CreateMarshaler wraps an object as a reference that GetAbi reads and
 * DisposeMarshaler releases. FromManaged returns a caller-owned pointer that DisposeAbi releases.
 * The reverse direction delegates to the projected class's own FromAbi.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct ContactDate
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it queries for the interface whose IID comes
        /// from the IContactDate helper type, rather than passing the object's default reference.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactDate obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactDate>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IContactDate).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// All native-to-managed logic lives in the projected ContactDate class; FromAbiArray calls
        /// this once per element.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactDate FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactDate.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactDate obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler, so null elements stay null;
        /// release the array with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactDate>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactDate[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactDate>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactDate>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Contacts.ContactDate[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactDate>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactDate[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactDate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactDate>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactDate>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged, not with CreateMarshaler, whose references go through
        /// DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
