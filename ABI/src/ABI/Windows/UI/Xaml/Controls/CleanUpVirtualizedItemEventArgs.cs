/*
 * Marshals CleanUpVirtualizedItemEventArgs between its projected managed class and native
 * interface pointers. The path into native code runs through CreateMarshaler, then GetAbi or
 * GetRef. The path back runs through FromAbi, which defers to the projected class. Array variants
 * repeat the single-item conversions element by element. The Dispose methods end the life of
 * marshalers and raw pointers produced by the matching creation calls.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Only static members are declared, so the struct serves as a named holder of conversion
    /// functions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CleanUpVirtualizedItemEventArgs
    {
        /// <summary>
        /// Null stays null. A non-null object is queried for the IID of the helper type of
        /// ICleanUpVirtualizedItemEventArgs, and the result is what GetAbi later reads.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ICleanUpVirtualizedItemEventArgs).GetHelperType())) : null;
        /// <summary>
        /// IntPtr.Zero stands in for a null reference.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// For a null object this returns IntPtr.Zero without creating a marshaler. The returned
        /// pointer should be released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// CreateMarshaler is applied to each element and the results are kept together, so
        /// DisposeMarshalerArray can release them as one set.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release is type-independent and is delegated to MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
