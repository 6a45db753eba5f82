/*
 * Converts ObjectAnimationUsingKeyFrames instances between the managed projection and native
 * interface pointers, for single values and for arrays. Every member forwards to
 * MarshalInspectable or MarshalInterfaceHelper. The struct has only static members and shares no
 * state between calls. Pointers handed out by FromManaged and FromManagedArray come from
 * CreateMarshaler. Incoming pointers are turned back into objects by the projected class's own
 * FromAbi.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ObjectAnimationUsingKeyFrames
    {
        /// <summary>
        /// The As call uses the IID of the helper type of IObjectAnimationUsingKeyFrames, so the
        /// returned reference exposes that interface as IUnknownVftbl. Null input skips all of this
        /// and returns null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFrames).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames.FromAbi(thisPtr);

        /// <summary>
        /// Null short-circuits to IntPtr.Zero. A non-null object goes through CreateMarshaler and
        /// then GetRef, and the resulting pointer is the kind DisposeAbi accepts.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda applies FromManaged to an element, so a null entry becomes IntPtr.Zero rather
        /// than reaching CreateMarshaler.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Takes the MarshalerArray type that CreateMarshalerArray returns, so the two are used as
        /// a pair.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
