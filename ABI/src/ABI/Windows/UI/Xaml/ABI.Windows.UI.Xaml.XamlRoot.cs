/*
 * Moves Windows.UI.Xaml.XamlRoot objects and arrays between the managed projection and native
 * interface pointers, and releases what is produced. A managed object is wrapped by
 * CreateMarshaler as an inspectable narrowed to IXamlRoot. That reference is then read with GetAbi
 * or turned into a caller-held pointer by FromManaged through GetRef. The array methods delegate
 * to MarshalInterfaceHelper and reuse the single-object methods on each element, while null
 * managed input maps to null or IntPtr.Zero.
 */
#nullable enable
using System;

namespace ABI.Windows.UI.Xaml
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// A static-only holder with no instance fields, hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct XamlRoot
    {
        /// <summary>
        /// As narrows the inspectable wrapper to the interface whose IID comes from the helper type
        /// of IXamlRoot, so native code receives that interface pointer.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.XamlRoot obj) => obj is null ? null : (WinRT.IObjectReference)WinRT.MarshalInspectable<global::Windows.UI.Xaml.XamlRoot>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IXamlRoot))));
        /// <summary>
        /// Returns IntPtr.Zero for null so that callers need no separate check.
        /// </summary>
        public static unsafe System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.UI.Xaml.XamlRoot FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.XamlRoot.FromAbi(thisPtr);
        /// <summary>
        /// Returns GetRef on a new marshaler, giving the caller its own pointer; null obj yields
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.UI.Xaml.XamlRoot obj) => obj is null ? System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.XamlRoot>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.XamlRoot[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.XamlRoot>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.XamlRoot>.GetAbiArray(box);
        /// <summary>
        /// FromAbi above is passed in as the converter for each native element.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.XamlRoot[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.XamlRoot>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.XamlRoot[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.XamlRoot>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Every release except DisposeMarshalerArray goes through MarshalInspectable&lt;object&gt;
        /// and not through a helper typed to XamlRoot.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.XamlRoot>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.XamlRoot>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
