/*
 * Marshals Windows.UI.Xaml.Input.GettingFocusEventArgs across the WinRT boundary. Managed objects
 * become IObjectReference wrappers or raw pointers narrowed to IGettingFocusEventArgs, and raw
 * pointers come back through the projected type's FromAbi. Arrays reuse the single-value
 * conversions element by element, and boxed results are read by GetAbiArray and FromAbiArray.
 * Every Dispose method forwards to the generic helpers without per-type logic.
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
    struct GettingFocusEventArgs
    {
        /// <summary>
        /// A null argument returns null, which GetAbi in turn maps to IntPtr.Zero. Otherwise the
        /// wrapper is narrowed with As to the IID of the helper type of IGettingFocusEventArgs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.GettingFocusEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Input.GettingFocusEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IGettingFocusEventArgs).GetHelperType())) : null;
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Input.GettingFocusEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.GettingFocusEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Equivalent to CreateMarshaler followed by GetRef, except that null maps straight to
        /// IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.GettingFocusEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.GettingFocusEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.GettingFocusEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.GettingFocusEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.GettingFocusEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Input.GettingFocusEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.GettingFocusEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.GettingFocusEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.GettingFocusEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Forwards to the object-typed MarshalInspectable, so disposal does not depend on
        /// GettingFocusEventArgs.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.GettingFocusEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.GettingFocusEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
