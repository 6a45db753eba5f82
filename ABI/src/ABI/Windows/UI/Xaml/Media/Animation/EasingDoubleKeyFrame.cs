/*
 * Translates EasingDoubleKeyFrame instances to and from native WinRT interface pointers by
 * forwarding to the WinRT marshaling helpers. The outbound path wraps the object and queries it
 * for IEasingDoubleKeyFrame. The inbound path asks the projected class to rebuild the object from
 * a pointer. Array members run those single-value conversions on each element. No state is shared
 * between calls, and the four Dispose members release the marshalers, marshaler arrays and
 * pointers produced above.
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
    public struct EasingDoubleKeyFrame
    {
        /// <summary>
        /// Returns null for a null object; otherwise the inspectable wrapper is narrowed with As to
        /// the IID that GuidGenerator builds from the IEasingDoubleKeyFrame helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame obj) =>
            !(obj is null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IEasingDoubleKeyFrame)))) : null;
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Resolves to the projected Windows.UI.Xaml EasingDoubleKeyFrame through the global::
        /// prefix, so this forwards to that class rather than calling itself.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame FromAbi(System.IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler and GetRef into one call; null input returns IntPtr.Zero before
        /// any marshaler is built.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame obj) => !(obj is null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The argument is typed object, so nothing at compile time limits what is passed; the
        /// helper reads a length and a data pointer from it.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged runs once per element, so a null entry becomes IntPtr.Zero in that slot, for
        /// example the second slot of a two-item array holding an object and a null.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single pointer through the object-typed helper, not through the
        /// EasingDoubleKeyFrame-specific one.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
