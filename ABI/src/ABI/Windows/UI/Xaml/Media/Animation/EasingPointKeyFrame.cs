/*
 * Converts EasingPointKeyFrame objects to native WinRT interface pointers and back, delegating all
 * work to the WinRT marshaling library. Outgoing objects are wrapped, then queried for
 * IEasingPointKeyFrame. Incoming pointers become objects again through the projected class's
 * static FromAbi. The array members apply the same per-element conversions, and the Dispose
 * members at the end release what the others create. The struct holds no data, so the members can
 * be called in any order.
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
    public struct EasingPointKeyFrame
    {
        /// <summary>
        /// For a non-null object, the inspectable marshaler is queried with As for the IID derived
        /// from the IEasingPointKeyFrame helper type; null input returns null with no marshaler
        /// created.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame obj) =>
            !(obj is null) ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IEasingPointKeyFrame)))) : null;
        /// <summary>
        /// IntPtr.Zero stands for a null reference, so CreateMarshaler(null) followed by GetAbi
        /// yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The global:: qualifier targets the projected EasingPointKeyFrame class, so this
        /// delegates to it instead of recursing.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame FromAbi(System.IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame obj) => !(obj is null) ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element is passed to CreateMarshaler through the lambda, giving it the same null
        /// check and interface query as a single value.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame[] array) =>
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs FromManaged on every element; any null entry becomes IntPtr.Zero in the returned
        /// data.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the whole MarshalerArray through the EasingPointKeyFrame-typed helper that
        /// CreateMarshalerArray used to build it.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
