/*
 * Converts the projected Windows.UI.Xaml.Automation.ScrollPatternIdentifiers class to and from raw
 * interface pointers for calls across the WinRT boundary. A managed object becomes an
 * IObjectReference marshaler through CreateMarshaler, and GetAbi reads a pointer from it;
 * FromManaged goes straight to a pointer; pointers come back through the projected class's own
 * FromAbi. The array methods run those single-value converters on every element through
 * MarshalInterfaceHelper. Each creating call is paired with one of the Dispose methods at the end.
 */
namespace ABI.Windows.UI.Xaml.Automation
{
    #pragma warning disable CA1416

    /// <summary>
    /// Hides the struct from editor completion lists, though code can still call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScrollPatternIdentifiers
    {
        /// <summary>
        /// A null object gives a null marshaler instead of throwing. Otherwise the object is
        /// wrapped as an inspectable and then queried for the interface whose IID GuidGenerator
        /// derives from the helper type of IScrollPatternIdentifiers, so the result refers to that
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.ScrollPatternIdentifiers obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.ScrollPatternIdentifiers>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.IScrollPatternIdentifiers))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.ScrollPatternIdentifiers FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Automation.ScrollPatternIdentifiers.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler built here is never returned; only the pointer from GetRef leaves the
        /// method, so DisposeAbi is its counterpart, not DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Automation.ScrollPatternIdentifiers obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry keeps a null marshaler.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.ScrollPatternIdentifiers>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.ScrollPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.ScrollPatternIdentifiers>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.ScrollPatternIdentifiers>.GetAbiArray(box);
        public unsafe static global::Windows.UI.Xaml.Automation.ScrollPatternIdentifiers[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.ScrollPatternIdentifiers>.FromAbiArray(box, FromAbi);
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Automation.ScrollPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.ScrollPatternIdentifiers>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler; it uses the object-typed helper, so disposal does not depend
        /// on the projected class.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.ScrollPatternIdentifiers>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.ScrollPatternIdentifiers>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for the pointer it returned.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        #pragma warning restore CA1416
    }
}
