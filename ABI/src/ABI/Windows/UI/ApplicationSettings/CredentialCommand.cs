/*
 * Moves CredentialCommand instances between managed code and native interface pointers, for single
 * values and for arrays. A managed instance becomes an object reference typed to
 * ICredentialCommand through CreateMarshaler. GetAbi then yields its raw pointer, and FromManaged
 * returns an owned pointer in a single call. Native pointers come back through the projected
 * class's own FromAbi. Anything created here is freed by the Dispose methods, which defer to
 * MarshalInspectable and MarshalInterfaceHelper.
 */
using System;
using System.ComponentModel;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace ABI.Windows.UI.ApplicationSettings
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Has no fields; it exists only to hold the static conversion entry points for this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CredentialCommand
    {
        /// <summary>
        /// Returns null for a null command. Otherwise the inspectable reference is queried for the
        /// IID of ICredentialCommand's helper type, so native code receives that interface.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.CredentialCommand obj) => obj is object ? MarshalInspectable<global::Windows.UI.ApplicationSettings.CredentialCommand>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.ApplicationSettings.ICredentialCommand).GetHelperType())) : null;

        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::Windows.UI.ApplicationSettings.CredentialCommand FromAbi(IntPtr thisPtr) => global::Windows.UI.ApplicationSettings.CredentialCommand.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise GetRef hands back a reference that the caller
        /// must later release through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.ApplicationSettings.CredentialCommand obj) => CreateMarshaler(obj) is { } __obj ? __obj.GetRef() : default;

        /// <summary>
        /// Each array element passes through CreateMarshaler, so null elements become null
        /// marshalers rather than failing.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommand>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.CredentialCommand[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommand>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommand>.GetAbiArray(box);

        public static unsafe global::Windows.UI.ApplicationSettings.CredentialCommand[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommand>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged and returns the element count alongside the
        /// native buffer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ApplicationSettings.CredentialCommand[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommand>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommand>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommand>.DisposeMarshalerArray(array); }

        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
