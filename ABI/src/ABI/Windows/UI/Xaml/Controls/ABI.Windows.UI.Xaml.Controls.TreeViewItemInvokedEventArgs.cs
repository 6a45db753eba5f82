/*
 * Marshals TreeViewItemInvokedEventArgs for Windows Runtime calls with a set of stateless static
 * methods that forward to WinRT helper classes. Managed-to-native conversion goes through
 * CreateMarshaler or FromManaged, and native-to-managed conversion goes through FromAbi. Each
 * direction has array forms that reuse the single-item methods. Whatever a create method returns
 * is released by the matching Dispose method.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated ABI types using var instead of explicit type names.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Supression listed above still needed for other warnings not suppressed.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0090:Use 'new(...)'", Justification = "Generated ABI types using traditional syntax since new() syntax part of net7.0 / CsWinRT 2.0.")]
    public unsafe struct TreeViewItemInvokedEventArgs
    {
        /// <summary>
        /// Returns null when obj is null. Otherwise it builds the inspectable marshaler and
        /// switches it with As to the ITreeViewItemInvokedEventArgs interface, whose IID
        /// GuidGenerator computes from the helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItemInvokedEventArgs)))) ;

        /// <summary>
        /// Gives 0 for a null reference, so a missing marshaler reaches native code as a null
        /// pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) =>
          value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs FromAbi(nint thisPtr) =>
               global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Calls CreateMarshaler for a non-null object and returns only the pointer from GetRef;
        /// null yields 0.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs obj) =>
             obj is null ? default : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each array element is wrapped by CreateMarshaler; the result is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference created by CreateMarshaler through the object-typed inspectable
        /// helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeViewItemInvokedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
