/*
 * Marshals projected EmailStoreNotificationTrigger objects for calls into and out of native WinRT
 * code, where they travel as pointers to IEmailStoreNotificationTrigger. CreateMarshaler produces
 * an object reference, and GetAbi reads the raw pointer from it while that reference is alive.
 * DisposeMarshaler then releases it. FromManaged skips the marshaler object and returns a pointer
 * the caller owns, to be freed with DisposeAbi. The array forms reuse CreateMarshaler, FromAbi and
 * FromManaged per element, so nulls inside arrays follow the single-value rules.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EmailStoreNotificationTrigger
    {
        /// <summary>
        /// A null object maps to a null reference. A non-null object is wrapped, then narrowed with
        /// As to the interface whose IID is taken from the IEmailStoreNotificationTrigger helper
        /// type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Background.IEmailStoreNotificationTrigger).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef, so it carries its own reference for the receiver to
        /// release through DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry produces a null marshaler
        /// rather than an exception.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger>.FromAbiArray(box, (o) => FromAbi(o));
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Ends a reference made by CreateMarshaler. After this call, a pointer obtained from it
        /// with GetAbi should not be used.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
