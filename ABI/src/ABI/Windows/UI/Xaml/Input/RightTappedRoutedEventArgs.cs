/*
 * Marshals RightTappedRoutedEventArgs objects, and arrays of them, between the managed projection
 * and native interface pointers. Outgoing objects are wrapped by CreateMarshaler as inspectables
 * narrowed to the args interface, and FromManaged and the array helpers reuse that path element by
 * element. Incoming pointers are handed to the projected class's FromAbi. Each Dispose method
 * passes its marshaler, pointer or array box to a shared helper for release.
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
    public struct RightTappedRoutedEventArgs
    {
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs obj)
        {
            if (obj is null) return null;
            // As narrows the reference to the IID of the helper type for
            // IRightTappedRoutedEventArgs, so the native side receives that interface instead of
            // the object's IInspectable.
            return MarshalInspectable<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Input.IRightTappedRoutedEventArgs).GetHelperType()));
        }

        /// <summary>
        /// IntPtr.Zero stands for a null marshaler; the helper is not called then.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The projected class does the conversion from a raw pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives IntPtr.Zero; otherwise only the GetRef pointer is returned and the
        /// marshaler is not kept.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// CreateMarshaler runs per element, so a null element gives a null marshaler.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element of the box is rebuilt with this struct's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged runs per element, so null elements become IntPtr.Zero in the native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Single marshalers and pointers are released through the object-typed inspectable helper,
        /// while marshaler arrays go through the typed interface helper.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
