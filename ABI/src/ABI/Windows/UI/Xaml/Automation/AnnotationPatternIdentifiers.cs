/*
 * Converts between the projected AnnotationPatternIdentifiers runtime class and the raw interface
 * pointers used at the Windows Runtime boundary, for single objects and for arrays. On the way
 * out, CreateMarshaler wraps an object in a reference, GetAbi reads the pointer from that
 * reference, and DisposeMarshaler releases it once the call is over. FromManaged returns a bare
 * pointer instead, and DisposeAbi is its release path. On the way in, FromAbi and FromAbiArray
 * rebuild managed objects. Every member is static, and no state is kept between calls.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Xaml.Automation
{
    using WinRT = global::WinRT;
    #nullable enable

    /// <summary>
    /// The struct holds no fields, only static conversion helpers, and the attribute keeps it out
    /// of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AnnotationPatternIdentifiers
    {
        /// <summary>
        /// A null object short-circuits to null. Otherwise the inspectable marshaler is cast with
        /// As to the IID computed from the helper type of IAnnotationPatternIdentifiers, so the
        /// pointer handed out is for that interface rather than plain IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiers))));
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? default(global::System.IntPtr) : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers.FromAbi(thisPtr);

        /// <summary>
        /// A null object yields a zero pointer. Otherwise GetRef is called on a freshly created
        /// marshaler, and the resulting pointer pairs with DisposeAbi rather than DisposeMarshaler.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers obj) => obj is null ? default(global::System.IntPtr) : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element meets the same null check
        /// as a single object does.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, so the release does not depend
        /// on the element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
