/*
 * Marshals DropTargetItemThemeAnimation values across the WinRT boundary, turning projected
 * objects into interface references or raw pointers and turning pointers back into projected
 * objects. Every member forwards to the WinRT library helpers and keeps nothing between calls.
 * Outgoing values are queried for the IDropTargetItemThemeAnimation interface, and incoming ones
 * are rebuilt by the projected class itself. Array conversions apply the single-value methods to
 * each element, and the Dispose members release what the create and convert members produce.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0108 // new keyword hiding

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using System = global::System;
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DropTargetItemThemeAnimation
    {
        /// <summary>
        /// A non-null object is wrapped with MarshalInspectable and then narrowed with As to the
        /// interface whose IID comes from the helper type of IDropTargetItemThemeAnimation; a null
        /// object gives a null reference and no wrapping.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation obj) =>
            !(obj is null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IDropTargetItemThemeAnimation)))) : null;
        /// <summary>
        /// Null maps to IntPtr.Zero, the same way CreateMarshaler maps a null object to null, so
        /// GetAbi(CreateMarshaler(null)) yields IntPtr.Zero without touching the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The global:: prefix makes this call the static FromAbi on the projected Windows.UI.Xaml
        /// class, not this struct, so it does not recurse.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation FromAbi(System.IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation obj) => !(obj is null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// The lambda routes every element through CreateMarshaler, so each one is queried for the
        /// same interface IID as a single value would be.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt;, not the element-specific helper used
        /// when creating the marshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
