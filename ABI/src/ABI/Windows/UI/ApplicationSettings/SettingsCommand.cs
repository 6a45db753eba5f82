/*
 * Converts SettingsCommand between its managed projection and native pointers, singly and in
 * arrays. Unlike the sibling command converters, CreateMarshaler marshals the instance as the
 * Windows.UI.Popups.IUICommand interface through MarshalInterface, not as an inspectable queried
 * for the class's own interface. The remaining steps match theirs: GetAbi reads the pointer,
 * FromManaged returns an owned one, and the array methods apply the single-value converters to
 * each element. Disposal goes through MarshalInspectable and MarshalInterfaceHelper.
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
    /// <summary>
    /// Stateless; it only groups static helpers and is hidden from the editor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SettingsCommand
    {
        /// <summary>
        /// Null stays null. Any other instance is exposed to native code through its IUICommand
        /// interface.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.SettingsCommand obj) => obj is object ? MarshalInterface<global::Windows.UI.Popups.IUICommand>.CreateMarshaler(obj) : null;

        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::Windows.UI.ApplicationSettings.SettingsCommand FromAbi(IntPtr thisPtr) => global::Windows.UI.ApplicationSettings.SettingsCommand.FromAbi(thisPtr);

        /// <summary>
        /// GetRef returns a caller-owned reference; for a null command the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.ApplicationSettings.SettingsCommand obj) => CreateMarshaler(obj) is { } __obj ? __obj.GetRef() : default;

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsCommand>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.SettingsCommand[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsCommand>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsCommand>.GetAbiArray(box);

        /// <summary>
        /// Each native element is projected through FromAbi into a SettingsCommand.
        /// </summary>
        public static unsafe global::Windows.UI.ApplicationSettings.SettingsCommand[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsCommand>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ApplicationSettings.SettingsCommand[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsCommand>.FromManagedArray(array, FromManaged);

        /// <summary>
        /// Releases the reference through MarshalInspectable, even though it was created through
        /// MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsCommand>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.SettingsCommand>.DisposeMarshalerArray(array); }

        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
