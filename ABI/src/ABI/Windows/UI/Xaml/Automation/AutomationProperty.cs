/*
 * Converts AutomationProperty runtime class instances between their managed projection and native
 * interface pointers, both singly and as arrays. The outbound path runs from CreateMarshaler,
 * which narrows the object to IAutomationProperty, to GetAbi and finally DisposeMarshaler.
 * FromManaged is a shorter path that yields a pointer for DisposeAbi to release. The inbound path
 * calls the projected class's FromAbi. The array members apply the single-object members through
 * MarshalInterfaceHelper, and nothing is cached between calls.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Xaml.Automation
{
    using WinRT = global::WinRT;
    #nullable enable

    /// <summary>
    /// The struct carries only static methods, and the attribute hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AutomationProperty
    {
        /// <summary>
        /// The IID for As is derived from the helper type of IAutomationProperty, so the reference
        /// returned is for that interface. A null object returns null before any marshaling takes
        /// place.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.AutomationProperty obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.AutomationProperty>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.IAutomationProperty))));
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default(global::System.IntPtr) : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The projected class wraps the native pointer itself; no extra checks are made here.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.AutomationProperty.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives a zero pointer. Otherwise GetRef on a fresh marshaler supplies the
        /// pointer, which DisposeAbi later releases.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.AutomationProperty obj) => obj is null ? default(global::System.IntPtr) : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each array element goes through CreateMarshaler, so the per-element result matches what
        /// a single conversion gives.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.AutomationProperty>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.AutomationProperty[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.AutomationProperty>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.AutomationProperty>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.AutomationProperty[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.AutomationProperty>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.AutomationProperty[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.AutomationProperty>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, so it does not depend on the
        /// AutomationProperty type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.AutomationProperty>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.AutomationProperty>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This is the array counterpart of DisposeAbi, and it is likewise untyped.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
