/*
 * Bridges the projected Windows.UI.Xaml.Automation.SelectionPatternIdentifiers class and native
 * interface pointers. CreateMarshaler and FromManaged carry a managed object outward, GetAbi reads
 * the pointer held by a marshaler, and FromAbi delegates back to the projected class for inbound
 * pointers. The array methods reuse these single-value steps element by element through
 * MarshalInterfaceHelper. Whatever a create or from-managed call produces is released by the
 * paired Dispose method below.
 */
namespace ABI.Windows.UI.Xaml.Automation
{
    #pragma warning disable CA1416

    /// <summary>
    /// Hidden from editor completion, not from callers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SelectionPatternIdentifiers
    {
        /// <summary>
        /// Returns null for null input. Otherwise the inspectable wrapper is cast to the interface
        /// whose IID comes from ISelectionPatternIdentifiers' helper type via GuidGenerator.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.ISelectionPatternIdentifiers))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wraps nothing itself; the projected class's static FromAbi does the conversion, and
        /// FromAbiArray reuses this method per element.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers.FromAbi(thisPtr);
        /// <summary>
        /// The intermediate marshaler is discarded after GetRef, so the caller holds only the
        /// pointer and frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Delegates per element to CreateMarshaler; free the array with DisposeMarshalerArray.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers>.GetAbiArray(box);
        public unsafe static global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries turn into zero pointers.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.SelectionPatternIdentifiers>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        #pragma warning restore CA1416
    }
}
