/*
 * Converts PaneThemeTransition objects to native interface pointers and back, one at a time or as
 * arrays. Its static members forward to MarshalInspectable and MarshalInterfaceHelper, and nothing
 * is stored between calls. Outgoing conversions start in CreateMarshaler, which yields a reference
 * narrowed to IPaneThemeTransition. Incoming pointers become objects through the projected class's
 * FromAbi. The Dispose methods take what the create and FromManaged paths produce.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PaneThemeTransition
    {
        /// <summary>
        /// A null transition returns null at once. Otherwise the IID from the helper type of
        /// IPaneThemeTransition picks the interface that As casts the returned reference to.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition obj) => (obj is not null) ? MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.IPaneThemeTransition).GetHelperType())) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// The method is unsafe only in its signature: the body just passes CreateMarshaler as the
        /// per-element converter.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition>.GetAbiArray(box);
        /// <summary>
        /// Native elements are rebuilt through FromAbi, which forwards to the projected
        /// PaneThemeTransition.FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.PaneThemeTransition>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
