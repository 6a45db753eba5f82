/*
 * Converts Windows.ApplicationModel.Background.SensorDataThresholdTrigger objects to and from
 * native pointers with static methods on an empty struct. Marshaling out wraps the trigger as an
 * inspectable and narrows that reference to ISensorDataThresholdTrigger by IID. The result serves
 * CreateMarshaler and GetAbi callers directly and FromManaged callers as a raw pointer via GetRef.
 * Marshaling in defers to the projected class's FromAbi, and the array variants reuse the
 * single-item converters through MarshalInterfaceHelper.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SensorDataThresholdTrigger
    {
        /// <summary>
        /// Example: given a trigger, MarshalInspectable wraps it, GetHelperType maps
        /// ISensorDataThresholdTrigger to its helper type, GuidGenerator turns that into an IID,
        /// and As returns a reference for that IID; given null, the method returns null at once.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.ISensorDataThresholdTrigger))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(global::System.IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates with no conversion of its own, so the rules for a zero or invalid pointer are
        /// those of the projected class's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Builds the reference through CreateMarshaler, so the returned pointer is for the
        /// trigger-specific interface; a null trigger short-circuits to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger obj) => obj is null ? default(global::System.IntPtr) : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Returns the element count and data pointer read from the boxed value by
        /// MarshalInterfaceHelper; this method adds no conversion of its own.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SensorDataThresholdTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed pointer array through the untyped inspectable helper, the same call
        /// used for single pointers in DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
