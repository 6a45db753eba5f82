/*
 * Marshals DockPatternIdentifiers objects across the Windows Runtime boundary as single values or
 * arrays. CreateMarshaler produces a reference narrowed to the IDockPatternIdentifiers interface,
 * GetAbi reads its pointer, and DisposeMarshaler releases it when the call ends. FromManaged hands
 * out a pointer directly, and DisposeAbi is its counterpart. Incoming pointers are rebuilt through
 * the projected class's FromAbi, and FromAbiArray uses it for each element. The methods keep no
 * shared state.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Xaml.Automation
{
    using WinRT = global::WinRT;
    #nullable enable

    /// <summary>
    /// The struct has no fields and acts only as a holder for the static helpers below, hidden from
    /// editor browsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DockPatternIdentifiers
    {
        /// <summary>
        /// Null short-circuits to null. Otherwise As narrows the marshaler to the IID derived from
        /// the helper type of IDockPatternIdentifiers, so the pointer handed out is for that
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.DockPatternIdentifiers obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.DockPatternIdentifiers>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.IDockPatternIdentifiers))));
        /// <summary>
        /// IntPtr.Zero is returned for a null reference, so the helper never sees null.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default(global::System.IntPtr) : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.DockPatternIdentifiers FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.DockPatternIdentifiers.FromAbi(thisPtr);

        /// <summary>
        /// The pointer comes from GetRef on a marshaler built for this call alone, and DisposeAbi
        /// is the matching release. A null object gives a zero pointer.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.DockPatternIdentifiers obj) => obj is null ? default(global::System.IntPtr) : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.DockPatternIdentifiers>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.DockPatternIdentifiers[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.DockPatternIdentifiers>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// The boxed value is handed to MarshalInterfaceHelper, which returns the element count and
        /// the pointer to the element data.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.DockPatternIdentifiers>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.DockPatternIdentifiers[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.DockPatternIdentifiers>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Every element passes through FromManaged, so a null entry yields a zero pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.DockPatternIdentifiers[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.DockPatternIdentifiers>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Arrays from CreateMarshalerArray are released with the type-specific helper, whereas the
        /// single-value releases use MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.DockPatternIdentifiers>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.DockPatternIdentifiers>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
