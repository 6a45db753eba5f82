/*
 * Bridges DetectionConfigurationAvailabilityChangedEventArgs between the managed projection and
 * native WinRT code. Single-object members pair up by type: CreateMarshaler yields an
 * IObjectReference that GetAbi reads and DisposeMarshaler frees, and FromManaged yields a raw
 * pointer that DisposeAbi frees. The array members repeat that scheme by passing the single-object
 * converters to MarshalInterfaceHelper as per-element callbacks. Every member is static and the
 * struct has no fields, so calls share no state.
 */
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marks the struct as not for direct use so IntelliSense hides it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DetectionConfigurationAvailabilityChangedEventArgs
    {
        /// <summary>
        /// For a non-null object, marshals it as an inspectable and converts the result with As to
        /// the IDetectionConfigurationAvailabilityChangedEventArgs IID from GuidGenerator, so
        /// native callers see that interface. A null object gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityChangedEventArgs)))) : null;
        /// <summary>
        /// Gives IntPtr.Zero for a null reference rather than passing null to the helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler and GetRef in one step to produce a raw pointer, with null
        /// giving IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and native data pointer out of an array box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a managed object by this struct's FromAbi, which
        /// defers to the projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element and returns the array length with a pointer to the
        /// native data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array box through the object-typed inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
