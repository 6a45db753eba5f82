/*
 * Provides marshaling helpers for Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs, turning
 * managed objects into interface pointers for WinRT calls and pointers back into projected
 * objects. None of the static members touches shared state. A disposal call takes the reference,
 * pointer or array that the matching create call returned. Single values and arrays follow the
 * same path: MarshalInspectable wraps the object, and MarshalInterfaceHelper handles pointer
 * extraction and array layout.
 */
using System;
using System.ComponentModel;
using WinRT;
using Windows.Foundation;

namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public
    struct FocusManagerLostFocusEventArgs
    {
        /// <summary>
        /// The true argument is passed unchanged to MarshalInspectable.CreateMarshaler. The result
        /// is then narrowed via As to the interface identified by the IID of the
        /// IFocusManagerLostFocusEventArgs helper type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IFocusManagerLostFocusEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The intermediate reference from CreateMarshaler is never returned, so the caller holds
        /// only the IntPtr, which is the type DisposeAbi accepts.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManagerLostFocusEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses the object-typed MarshalInspectable, so disposal carries no per-type logic.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
