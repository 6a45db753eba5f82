/*
 * Moves AdaptiveMediaSourceDiagnosticAvailableEventArgs instances between managed code and raw COM
 * pointers through static methods that share no state. There are two outgoing routes.
 * CreateMarshaler followed by GetAbi ends with DisposeMarshaler. FromManaged returns a pointer
 * that ends with DisposeAbi. Incoming pointers are turned into managed objects by the projected
 * class's FromAbi. Array conversions delegate to MarshalInterfaceHelper, which calls these
 * single-object methods for each element.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    /// <summary>
    /// EditorBrowsableState.Never hides this helper from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AdaptiveMediaSourceDiagnosticAvailableEventArgs
    {
        /// <summary>
        /// A null argument returns null before any interop work. A non-null argument is wrapped by
        /// MarshalInspectable and then queried via As for the interface identified by the IID of
        /// the IAdaptiveMediaSourceDiagnosticAvailableEventArgs helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs).GetHelperType())) : null;
        /// <summary>
        /// Null reference gives IntPtr.Zero. Otherwise the pointer is read from the reference
        /// without creating a new one.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler with GetRef to return a pointer directly. Null input gives
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// The per-element lambda is CreateMarshaler, and the resulting array is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element of the boxed array goes through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero entries.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// This and the disposers below call helpers typed on object, so disposal does not depend
        /// on the event-args type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
