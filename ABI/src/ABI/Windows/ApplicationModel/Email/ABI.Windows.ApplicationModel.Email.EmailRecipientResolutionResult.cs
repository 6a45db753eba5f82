/*
 * Supplies interop conversions for the projected email recipient resolution result class, moving
 * instances between managed code and native interface pointers. Single objects and arrays are both
 * supported. The array members delegate to the single-object ones for each element, so a null
 * element is handled exactly as a null argument would be. CreateMarshaler and FromManaged create
 * native values. GetAbi reads a pointer from a marshaler, and FromAbi rebuilds the managed object.
 * The four Dispose methods each free one kind of value these create.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct EmailRecipientResolutionResult
    {
        /// <summary>
        /// A null result returns null. A non-null result is wrapped as an inspectable and cast
        /// through As to the interface whose IID GuidGenerator obtains from the helper type of
        /// IEmailRecipientResolutionResult.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult obj) => 
            obj is not null ?
                MarshalInspectable<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Email.IEmailRecipientResolutionResult).GetHelperType())) : 
                null;

        /// <summary>
        /// Reads the raw pointer out of a marshaler built by CreateMarshaler; a null reference
        /// gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult.FromAbi(thisPtr);

        /// <summary>
        /// Produces a raw pointer through GetRef on a new marshaler instead of returning the
        /// marshaler itself; null input gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult obj) => 
            obj is not null ? 
                CreateMarshaler(obj).GetRef() : 
                IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so null results become IntPtr.Zero in the
        /// returned data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees what CreateMarshaler made.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees the pointer that FromManaged returned.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees the native array that FromManagedArray returned.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
