/*
 * Marshals ContactStoreNotificationTrigger objects and arrays to native interface pointers and
 * back through the generic WinRT helpers. CreateMarshaler fixes the
 * IContactStoreNotificationTrigger IID, FromManaged and the array methods build on it, and FromAbi
 * defers to the projected class. Disposal goes through the untyped object helpers.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Background
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ContactStoreNotificationTrigger
    {

        /// <summary>
        /// Null short-circuits to null; otherwise the wrapped object is queried with As for the IID
        /// derived from IContactStoreNotificationTrigger's helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger o) =>
            o is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.CreateMarshaler(o, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IContactStoreNotificationTrigger))));

        /// <summary>
        /// Gives IntPtr.Zero for a null reference instead of calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Handles null before CreateMarshaler, so the result for null is IntPtr.Zero, not an
        /// exception.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger o) => o is null ? IntPtr.Zero : CreateMarshaler(o).GetRef();
        /// <summary>
        /// Runs CreateMarshaler per element; null elements become null references in the
        /// MarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries turn into IntPtr.Zero in the
        /// native buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Release uses MarshalInspectable&lt;object&gt;, which is the same for every trigger type.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
