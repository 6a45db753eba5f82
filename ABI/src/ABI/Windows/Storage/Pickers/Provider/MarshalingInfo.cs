/*
 * Static marshaling helpers that move two runtime classes, a closing deferral and closing event
 * arguments, between managed objects and native pointers. Neither struct holds state. Their
 * members convert single objects, convert arrays by routing every element through the
 * single-object methods, and release what those conversions produce. Single-object conversions map
 * null to null or IntPtr.Zero rather than failing. Marshalers and native pointers created here
 * have matching Dispose methods that release them.
 */
using System.Collections.Concurrent;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using static ABI.Windows.Storage.Pickers.Provider.PickerClosingDeferral;
using static ABI.Windows.Storage.Pickers.Provider.PickerClosingEventArgs;
using System.Reflection;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0419 // Ambiguous reference in cref attribute
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// Has no instance fields; every member is static, and the type is hidden from editor
    /// completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PickerClosingDeferral
    {
        /// <summary>
        /// Wraps the object for native use and queries it for the interface whose IID is derived
        /// from the IPickerClosingDeferral helper type, so the returned reference points at that
        /// interface; null input returns null without creating anything.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.Provider.PickerClosingDeferral obj) => obj is null ? null : MarshalInspectable<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.Provider.IPickerClosingDeferral))));
        /// <summary>
        /// Null maps to IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class, which builds the managed object from the native
        /// pointer.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.PickerClosingDeferral FromAbi(IntPtr thisPtr) => global::Windows.Storage.Pickers.Provider.PickerClosingDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this works from the managed object: it builds a fresh marshaler and takes
        /// the pointer from it through GetRef.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Storage.Pickers.Provider.PickerClosingDeferral obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is wrapped through CreateMarshaler, so null elements become null
        /// marshalers.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.Provider.PickerClosingDeferral[] array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object by FromAbi.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.PickerClosingDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so null entries become IntPtr.Zero in the native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Pickers.Provider.PickerClosingDeferral[] array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the object-typed inspectable helpers, which do not depend on the
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PickerClosingEventArgs
    {
        /// <summary>
        /// Uses the same scheme as the deferral struct, but the IID comes from the
        /// IPickerClosingEventArgs helper type; null still returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.Provider.IPickerClosingEventArgs))));
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise a new marshaler is created and GetRef supplies the
        /// pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.GetAbiArray(box);
        public static global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Array elements pass through FromManaged one by one, with the same null handling.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Disposal reuses the object-typed helpers, exactly as for the deferral struct.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
