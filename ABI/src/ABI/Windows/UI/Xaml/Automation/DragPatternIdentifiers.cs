/*
 * Converts the projected DragPatternIdentifiers runtime class to and from Windows Runtime
 * interface pointers, for single objects and arrays. For outgoing objects, CreateMarshaler narrows
 * the object to IDragPatternIdentifiers, GetAbi reads the pointer, and DisposeMarshaler ends the
 * reference. FromManaged returns a pointer directly, and DisposeAbi releases it. Incoming pointers
 * are handed to the projected class's FromAbi. The array members reuse the single-object members
 * through MarshalInterfaceHelper, and every member is static.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Xaml.Automation
{
    using WinRT = global::WinRT;
    #nullable enable

    /// <summary>
    /// The type is only a container for static marshaling helpers, and the attribute keeps it out
    /// of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DragPatternIdentifiers
    {
        /// <summary>
        /// The IID passed to As comes from the helper type of IDragPatternIdentifiers, so native
        /// code receives that interface and not plain IUnknown. A null object returns null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.DragPatternIdentifiers obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.DragPatternIdentifiers>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.IDragPatternIdentifiers))));
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default(global::System.IntPtr) : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Object creation from the pointer is left to the projected class.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.DragPatternIdentifiers FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.DragPatternIdentifiers.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives a zero pointer. Otherwise GetRef on a freshly created marshaler
        /// produces the pointer, which pairs with DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.DragPatternIdentifiers obj) => obj is null ? default(global::System.IntPtr) : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.DragPatternIdentifiers>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.DragPatternIdentifiers[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.DragPatternIdentifiers>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.DragPatternIdentifiers>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each pointer in the box, so array elements are built the same way
        /// as single objects.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.DragPatternIdentifiers[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.DragPatternIdentifiers>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged one at a time, so null entries become zero pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.DragPatternIdentifiers[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.DragPatternIdentifiers>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.DragPatternIdentifiers>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.DragPatternIdentifiers>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This is the array counterpart of DisposeAbi, routed through
        /// MarshalInspectable&lt;object&gt; rather than the drag pattern type.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
