/*
 * Translates the projected email recipient class into native interface pointers and back, for
 * single recipients and for arrays. To go native, CreateMarshaler gives an IObjectReference to
 * read with GetAbi, while FromManaged gives a raw pointer. FromAbi and FromAbiArray go the other
 * direction. Each kind of output has its own Dispose method that frees it, and none of the members
 * keep state.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct EmailRecipient
    {
        /// <summary>
        /// Returns null for a null recipient. Otherwise it wraps the recipient as an inspectable
        /// and casts it with As to the interface whose IID is computed from IEmailRecipient's
        /// helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailRecipient obj) => 
            obj is not null ?
                MarshalInspectable<global::Windows.ApplicationModel.Email.EmailRecipient>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailRecipient).GetHelperType())) : 
                null;

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Email.EmailRecipient FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailRecipient.FromAbi(thisPtr);

        /// <summary>
        /// Null input gives IntPtr.Zero. Other input gives the pointer from GetRef on a new
        /// marshaler, to be freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailRecipient obj) => 
            obj is not null ? 
                CreateMarshaler(obj).GetRef() : 
                IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailRecipient[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.GetAbiArray(box);

        /// <summary>
        /// The boxed native array is turned back into recipients by applying FromAbi to each
        /// element.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailRecipient[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged is applied to each element, so null recipients appear as IntPtr.Zero in the
        /// native data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailRecipient[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.DisposeMarshalerArray(array);

        /// <summary>
        /// Takes the pointer FromManaged returned, not a marshaler reference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
