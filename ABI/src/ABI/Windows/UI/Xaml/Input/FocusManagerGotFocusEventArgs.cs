/*
 * Bridges Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs instances and native WinRT interface
 * pointers in both directions. Managed-to-native calls wrap the object via MarshalInspectable and
 * narrow it to IFocusManagerGotFocusEventArgs. Native-to-managed calls hand the pointer to the
 * projected type's own FromAbi. The array variants apply the same per-element conversions through
 * MarshalInterfaceHelper, and each Dispose method takes the kind of value that a matching create
 * call returns.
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
    struct FocusManagerGotFocusEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IFocusManagerGotFocusEventArgs).GetHelperType())) : null;
        /// <summary>
        /// A null reference gives IntPtr.Zero rather than an exception, which mirrors the null that
        /// CreateMarshaler returns for a null argument.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// The lambda routes each element through CreateMarshaler, so every element gets the same
        /// interface narrowing and null handling as a single value.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each pointer read from the box is converted by
        /// the projected type's FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.FocusManagerGotFocusEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
