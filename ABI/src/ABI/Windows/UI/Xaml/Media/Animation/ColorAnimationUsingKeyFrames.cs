/*
 * Marshals ColorAnimationUsingKeyFrames objects and arrays of them across the WinRT boundary. A
 * managed object becomes an object reference through CreateMarshaler, which narrows it to
 * IColorAnimationUsingKeyFrames. That reference becomes a pointer through GetAbi, or FromManaged
 * does both steps at once. Pointers come back as objects through FromAbi. The array helpers reuse
 * these per-element conversions, and the Dispose helpers free the marshalers and pointers that
 * were produced.
 */
using System;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// A static-only holder with no fields; the attribute keeps it out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ColorAnimationUsingKeyFrames 
    {
        /// <summary>
        /// Null passes through as null. Any other object is marshaled as an inspectable and then
        /// cast with As to the IID of the IColorAnimationUsingKeyFrames helper type, so later calls
        /// see that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames obj) =>
            obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFrames).GetHelperType()));

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames FromAbi(global::System.IntPtr thisPtr) =>
            global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero without creating a marshaler. Otherwise the pointer comes from
        /// GetRef on a fresh reference made by CreateMarshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames obj) =>
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames>.GetAbiArray(box);

        /// <summary>
        /// The FromAbi method group is the per-element converter, so every pointer in the boxed
        /// array is turned into an object by the projected type's FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases through the object-typed inspectable helper, whatever the element type is.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
