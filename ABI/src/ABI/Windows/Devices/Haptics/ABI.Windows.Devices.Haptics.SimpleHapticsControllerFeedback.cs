/*
 * Marshals Windows.Devices.Haptics.SimpleHapticsControllerFeedback objects between their projected
 * form and native interface pointers, singly or in arrays. CreateMarshaler yields a reference to
 * the ISimpleHapticsControllerFeedback interface, and GetAbi and FromManaged get raw pointers from
 * it. FromAbi goes the other way and is what the ISimpleHapticsController entry points call for
 * every incoming feedback pointer. Null objects map to null references or IntPtr.Zero.
 */
namespace ABI.Windows.Devices.Haptics
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SimpleHapticsControllerFeedback
    {
        /// <summary>
        /// Queries the wrapped object for the interface whose IID GuidGenerator derives from the
        /// ISimpleHapticsControllerFeedback helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback obj) => obj is null ? null : (global::WinRT.IObjectReference)global::WinRT.MarshalInspectable<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Haptics.ISimpleHapticsControllerFeedback))));

        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's FromAbi; each SendHapticFeedback entry point relies on
        /// this to build its managed feedback argument.
        /// </summary>
        public static global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback FromAbi(global::System.IntPtr thisPtr)  => global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the pointer comes from GetRef on a newly built
        /// marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted with FromAbi above.
        /// </summary>
        public static global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal is routed through MarshalInspectable&lt;object&gt;, independent of the feedback
        /// type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Haptics.SimpleHapticsControllerFeedback>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
