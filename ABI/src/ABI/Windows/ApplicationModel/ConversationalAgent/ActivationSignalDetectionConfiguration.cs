/*
 * Converts projected ActivationSignalDetectionConfiguration objects to and from raw interface
 * pointers, singly or in arrays, so they can cross the Windows Runtime ABI. For a single object
 * there are two paths: CreateMarshaler, then GetAbi, then DisposeMarshaler; or FromManaged, whose
 * pointer is later freed with DisposeAbi. The array methods apply these same per-element functions
 * through MarshalInterfaceHelper.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// Hidden from IntelliSense; the struct holds no state and only groups static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ActivationSignalDetectionConfiguration
    {
        /// <summary>
        /// Null yields null. Otherwise the object is wrapped and narrowed with As to the IID
        /// computed from the helper type of IActivationSignalDetectionConfiguration, so the
        /// reference targets that interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetectionConfiguration).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise GetRef returns a pointer carrying its own reference,
        /// which the caller frees with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element yields a null reference in
        /// the array.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.GetAbiArray(box);

        public static unsafe global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Elements are converted one at a time with FromManaged, so each stored pointer owns a
        /// reference; release the result with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration>.DisposeMarshalerArray(array);
        
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
