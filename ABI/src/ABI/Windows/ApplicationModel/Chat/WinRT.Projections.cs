/*
 * Converts six Windows.ApplicationModel.Chat runtime classes between their managed projections and
 * raw interface pointers for the Windows Runtime ABI. Each struct holds only static methods, and
 * all six follow the same shape. CreateMarshaler wraps an object in an IObjectReference for the
 * class's default interface, and GetAbi reads the pointer out of that reference. FromManaged
 * yields a pointer that stands on its own, while FromAbi goes the other way through the projected
 * class. The array methods pass each element to those single-value methods through
 * MarshalInterfaceHelper, and the Dispose methods release what the matching create calls produced.
 */
using System;
using WinRT;

namespace ABI.Windows.ApplicationModel.Chat
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable(Never) hides this struct from IntelliSense. It carries no instance state and
    /// only groups the static marshaling entry points for ChatMessageTransport under the ABI
    /// namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChatMessageTransport
    {
        /// <summary>
        /// A null object returns null. Otherwise the object is wrapped through MarshalInspectable
        /// with true passed, then narrowed with As to the IID that GuidGenerator derives from the
        /// helper type of IChatMessageTransport, so the pointer later read from it is for that
        /// interface and not a general IInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatMessageTransport obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Chat.IChatMessageTransport).GetHelperType())) : null;
        /// <summary>
        /// Takes the reference built by CreateMarshaler and reads its pointer; a null reference
        /// maps to IntPtr.Zero, so a null object crosses the boundary as a null pointer. The
        /// pointer stays tied to that reference, which is released with DisposeMarshaler.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Hands the pointer straight to the projected class's own static FromAbi, so that method
        /// decides how a zero pointer or an already wrapped object is treated.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageTransport FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.ChatMessageTransport.FromAbi(thisPtr);

        /// <summary>
        /// Unlike GetAbi, the result comes from GetRef on a fresh marshaler, so the pointer holds
        /// its own reference and is released with DisposeAbi. A null object returns IntPtr.Zero
        /// without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.ChatMessageTransport obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// The lambda sends each element through CreateMarshaler, so a null element gets a null
        /// reference just as a single value would. The whole set is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatMessageTransport[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Expects the boxed MarshalerArray from CreateMarshalerArray and returns its element count
        /// together with the address of the pointer buffer.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed ABI array, turning each pointer into an object
        /// with FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageTransport[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds a pointer buffer by running FromManaged on each element, so every entry holds its
        /// own reference and a null element becomes IntPtr.Zero. The buffer is released with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatMessageTransport[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releasing a reference does not depend on the element type, so the disposal calls go
        /// through MarshalInspectable&lt;object&gt;. Only DisposeMarshalerArray keeps the typed
        /// helper, because its argument type is tied to the type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged, not one read with GetAbi, which still
        /// belongs to its IObjectReference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same layout as ChatMessageTransport above, applied to ChatMessageTransportConfiguration.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChatMessageTransportConfiguration
    {
        /// <summary>
        /// The IID comes from the helper type of IChatMessageTransportConfiguration; it decides
        /// which interface pointer GetAbi and FromManaged later expose for this class.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Chat.IChatMessageTransportConfiguration).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null configuration this creates a marshaler, takes a reference with GetRef and
        /// returns that pointer. For null it returns IntPtr.Zero and leaves nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a three-item array with one null yields a
        /// buffer of three pointers, one of them IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the references that CreateMarshalerArray created for each element of the boxed
        /// array.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same layout again, for ChatMessageValidationResult; none of its methods keeps any state
    /// between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChatMessageValidationResult
    {
        /// <summary>
        /// A null result short-circuits to null before MarshalInspectable runs; otherwise the
        /// reference is narrowed to the IChatMessageValidationResult interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatMessageValidationResult obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageValidationResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Chat.IChatMessageValidationResult).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Chat.ChatMessageValidationResult FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.ChatMessageValidationResult.FromAbi(thisPtr);

        /// <summary>
        /// The pointer returned here belongs to the caller and must be released with DisposeAbi
        /// below.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.ChatMessageValidationResult obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageValidationResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatMessageValidationResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageValidationResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageValidationResult>.GetAbiArray(box);
        /// <summary>
        /// Element conversion reuses FromAbi, so each pointer follows the same rules as a single
        /// value passed to the projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageValidationResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageValidationResult>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatMessageValidationResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageValidationResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageValidationResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageValidationResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged; a pointer read with GetAbi is released through DisposeMarshaler
        /// on its reference instead.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same layout, for ChatQueryOptions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChatQueryOptions
    {
        /// <summary>
        /// Narrows to the IID of IChatQueryOptions as found from its helper type; null input gives
        /// a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatQueryOptions obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatQueryOptions>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Chat.IChatQueryOptions).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Chat.ChatQueryOptions FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.ChatQueryOptions.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise a pointer with its own reference from GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.ChatQueryOptions obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatQueryOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatQueryOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatQueryOptions>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatQueryOptions>.GetAbiArray(box);
        /// <summary>
        /// Takes a boxed ABI array and returns a new ChatQueryOptions array built element by
        /// element with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatQueryOptions[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatQueryOptions>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatQueryOptions[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatQueryOptions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes a reference made by CreateMarshaler, through the untyped MarshalInspectable
        /// helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatQueryOptions>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatQueryOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same layout, for ChatRecipientDeliveryInfo.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChatRecipientDeliveryInfo
    {
        /// <summary>
        /// Uses the helper type of IChatRecipientDeliveryInfo for the IID, so the reference points
        /// at that interface after As.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo.FromAbi(thisPtr);

        /// <summary>
        /// A null object returns IntPtr.Zero; otherwise the result is released later with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler; release the result with
        /// DisposeMarshalerArray once native code is done with it.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a buffer that FromManagedArray filled, entry by entry, through the untyped
        /// helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same layout, for ChatSearchReader, the last of the six structs that share this pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ChatSearchReader
    {
        /// <summary>
        /// Narrows the wrapped reader to the IID from the helper type of IChatSearchReader; a null
        /// reader returns null without calling MarshalInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatSearchReader obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatSearchReader>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Chat.IChatSearchReader).GetHelperType())) : null;
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Chat.ChatSearchReader FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.ChatSearchReader.FromAbi(thisPtr);

        /// <summary>
        /// Gives a pointer with its own reference through GetRef, or IntPtr.Zero for a null reader.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.ChatSearchReader obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatSearchReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatSearchReader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatSearchReader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatSearchReader>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Chat.ChatSearchReader[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatSearchReader>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged on every element, so the resulting buffer holds one reference per
        /// non-null reader.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatSearchReader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatSearchReader>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatSearchReader>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatSearchReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a buffer of pointers that FromManagedArray produced.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
