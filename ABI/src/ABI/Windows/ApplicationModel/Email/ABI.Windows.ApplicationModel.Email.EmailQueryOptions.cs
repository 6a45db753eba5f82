/*
 * Moves the projected email query options class across the native boundary in both directions, for
 * single values and for arrays. Outgoing values are produced by CreateMarshaler, FromManaged and
 * their array versions. Incoming pointers become managed objects through FromAbi and FromAbiArray.
 * Every producing member has a Dispose counterpart that must be called once the native side is
 * done with the value. No member keeps state between calls.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct EmailQueryOptions
    {
        /// <summary>
        /// Null yields null. Otherwise the options object is wrapped as an inspectable and cast
        /// with As to the interface whose IID comes from IEmailQueryOptions' helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailQueryOptions obj) => 
            obj is not null ?
                MarshalInspectable<global::Windows.ApplicationModel.Email.EmailQueryOptions>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailQueryOptions).GetHelperType())) : 
                null;

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Email.EmailQueryOptions FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailQueryOptions.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null, or else the pointer obtained from GetRef on a new
        /// marshaler; the receiver of that pointer releases it through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailQueryOptions obj) => 
            obj is not null ? 
                CreateMarshaler(obj).GetRef() : 
                IntPtr.Zero;

        /// <summary>
        /// Each array element is marshaled through CreateMarshaler; the returned MarshalerArray
        /// goes back to DisposeMarshalerArray when the call completes.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailQueryOptions[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryOptions>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Email.EmailQueryOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryOptions>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailQueryOptions[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryOptions>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryOptions>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged: it takes the raw pointer FromManaged returned, not an
        /// IObjectReference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
