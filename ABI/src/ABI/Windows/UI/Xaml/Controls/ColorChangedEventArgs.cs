/*
 * Converts ColorChangedEventArgs between its projected managed form and native interface pointers.
 * Outbound, CreateMarshaler builds a reference to the IColorChangedEventArgs interface, and GetAbi
 * or GetRef extracts the pointer. Inbound, FromAbi lets the projected class wrap the pointer.
 * Array methods loop the single-item conversions over each element, and the Dispose methods free
 * marshalers and pointers after use.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct holds only static functions and is never used as a value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ColorChangedEventArgs
    {
        /// <summary>
        /// A non-null object is queried for the IID of the IColorChangedEventArgs helper type, so
        /// native code gets that specific interface. Null input returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ColorChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.ColorChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IColorChangedEventArgs).GetHelperType())) : null;
        /// <summary>
        /// A null marshaler maps to a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColorChangedEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.ColorChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ColorChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// The pointer comes from GetRef on a fresh marshaler and is separate from it. Release it
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ColorChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Null elements pass through CreateMarshaler and become null references.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColorChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ColorChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColorChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColorChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ColorChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColorChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// The result is a length and data pointer pair built from FromManaged applied to each
        /// element.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ColorChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColorChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColorChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ColorChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Cleanup does not depend on the element type, so it uses
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
