/*
 * Marshals seven Windows SMS runtime classes (broadcast messages, devices, filter rules, trigger
 * details, registrations and send results) between their managed projections and raw interface
 * pointers. Every struct has the same static members and no instance state, and each defers to the
 * WinRT marshaling helpers, so the structs differ only in the class and default interface they
 * name. A caller either builds a marshaler with CreateMarshaler, reads its pointer with GetAbi,
 * and later frees it with DisposeMarshaler, or gets an owned pointer from FromManaged and frees it
 * with DisposeAbi. The array members follow the same pairings for whole arrays.
 */
namespace ABI.Windows.Devices.Sms
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from editor completion, so only marshaling code is expected to reach these members.
    /// The struct carries no fields and is never instantiated for data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmsBroadcastMessage
    {
        /// <summary>
        /// Returns null for a null message; otherwise wraps the object and queries it for the
        /// interface whose IID comes from the helper type of ISmsBroadcastMessage. The result is a
        /// reference that must later go to DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsBroadcastMessage obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsBroadcastMessage>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sms.ISmsBroadcastMessage))));
        /// <summary>
        /// Reads the raw pointer held by a marshaler without adding a reference of its own, so the
        /// pointer is usable only while that marshaler is alive. A null marshaler gives
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the pointer straight to the projected class's own FromAbi, which builds the
        /// managed wrapper. No null test happens at this level.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsBroadcastMessage FromAbi(nint thisPtr) => global::Windows.Devices.Sms.SmsBroadcastMessage.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this returns a pointer obtained through GetRef, which the caller then
        /// owns and must free with DisposeAbi. A null message short-circuits to IntPtr.Zero before
        /// any marshaler is built.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sms.SmsBroadcastMessage obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element by routing each one through CreateMarshaler, so null
        /// elements become null marshalers. Free the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsBroadcastMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsBroadcastMessage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsBroadcastMessage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the element count and data pointer out of a box produced by CreateMarshalerArray.
        /// That box must still be alive while the pointer is used.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsBroadcastMessage>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through FromAbi above, so every element is built by
        /// the projected class's own factory.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsBroadcastMessage[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsBroadcastMessage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces an owned native array by calling FromManaged per element. For a three-element
        /// array the lambda runs three times, and the returned length is the count the native side
        /// sees.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sms.SmsBroadcastMessage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsBroadcastMessage>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal is delegated to the object-typed helper rather than one typed to the message
        /// class. This pairs with CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler made by CreateMarshalerArray. It must not be
        /// applied to a box from FromManagedArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsBroadcastMessage>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsBroadcastMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer returned by FromManaged. Calling it on a pointer from GetAbi would
        /// drop a reference the caller never took.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray, freeing both the element references and the array
        /// storage described by the box.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Sms
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same marshaling shape as above, bound to SmsDevice2 and its default interface ISmsDevice2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmsDevice2
    {
        /// <summary>
        /// The IID used for the query is derived from ISmsDevice2's helper type, so the pointer
        /// this yields is for that interface rather than a bare IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsDevice2 obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsDevice2>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sms.ISmsDevice2))));
        /// <summary>
        /// Only borrows the pointer, so the marshaler from CreateMarshaler must outlive any native
        /// call that uses this value.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Sms.SmsDevice2 FromAbi(nint thisPtr) => global::Windows.Devices.Sms.SmsDevice2.FromAbi(thisPtr);
        /// <summary>
        /// For a null device this returns IntPtr.Zero and never reaches GetRef. A non-null device
        /// yields a pointer that must be freed with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sms.SmsDevice2 obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDevice2>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsDevice2[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDevice2>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDevice2>.GetAbiArray(box);
        /// <summary>
        /// Each element goes through FromAbi, which leaves construction of the wrapper to
        /// SmsDevice2.FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsDevice2[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDevice2>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sms.SmsDevice2[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDevice2>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Each marshaler from CreateMarshaler is meant to be released here exactly once.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDevice2>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsDevice2>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer from FromManaged, not from GetAbi.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Sms
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshals a single filter rule. Its sibling SmsFilterRules below marshals the rule collection
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmsFilterRule
    {
        /// <summary>
        /// Queries for ISmsFilterRule via the helper-type IID. A null rule produces a null
        /// marshaler, and GetAbi then maps that to IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsFilterRule obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsFilterRule>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sms.ISmsFilterRule))));
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Sms.SmsFilterRule FromAbi(nint thisPtr) => global::Windows.Devices.Sms.SmsFilterRule.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the returned pointer passes to the caller, who must release it through
        /// DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sms.SmsFilterRule obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// A rule array with null entries still marshals, because the lambda forwards each null to
        /// CreateMarshaler, which returns null for it.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsFilterRule[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Sms.SmsFilterRule[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element gets its own owned pointer, so the whole result must later be freed with
        /// DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sms.SmsFilterRule[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and releases all of the per-rule marshalers it created.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRule>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Sms
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshals the collection type SmsFilterRules through its default interface ISmsFilterRules.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmsFilterRules
    {
        /// <summary>
        /// The query target is ISmsFilterRules, which differs from the per-rule interface used in
        /// SmsFilterRule above.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsFilterRules obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsFilterRules>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sms.ISmsFilterRules))));
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Sms.SmsFilterRules FromAbi(nint thisPtr) => global::Windows.Devices.Sms.SmsFilterRules.FromAbi(thisPtr);
        /// <summary>
        /// Produces an owned pointer to the rules object; free it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sms.SmsFilterRules obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsFilterRules[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box passed in must come from CreateMarshalerArray for SmsFilterRules, since the
        /// length and data are read from that box.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Sms.SmsFilterRules[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sms.SmsFilterRules[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the object-typed helper shared by all seven structs.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsFilterRules>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Sms
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshals the details object for a received message, using ISmsMessageReceivedTriggerDetails
    /// as the default interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmsMessageReceivedTriggerDetails
    {
        /// <summary>
        /// Null details give a null marshaler. Otherwise the result holds the pointer for the
        /// trigger-details interface until DisposeMarshaler runs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sms.ISmsMessageReceivedTriggerDetails))));
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The pointer must be non-null for this call, because there is no check here and it is
        /// passed straight to the projected factory.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails FromAbi(nint thisPtr) => global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each details object in the array is marshaled on its own through CreateMarshaler.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Sms
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshals a message registration through ISmsMessageRegistration.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmsMessageRegistration
    {
        /// <summary>
        /// The IID comes from the helper type of ISmsMessageRegistration, so native code receives
        /// that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsMessageRegistration obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsMessageRegistration>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sms.ISmsMessageRegistration))));
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Sms.SmsMessageRegistration FromAbi(nint thisPtr) => global::Windows.Devices.Sms.SmsMessageRegistration.FromAbi(thisPtr);
        /// <summary>
        /// A non-null registration yields a GetRef pointer owned by the caller; a null one yields
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sms.SmsMessageRegistration obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageRegistration>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsMessageRegistration[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageRegistration>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageRegistration>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Sms.SmsMessageRegistration[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageRegistration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Element conversion uses FromManaged, so each native entry is an owned reference to be
        /// freed later.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sms.SmsMessageRegistration[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageRegistration>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees only marshaler arrays. Boxes from FromManagedArray go to DisposeAbiArray instead.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageRegistration>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageRegistration>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Sms
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshals a send result through its default interface ISmsSendMessageResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SmsSendMessageResult
    {
        /// <summary>
        /// A null result yields null. Otherwise the marshaler holds an ISmsSendMessageResult
        /// pointer until DisposeMarshaler releases it.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsSendMessageResult obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsSendMessageResult>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sms.ISmsSendMessageResult))));
        public static unsafe nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapper construction is left entirely to SmsSendMessageResult.FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsSendMessageResult FromAbi(nint thisPtr) => global::Windows.Devices.Sms.SmsSendMessageResult.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.Devices.Sms.SmsSendMessageResult obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsSendMessageResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsSendMessageResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsSendMessageResult>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsSendMessageResult>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is converted through FromAbi, preserving the array's
        /// order and count.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.SmsSendMessageResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsSendMessageResult>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sms.SmsSendMessageResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsSendMessageResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Each marshaler from CreateMarshaler must be released here.
        /// </summary>
        public static unsafe void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsSendMessageResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsSendMessageResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees the element references and storage produced by FromManagedArray for send results.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
