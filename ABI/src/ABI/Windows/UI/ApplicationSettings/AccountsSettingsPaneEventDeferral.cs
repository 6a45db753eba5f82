/*
 * Converts the AccountsSettingsPaneEventDeferral runtime class between its managed projection and
 * a native interface pointer, both for single values and for arrays. CreateMarshaler wraps a
 * managed instance in an object reference for the IAccountsSettingsPaneEventDeferral interface.
 * GetAbi reads the raw pointer out of that reference, and FromManaged combines the two steps into
 * one owned pointer. Each marshaler or pointer produced here is released through the matching
 * Dispose method, which hands off to MarshalInspectable. The array methods pass CreateMarshaler,
 * FromAbi or FromManaged to MarshalInterfaceHelper, which applies them to each element.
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
    /// Carries no instance state; it only groups static conversion helpers, and EditorBrowsable
    /// keeps it out of IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AccountsSettingsPaneEventDeferral
    {
        /// <summary>
        /// A null instance yields a null reference. Otherwise the IID is taken from the helper type
        /// of IAccountsSettingsPaneEventDeferral, so the resulting reference targets that interface
        /// rather than the object's IInspectable.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral obj) => obj is object ? MarshalInspectable<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferral).GetHelperType())) : null;

        /// <summary>
        /// A null reference gives IntPtr.Zero, so callers can pass the result of
        /// CreateMarshaler(null) through unchanged.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral FromAbi(IntPtr thisPtr) => global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral.FromAbi(thisPtr);

        /// <summary>
        /// GetRef returns a reference that the caller owns and must release, for example with
        /// DisposeAbi. A null input gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral obj) => CreateMarshaler(obj) is { } __obj ? __obj.GetRef() : default;

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is applied to each native element, so every element becomes the projected class.
        /// </summary>
        public static unsafe global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral[] array) => MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.DisposeMarshalerArray(array); }

        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
