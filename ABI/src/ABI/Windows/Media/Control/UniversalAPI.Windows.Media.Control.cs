/*
 * Marshaling helpers for two media-control event-argument classes, each a static set of
 * conversions between the managed projection and native WinRT pointers. Values go out through
 * CreateMarshaler or FromManaged and come back through FromAbi. Array forms apply the same
 * per-element conversions, and each producing call has a matching dispose call that frees what it
 * created.
 */
using System;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value

namespace ABI.Windows.Media.Control
{
#nullable enable
}
namespace ABI.Windows.Media.Control
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helpers for the sessions-changed event arguments. CreateMarshaler output is released with
    /// DisposeMarshaler, and FromManaged output with DisposeAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SessionsChangedEventArgs
    {
        /// <summary>
        /// A null object gives null. Otherwise the inspectable wrapper is queried for the IID from
        /// ISessionsChangedEventArgs's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Control.SessionsChangedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Control.SessionsChangedEventArgs>.
            CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Control.ISessionsChangedEventArgs))));

        /// <summary>
        /// Returns the pointer held by the reference without taking ownership. A null reference
        /// gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Control.SessionsChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Control.SessionsChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns an owned pointer through GetRef, or IntPtr.Zero for null.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Control.SessionsChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.SessionsChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Control.SessionsChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.SessionsChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.SessionsChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with this struct's FromAbi.
        /// </summary>
        public static global::Windows.Media.Control.SessionsChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.SessionsChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Control.SessionsChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.SessionsChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.SessionsChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.SessionsChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the timeline-properties-changed event arguments, following the same pairing of
    /// producing and dispose calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TimelinePropertiesChangedEventArgs
    {
        /// <summary>
        /// The wrapper is queried for the IID from ITimelinePropertiesChangedEventArgs's helper
        /// type. A null object gives null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Control.TimelinePropertiesChangedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.
            CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Control.ITimelinePropertiesChangedEventArgs))));

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Control.TimelinePropertiesChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Control.TimelinePropertiesChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The caller owns this pointer and releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Control.TimelinePropertiesChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Control.TimelinePropertiesChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Media.Control.TimelinePropertiesChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged. Free the result with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Control.TimelinePropertiesChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Media.Control.TimelinePropertiesChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
