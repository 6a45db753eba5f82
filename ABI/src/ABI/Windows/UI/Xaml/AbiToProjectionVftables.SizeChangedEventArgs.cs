/*
 * Converts XAML SizeChangedEventArgs objects to and from native interface pointers, singly and in
 * arrays. CreateMarshaler wraps a non-null object as an inspectable and queries it for the
 * interface with the IID of the ISizeChangedEventArgs helper type; FromManaged and
 * FromManagedArray build on it, and FromAbi defers to the projected class. Null input becomes a
 * null reference or IntPtr.Zero, and release uses the object-typed inspectable helpers.
 */
using System;
using System.ComponentModel;
using WinRT;
using global::WinRT.Interop;
using global::Windows.Foundation;
#nullable enable

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// A stateless struct whose only members are static conversion methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SizeChangedEventArgs
    {
        /// <summary>
        /// The query by the ISizeChangedEventArgs helper IID makes the reference point at that
        /// interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.SizeChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.SizeChangedEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.ISizeChangedEventArgs)))) : null;

        /// <summary>
        /// IntPtr.Zero is returned when the reference is null.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.SizeChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.SizeChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// For null the result is IntPtr.Zero; otherwise it is GetRef on a new marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.SizeChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled by CreateMarshaler.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.SizeChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.SizeChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SizeChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SizeChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back by FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.SizeChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SizeChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged is applied per element, giving zero pointers for null entries.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.SizeChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SizeChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release uses the generic object-typed helpers, independent of the event args type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.SizeChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.SizeChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
