#nullable enable
using System;

namespace ABI.Windows.UI.Xaml
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct Window
    {
        /// <summary>
        /// The IID passed to As comes from the helper type of IWindow, so the returned reference
        /// points at that interface and not at a bare inspectable.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Window obj) => obj is null ? null : (WinRT.IObjectReference)WinRT.MarshalInspectable<global::Windows.UI.Xaml.Window>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IWindow))));
        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of passing null to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static unsafe System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.UI.Xaml.Window FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Window.FromAbi(thisPtr);
        /// <summary>
        /// Builds a new marshaler and returns GetRef on it, so callers get a pointer of their own;
        /// null maps to IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.UI.Xaml.Window obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Window>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Window[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Window>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Window>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a managed Window through FromAbi above, which defers to the
        /// projected class.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Window[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Window>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Window[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Window>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// All release methods except DisposeMarshalerArray use MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Window>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Window>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
