/*
 * Marshals the projected SplitViewPaneClosingEventArgs type between managed objects and Windows
 * Runtime interface pointers. CreateMarshaler or FromManaged build outgoing values and FromAbi
 * builds incoming ones, while the array methods reuse those same methods element by element. A
 * null argument object becomes a null reference or zero pointer instead of an exception. Callers
 * end the life of each created value with the Dispose method that takes its type.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SplitViewPaneClosingEventArgs
    {
        /// <summary>
        /// Returns the ISplitViewPaneClosingEventArgs interface reference, with its IID taken from
        /// that interface's helper type. A null input returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISplitViewPaneClosingEventArgs)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For example, a null argument returns zero straight away. A real one gets a new
        /// marshaler, and the pointer from GetRef is returned to be freed later with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Elements go through CreateMarshaler one by one, and the resulting MarshalerArray is
        /// freed with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single pointer through the object-typed helper, so it does not depend on the
        /// element type.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
