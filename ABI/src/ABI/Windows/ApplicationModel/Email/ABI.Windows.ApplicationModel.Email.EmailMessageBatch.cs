/*
 * Marshals the projected email message batch class to and from native interface pointers, as
 * single objects and as arrays. The struct carries no fields: every member is a static
 * pass-through to the WinRT runtime helpers, specialized for this one class. Native values come
 * from CreateMarshaler, FromManaged or their array forms, and each must be released by the Dispose
 * method that takes the same shape of value. FromAbi and FromAbiArray run the other way, turning
 * native pointers back into managed objects.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct EmailMessageBatch
    {
        /// <summary>
        /// A non-null batch is wrapped as an inspectable object, then cast with As to the interface
        /// identified by the IID computed from IEmailMessageBatch's helper type; a null batch
        /// returns null instead of throwing.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMessageBatch obj) => 
            obj is not null ?
                MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMessageBatch>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailMessageBatch).GetHelperType())) : 
                null;

        /// <summary>
        /// Takes the result of CreateMarshaler; a null reference reads back as IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Email.EmailMessageBatch FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailMessageBatch.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailMessageBatch obj) => 
            obj is not null ? 
                CreateMarshaler(obj).GetRef() : 
                IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageBatch>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMessageBatch[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageBatch>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageBatch>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is applied to each element of the boxed native array to build the managed array.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMessageBatch[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageBatch>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Every element passes through FromManaged, so a null slot in the input array becomes
        /// IntPtr.Zero in the native data; release the returned length and data with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMessageBatch[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageBatch>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageBatch>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageBatch>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
