/*
 * Marshals PointerRoutedEventArgs objects, and arrays of them, between the managed projection and
 * native interface pointers. Outgoing objects go through CreateMarshaler, which wraps the object
 * as an inspectable and narrows it to the args interface; FromManaged and the array methods build
 * on that. Incoming pointers are turned back into projected objects by the projected class's own
 * FromAbi. The Dispose methods pass marshalers, pointers and array boxes to the shared helpers for
 * release.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Holds no instance data; every member is static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PointerRoutedEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs obj)
        {
            if (obj is null) return null;
            // The marshaler is narrowed with As to the IID of the helper type for
            // IPointerRoutedEventArgs, so the reference handed out points at that interface rather
            // than at the object's IInspectable.
            return MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs).GetHelperType()));
        }

        /// <summary>
        /// A null marshaler maps to IntPtr.Zero without reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion from a raw pointer is left entirely to the projected class.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.PointerRoutedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.PointerRoutedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The marshaler exists only to take a reference from; it is not returned, so only the
        /// GetRef pointer leaves.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element is marshaled by CreateMarshaler, so a null element gives a null marshaler.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Input.PointerRoutedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null element becomes IntPtr.Zero in the native
        /// array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Single marshalers and pointers are released through the object-typed inspectable helper,
        /// while marshaler arrays use the typed interface helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
