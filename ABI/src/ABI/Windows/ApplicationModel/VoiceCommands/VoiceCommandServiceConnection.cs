/*
 * Converts Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection instances to
 * native interface pointers and back, singly or as arrays. CreateMarshaler is the base of the
 * managed-to-native path: FromManaged takes a pointer from a new marshaler, and the array members
 * call the single-value members for each element. The native-to-managed path defers to the
 * projected class's FromAbi. The struct has only static members and holds no state, and its
 * Dispose members hand cleanup to the WinRT helpers.
 */
using System;

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VoiceCommandServiceConnection
    {
        /// <summary>
        /// Example: a null connection returns null and nothing is allocated. A non-null one first
        /// gets an inspectable marshaler, then As asks it for the interface whose IID comes from
        /// the helper type of IVoiceCommandServiceConnection.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnection))));
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection.FromAbi(thisPtr);
        /// <summary>
        /// A null connection gives IntPtr.Zero; otherwise the pointer comes from GetRef on a
        /// marshaler created here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, which maps null elements to IntPtr.Zero
        /// instead of creating a marshaler for them.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// The object instantiation of the helper is used for disposal, so the projected type of
        /// the reference does not matter here.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
