/*
 * Translates DetectionConfigurationAvailabilityInfo instances and arrays to and from native WinRT
 * interface pointers. It only wraps the generic WinRT helpers and keeps no state of its own.
 * Outbound, CreateMarshaler or FromManaged produce a reference or pointer, and the matching
 * DisposeMarshaler or DisposeAbi releases it. Inbound, FromAbi and FromAbiArray build managed
 * objects. Null inputs on the outbound single-object path give null or zero rather than an
 * exception.
 */
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Hidden from IntelliSense because it is interop plumbing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DetectionConfigurationAvailabilityInfo
    {
        /// <summary>
        /// Null in, null out. Otherwise the inspectable marshaler is cast with As to the IID of
        /// IDetectionConfigurationAvailabilityInfo, found through its helper type, so the reference
        /// is for that interface and not only IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfo)))) : null;
        /// <summary>
        /// IntPtr.Zero stands for a missing reference here.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo FromAbi(nint thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler and returns a reference obtained by GetRef, so the result is a plain
        /// pointer with no IObjectReference to track.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler is applied to each element to build the marshaler array.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each element, so arrays and single pointers are unwrapped the same way.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the element marshalers from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Uses the shared object-typed helper to release a boxed native array.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
