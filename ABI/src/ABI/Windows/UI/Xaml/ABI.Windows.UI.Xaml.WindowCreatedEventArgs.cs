/*
 * Converts Windows.UI.Xaml.WindowCreatedEventArgs values and arrays between the managed projection
 * and native interface pointers, and frees the results. CreateMarshaler wraps an object as an
 * inspectable narrowed to the IWindowCreatedEventArgs interface. GetAbi reads the pointer from
 * that reference, and FromManaged takes one through GetRef. FromAbi defers to the projected class
 * itself. The array methods hand their work to MarshalInterfaceHelper, supplying the single-object
 * methods as converters for the elements, and null input yields null or IntPtr.Zero.
 */
#nullable enable
using System;

namespace ABI.Windows.UI.Xaml
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// Only a container for static conversion helpers; it has no instance state and is hidden from
    /// editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct WindowCreatedEventArgs
    {
        /// <summary>
        /// Narrows with As to the interface whose IID is computed from the helper type of
        /// IWindowCreatedEventArgs, so the pointer given to native code is that interface.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.WindowCreatedEventArgs obj) => obj is null ? null : (WinRT.IObjectReference)WinRT.MarshalInspectable<global::Windows.UI.Xaml.WindowCreatedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IWindowCreatedEventArgs))));
        /// <summary>
        /// Guards against null so that a null marshaler reads as IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.UI.Xaml.WindowCreatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.WindowCreatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Gives the caller a pointer from GetRef on a new marshaler; for null obj it returns
        /// IntPtr.Zero without building one.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.UI.Xaml.WindowCreatedEventArgs obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowCreatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.WindowCreatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowCreatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowCreatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.WindowCreatedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowCreatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so a null element becomes IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static unsafe (int length, System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.WindowCreatedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowCreatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release for single objects and raw arrays goes through MarshalInspectable&lt;object&gt;,
        /// while DisposeMarshalerArray undoes CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowCreatedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.WindowCreatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
