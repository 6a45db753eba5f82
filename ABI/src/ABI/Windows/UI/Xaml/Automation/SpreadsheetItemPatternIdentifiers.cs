/*
 * Handles marshaling for the projected
 * Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers class when it crosses the WinRT
 * interface boundary. Going out, CreateMarshaler wraps the object in an IObjectReference that
 * GetAbi turns into a pointer, while FromManaged yields a pointer directly. Coming in, FromAbi
 * defers to the projected class. Array methods wrap the same conversions per element via
 * MarshalInterfaceHelper, and Dispose methods release each kind of result.
 */
namespace ABI.Windows.UI.Xaml.Automation
{
    #pragma warning disable CA1416

    /// <summary>
    /// Hides this helper from completion lists; it remains callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpreadsheetItemPatternIdentifiers
    {
        /// <summary>
        /// Null short-circuits to a null marshaler. A real object is wrapped as an inspectable and
        /// cast to the interface keyed by the IID of ISpreadsheetItemPatternIdentifiers' helper
        /// type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.ISpreadsheetItemPatternIdentifiers))));
        /// <summary>
        /// A null marshaler reads as a zero pointer, so CreateMarshaler's null result can flow
        /// straight through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers.FromAbi(thisPtr);
        /// <summary>
        /// Only the pointer from GetRef leaves; the marshaler is dropped, so DisposeAbi, not
        /// DisposeMarshaler, frees the result.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes the boxed array as object and returns its length and data pointer from
        /// MarshalInterfaceHelper.
        /// </summary>
        public unsafe static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers>.GetAbiArray(box);
        public unsafe static global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts element by element through FromManaged, so a null element becomes zero.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray.
        /// </summary>
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray for the boxed array.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        #pragma warning restore CA1416
    }
}
