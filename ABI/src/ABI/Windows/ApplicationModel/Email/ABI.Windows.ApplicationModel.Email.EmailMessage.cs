/*
 * Converts the projected email message class to and from raw native interface pointers, one object
 * at a time or as arrays, for interop calls. The static members work in pairs. CreateMarshaler or
 * FromManaged produce a native value, and GetAbi reads the pointer out of a marshaler. FromAbi
 * turns a pointer back into a managed object. Each producing call has a Dispose method of the same
 * shape that releases it. The struct holds no state; every member forwards to the shared WinRT
 * marshaling helpers.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct EmailMessage
    {
        /// <summary>
        /// A null message maps to a null reference. Any other message is wrapped as an inspectable
        /// and then narrowed with As to the interface whose IID GuidGenerator derives from
        /// IEmailMessage's helper type, so the native side gets that interface rather than the bare
        /// object.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailMessage obj) => 
            obj is not null ?
                MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMessage>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailMessage).GetHelperType())) : 
                null;

        /// <summary>
        /// A null reference, which is what CreateMarshaler returns for a null message, reads back
        /// as IntPtr.Zero instead of throwing.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Email.EmailMessage FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailMessage.FromAbi(thisPtr);

        /// <summary>
        /// Builds a fresh marshaler and returns its pointer via GetRef, so native callers see a
        /// zero pointer for null rather than an exception; the result is released through
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailMessage obj) => 
            obj is not null ? 
                CreateMarshaler(obj).GetRef() : 
                IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so null entries become null marshalers; free
        /// the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessage>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailMessage[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessage>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Email.EmailMessage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessage>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailMessage[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessage>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessage>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailMessage>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
