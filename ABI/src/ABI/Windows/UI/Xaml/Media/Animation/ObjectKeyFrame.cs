/*
 * Marshals ObjectKeyFrame values to and from native WinRT pointers. Each static member is a thin
 * forward to the runtime helpers, and the struct holds no instance state. Creation goes through
 * CreateMarshaler, which wraps the object as an inspectable and narrows it to the IObjectKeyFrame
 * interface. The array and FromManaged paths reuse CreateMarshaler, so all outgoing conversions
 * share the same null rule and interface choice.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ObjectKeyFrame
    {
        /// <summary>
        /// The IID passed to As is computed on each call by GuidGenerator from the helper type of
        /// IObjectKeyFrame. A null key frame returns null before any of this runs.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.IObjectKeyFrame).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Elements are wrapped by CreateMarshaler. The returned MarshalerArray is the type that
        /// DisposeMarshalerArray takes.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal is untyped: it uses MarshalInspectable&lt;object&gt; with just the reference.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame>.DisposeMarshalerArray(array);

        /// <summary>
        /// Takes a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
