/*
 * Translates PerceptionFrameProviderInfo between its projected form and native pointers to
 * IPerceptionFrameProviderInfo. The single-value outgoing members return a null reference or
 * IntPtr.Zero for null input. FromAbi defers to the projected class for the reverse step. The
 * array conversions pass the single-value members in as element callbacks, so changing
 * CreateMarshaler, FromManaged or FromAbi changes array handling too.
 */
namespace ABI.Windows.Devices.Perception.Provider
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerceptionFrameProviderInfo
    {
        /// <summary>
        /// The marshaler from MarshalInspectable.CreateMarshaler is converted with As to the IID of
        /// the interface's helper type, so callers receive a reference to that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo obj) => (obj != null) ? WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfo)))) : null;
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => (value != null) ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected type's FromAbi; the same name in the global Windows namespace
        /// keeps this from calling itself.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo FromAbi(System.IntPtr thisPtr) => global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo.FromAbi(thisPtr);
        public static System.IntPtr FromManaged(global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo obj) => (obj != null) ? CreateMarshaler(obj).GetRef() : System.IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Takes a boxed marshaler array, such as CreateMarshalerArray's result, and reports its
        /// length and native data pointer.
        /// </summary>
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element marshalers of an array built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
