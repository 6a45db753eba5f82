/*
 * Moves the projected Windows.UI.Xaml.Automation.TableItemPatternIdentifiers class across the
 * WinRT ABI. CreateMarshaler wraps a managed object as an IObjectReference, GetAbi reads its
 * pointer, and FromManaged skips straight to a pointer; FromAbi hands inbound pointers to the
 * projected class. The array methods feed each element through those same converters via
 * MarshalInterfaceHelper. Results from the creating calls are released by their paired Dispose
 * methods.
 */
namespace ABI.Windows.UI.Xaml.Automation
{
    #pragma warning disable CA1416

    /// <summary>
    /// Kept out of IntelliSense while staying public.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TableItemPatternIdentifiers
    {
        /// <summary>
        /// Null input gives a null marshaler. Otherwise the inspectable wrapper is cast to the
        /// interface identified by the IID of ITableItemPatternIdentifiers' helper type, so the
        /// result refers to that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.ITableItemPatternIdentifiers))));
        /// <summary>
        /// Null yields IntPtr.Zero, matching CreateMarshaler's null case.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers.FromAbi(thisPtr);
        /// <summary>
        /// Only the GetRef pointer survives; release it later with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Per-element CreateMarshaler, so null entries stay null; free with DisposeMarshalerArray.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers>.GetAbiArray(box);
        public unsafe static global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element FromManaged, so null entries become zero; free with DisposeAbiArray.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray for the boxed array.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        #pragma warning restore CA1416
    }
}
