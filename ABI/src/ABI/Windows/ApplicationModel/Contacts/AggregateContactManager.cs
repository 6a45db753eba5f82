/*
 * Converts AggregateContactManager objects between their managed projection and the raw COM
 * pointers used at the Windows Runtime boundary, either one object or a whole array at a time.
 * Callers create a marshaler, read its pointer with GetAbi and release it with DisposeMarshaler.
 * FromManaged returns a bare pointer instead, and FromAbi converts in the other direction. The
 * array calls pass the single-object methods to MarshalInterfaceHelper as per-element delegates,
 * so an element is converted the same way a single value is.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    using global::System;
    using global::System.ComponentModel;

    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// EditorBrowsable Never hides this helper from IntelliSense. The struct has only static
    /// members and holds no instance state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AggregateContactManager
    {
        /// <summary>
        /// A null argument returns null. Otherwise As narrows the inspectable reference to the
        /// interface whose IID GuidGenerator derives from the helper type of
        /// IAggregateContactManager, so native code receives that interface rather than a plain
        /// IUnknown.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.AggregateContactManager obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Contacts.IAggregateContactManager).GetHelperType())) : null;

        /// <summary>
        /// A null reference returns IntPtr.Zero through default instead of throwing.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.ApplicationModel.Contacts.AggregateContactManager FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Contacts.AggregateContactManager.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.ApplicationModel.Contacts.AggregateContactManager obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.AggregateContactManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Contacts.AggregateContactManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Contacts.AggregateContactManager[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.AggregateContactManager>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
