/*
 * Bridges the projected email message reader class and its native interface pointer for interop
 * calls. An outbound call creates a marshaler with CreateMarshaler, takes the raw pointer from it
 * with GetAbi, passes that pointer on, and then releases it with DisposeMarshaler. FromManaged
 * instead returns a standalone pointer, which DisposeAbi frees. The array members follow the same
 * pattern element by element, and FromAbi turns a native pointer back into the managed reader.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct EmailMessageReader
    {
        /// <summary>
        /// The reader is wrapped as an inspectable, then reinterpreted through As as the interface
        /// with the IID that GuidGenerator computes for IEmailMessageReader's helper type. Null
        /// readers skip all of this and return null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMessageReader obj) => 
            obj is not null ?
                MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMessageReader>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailMessageReader).GetHelperType())) : 
                null;

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Defers to the projected class's own FromAbi, so building an object from a native pointer
        /// lives in one place.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMessageReader FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailMessageReader.FromAbi(thisPtr);

        /// <summary>
        /// Unlike CreateMarshaler, the caller receives a bare pointer from GetRef rather than an
        /// IObjectReference; a null reader gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailMessageReader obj) => 
            obj is not null ? 
                CreateMarshaler(obj).GetRef() : 
                IntPtr.Zero;

        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so the interface cast and the
        /// null handling match the single-object path.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMessageReader[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageReader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageReader>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Email.EmailMessageReader[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageReader>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMessageReader[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageReader>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageReader>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessageReader>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
