/*
 * Marshals the projected Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers class across
 * the WinRT ABI. Outbound values are either wrapped in an IObjectReference marshaler, from which
 * GetAbi reads the pointer, or turned directly into a pointer by FromManaged. Inbound pointers are
 * handed to the projected class's FromAbi. Array variants apply the same per-element converters
 * through MarshalInterfaceHelper, and every outbound path has a matching Dispose method in this
 * struct.
 */
namespace ABI.Windows.UI.Xaml.Automation
{
    #pragma warning disable CA1416

    /// <summary>
    /// Kept out of IntelliSense listings while staying public for marshaling code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SelectionItemPatternIdentifiers
    {
        /// <summary>
        /// Null in, null out. A non-null object is wrapped as an inspectable, then cast to the
        /// interface identified by the IID of ISelectionItemPatternIdentifiers' helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.ISelectionItemPatternIdentifiers))));
        /// <summary>
        /// Null maps to a zero pointer, matching CreateMarshaler's null result.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler only to take its GetRef pointer; release that pointer with
        /// DisposeAbi. Null yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer is rebuilt into a projected object through FromAbi above.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so a null entry becomes a zero pointer; release the
        /// result with DisposeAbiArray.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        #pragma warning restore CA1416
    }
}
