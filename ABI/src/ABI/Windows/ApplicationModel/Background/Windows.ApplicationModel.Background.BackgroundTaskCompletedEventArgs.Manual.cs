/*
 * Moves BackgroundTaskCompletedEventArgs objects across the Windows Runtime boundary with the same
 * static helpers as the trigger classes. CreateMarshaler narrows to
 * IBackgroundTaskCompletedEventArgs, FromManaged returns a pointer for DisposeAbi to release,
 * FromAbi rebuilds the managed object, and the array methods apply these conversions per element.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value

#nullable enable

namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// No instance state. EditorBrowsable(Never) keeps this interop struct out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundTaskCompletedEventArgs
    {
        /// <summary>
        /// A null object gives null. Otherwise the wrapper is narrowed with As to the IID of
        /// IBackgroundTaskCompletedEventArgs's helper type, and the caller releases it with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgs).GetHelperType())) : null;

        /// <summary>
        /// A null marshaler, which CreateMarshaler returns for null, maps to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// BackgroundTaskCompletedEventHandler's Do_Abi_Invoke calls this to turn its args pointer
        /// into managed event args. It forwards to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns GetRef of a new marshaler, so the caller holds a bare pointer to release with
        /// DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.GetAbiArray(box);

        public static global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged runs on each element, so a null entry becomes an IntPtr.Zero slot.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Untyped release for pointers that came from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
