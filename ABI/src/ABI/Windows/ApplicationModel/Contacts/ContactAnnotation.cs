/*
 * Bridges ContactAnnotation between managed code and the native Windows Runtime ABI. The struct
 * only routes calls. Creating references and reading pointers go to MarshalInspectable and
 * MarshalInterfaceHelper, and turning a native pointer back into an object is left to the
 * projected ContactAnnotation.FromAbi. An outbound conversion calls CreateMarshaler, then GetAbi
 * on its result, then DisposeMarshaler.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    using global::System;
    using global::System.ComponentModel;

    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ContactAnnotation
    {
        /// <summary>
        /// As narrows the reference to the IID of IContactAnnotation's helper type, so the
        /// reference handed out implements that interface. Null input skips all of this and returns
        /// null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.ContactAnnotation obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactAnnotation>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IContactAnnotation).GetHelperType())) : null;

        /// <summary>
        /// Accepts any IObjectReference, not only one from CreateMarshaler. A null reference gives
        /// a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.ApplicationModel.Contacts.ContactAnnotation FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.ContactAnnotation.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.ContactAnnotation obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Produces a MarshalerArray whose elements come from CreateMarshaler.
        /// DisposeMarshalerArray takes the same type.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.ContactAnnotation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotation>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Contacts.ContactAnnotation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotation>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.ContactAnnotation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Typed on object, so disposal does not depend on ContactAnnotation.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.ContactAnnotation>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
